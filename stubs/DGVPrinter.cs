// Stand-in for the DGVPrinter grid printer (outside code, not served by NuGet): the members the program
// calls, written here: a print preview of a DataGridView (title, subtitle, column headers, rows over as many
// pages as needed, footer, page numbers) from which the user can print. The preview is a window of its own
// because Mono's PrintPreviewDialog does not print from its print button; pages are drawn in points because
// Mono's printer surface places text in points whatever the page unit.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;

namespace SYVITOR.API
{
    /// <summary>
    /// 表格打印：打印预览窗口里显示标题、副标题、列标题、各行、页脚和页码，可从预览窗口打印
    /// </summary>
    public class DGVPrinter
    {
        public string Title { get; set; }
        public string SubTitle { get; set; }
        public StringFormatFlags SubTitleFormatFlags { get; set; }
        public string Footer { get; set; }
        public float FooterSpacing { get; set; }
        public bool PageNumbers { get; set; }
        public bool PageNumberInHeader { get; set; }
        public bool ShowTotalPageNumber { get; set; }
        public string PageText { get; set; }
        public string PageSeparator { get; set; }
        /// <summary>
        /// 列宽按比例缩放到页宽
        /// </summary>
        public bool PorportionalColumns { get; set; }
        public StringAlignment HeaderCellAlignment { get; set; }

        private readonly List<DataGridViewColumn> columns = new List<DataGridViewColumn>();
        private readonly List<string[]> rows = new List<string[]>();
        private Font font;
        private Font headerFont;
        private int nextRow;
        private int page;

        /// <summary>
        /// 取下表格的可见列和全部行（虚拟模式的单元格也取值），显示打印预览
        /// </summary>
        public void PrintPreviewDataGridView(DataGridView grid)
        {
            columns.Clear();
            rows.Clear();
            columns.AddRange(grid.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).OrderBy(c => c.DisplayIndex));
            int count = grid.AllowUserToAddRows ? grid.RowCount - 1 : grid.RowCount;
            for (int r = 0; r < count; r++)
            {
                string[] cells = new string[columns.Count];
                for (int i = 0; i < columns.Count; i++)
                {
                    object value = grid[columns[i].Index, r].FormattedValue;
                    cells[i] = value == null ? "" : value.ToString();
                }
                rows.Add(cells);
            }
            font = grid.DefaultCellStyle.Font ?? grid.Font;
            headerFont = grid.ColumnHeadersDefaultCellStyle.Font ?? font;
            using (PrintDocument doc = new PrintDocument())
            using (Form dialog = new Form())
            {
                doc.DocumentName = Title;
                doc.BeginPrint += delegate { nextRow = 0; page = 0; };
                doc.PrintPage += PrintPage;
                PrintPreviewControl preview = new PrintPreviewControl { Document = doc, Dock = DockStyle.Fill };
                ToolStrip bar = new ToolStrip();
                bar.Items.Add("打印", null, delegate { doc.PrintController = new StandardPrintController(); doc.Print(); });
                bar.Items.Add("上一页", null, delegate { preview.StartPage = Math.Max(0, preview.StartPage - 1); });
                bar.Items.Add("下一页", null, delegate { preview.StartPage++; });
                bar.Items.Add("关闭", null, delegate { dialog.Close(); });
                dialog.Text = "打印预览";
                dialog.Size = new Size(800, 600);
                dialog.Controls.Add(preview);
                dialog.Controls.Add(bar);
                dialog.ShowDialog();
            }
        }

