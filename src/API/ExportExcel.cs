/*
 * After the user picks a file, writes a grid's visible columns, in on-screen order, and its data
 * rows into an .xls workbook built with NPOI. Cancelling the dialog writes nothing.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;

namespace SYVITOR.API
{
    /// <summary>
    /// 表格导出到 Excel
    /// </summary>
    public static class ExportExcel
    {
        /// <summary>
        /// 选择保存位置后，把表格的可见列（列标题）和全部行写入 .xls 文件，数值写为数字
        /// </summary>
        public static void GridExcel(string title, DataGridView grid)
        {
            SaveFileDialog dialog = new SaveFileDialog();
            dialog.Filter = "Excel文件(*.xls)|*.xls";
            dialog.FileName = title;
            if (dialog.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            // Sorted by DisplayIndex so the sheet matches the order the user sees, while each cell
            // is still read by its column's Index.
            List<DataGridViewColumn> columns = grid.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).OrderBy(c => c.DisplayIndex).ToList();
            HSSFWorkbook book = new HSSFWorkbook();
            ISheet sheet = book.CreateSheet(title);
            IRow header = sheet.CreateRow(0);
            for (int i = 0; i < columns.Count; i++)
            {
                header.CreateCell(i).SetCellValue(columns[i].HeaderText);
            }
            // The new-row placeholder is left out; the .xls format allows at most 65,536 rows,
            // header included.
            int rows = grid.AllowUserToAddRows ? grid.RowCount - 1 : grid.RowCount;
            for (int r = 0; r < rows; r++)
            {
                IRow row = sheet.CreateRow(r + 1);
                for (int i = 0; i < columns.Count; i++)
                {
                    object value = grid[columns[i].Index, r].Value;
                    // Only these numeric types become number cells, via double. Other values, byte
                    // and DateTime among them, are written as text, and a database null as an
                    // empty string.
                    if (value is decimal || value is double || value is float || value is int || value is long || value is short)
                    {
                        row.CreateCell(i).SetCellValue(Convert.ToDouble(value));
                    }
                    else
                    {
                        row.CreateCell(i).SetCellValue(value == null ? "" : value.ToString());
                    }
                }
            }
            // FileMode.Create overwrites a file that already exists.
            using (FileStream file = new FileStream(dialog.FileName, FileMode.Create))
            {
                book.Write(file);
            }
            MessageBox.Show("导出成功!");
        }
    }
}