        private void PrintPage(object sender, PrintPageEventArgs e)
        {
            Graphics g = e.Graphics;
            // 页边距以 1/100 英寸计，换算成磅（1/72 英寸）
            g.PageUnit = GraphicsUnit.Point;
            Rectangle m = Rectangle.Round(new RectangleF(e.MarginBounds.X * 0.72f, e.MarginBounds.Y * 0.72f, e.MarginBounds.Width * 0.72f, e.MarginBounds.Height * 0.72f));
            page++;
            using (Font titleFont = new Font(font.FontFamily, 14, FontStyle.Bold))
            using (Font subFont = new Font(font.FontFamily, 10))
            using (StringFormat center = new StringFormat { Alignment = StringAlignment.Center })
            using (StringFormat sub = new StringFormat(SubTitleFormatFlags) { Alignment = StringAlignment.Center })
            using (StringFormat right = new StringFormat { Alignment = StringAlignment.Far })
            using (StringFormat cell = new StringFormat(StringFormatFlags.NoWrap) { LineAlignment = StringAlignment.Center, Trimming = StringTrimming.EllipsisCharacter })
            {
                float rowHeight = font.GetHeight(g) + 6;
                float headHeight = headerFont.GetHeight(g) + 6;
                float numHeight = PageNumbers ? font.GetHeight(g) : 0;
                float footHeight = string.IsNullOrEmpty(Footer) ? 0 : g.MeasureString(Footer, font, m.Width).Height;
                float titleHeight = string.IsNullOrEmpty(Title) ? 0 : g.MeasureString(Title, titleFont, m.Width).Height;
                float subHeight = string.IsNullOrEmpty(SubTitle) ? 0 : g.MeasureString(SubTitle, subFont, m.Width, sub).Height;
                float top = m.Top + titleHeight + subHeight + (PageNumberInHeader ? numHeight : 0);
                float bottom = m.Bottom - footHeight - (PageNumberInHeader ? 0 : numHeight) - FooterSpacing;
                int perPage = Math.Max(1, (int)((bottom - top - headHeight) / rowHeight));
                int pages = Math.Max(1, (rows.Count + perPage - 1) / perPage);

                g.DrawString(Title ?? "", titleFont, Brushes.Black, new RectangleF(m.Left, m.Top, m.Width, titleHeight), center);
                g.DrawString(SubTitle ?? "", subFont, Brushes.Black, new RectangleF(m.Left, m.Top + titleHeight, m.Width, subHeight), sub);
                if (PageNumbers)
                {
                    string number = PageText + page + (ShowTotalPageNumber ? PageSeparator + pages : "");
                    float y = PageNumberInHeader ? top - numHeight : m.Bottom - numHeight;
                    g.DrawString(number, font, Brushes.Black, new RectangleF(m.Left, y, m.Width, numHeight), right);
                }
                if (footHeight > 0)
                {
                    g.DrawString(Footer, font, Brushes.Black, new RectangleF(m.Left, bottom + FooterSpacing, m.Width, footHeight), center);
                }

                float total = 0;
                foreach (DataGridViewColumn c in columns)
                {
                    total += c.Width;
                }
                float scale = PorportionalColumns && total > 0 ? m.Width / total : 1;
                float x = m.Left;
                // Columns past the right margin are cut short or left out here, where DGVPrinter
                // carries the columns that do not fit onto further pages.
                for (int i = 0; i < columns.Count && x < m.Right; i++)
                {
                    float w = Math.Min(columns[i].Width * scale, m.Right - x);
                    RectangleF r = new RectangleF(x, top, w, headHeight);
                    g.FillRectangle(Brushes.Gainsboro, r);
                    g.DrawRectangle(Pens.Black, r.X, r.Y, r.Width, r.Height);
                    cell.Alignment = HeaderCellAlignment;
                    g.DrawString(columns[i].HeaderText, headerFont, Brushes.Black, r, cell);
                    string align = columns[i].InheritedStyle.Alignment.ToString();
                    cell.Alignment = align.EndsWith("Right") ? StringAlignment.Far : align.EndsWith("Center") ? StringAlignment.Center : StringAlignment.Near;
                    float y = top + headHeight;
                    for (int n = nextRow; n < rows.Count && n < nextRow + perPage; n++, y += rowHeight)
                    {
                        r = new RectangleF(x, y, w, rowHeight);
                        g.DrawRectangle(Pens.Black, r.X, r.Y, r.Width, r.Height);
                        // Cell text is always black and on one line here; the grid's cell colours
                        // and fonts are not applied, where DGVPrinter prints with the cell styles.
                        g.DrawString(rows[n][i], font, Brushes.Black, r, cell);
                    }
                    x += w;
                }
                nextRow += perPage;
                e.HasMorePages = nextRow < rows.Count;
            }
        }
    }
}
