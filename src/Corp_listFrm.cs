/*
 * Shows suppliers from x_corp in a read-only grid filtered by one keyword. It opens CorpFrm to add
 * or edit a supplier, deletes a supplier together with its opening payable rows, exports the grid
 * to Excel and shows a print preview of it. BindData is the single reload path: load, the search
 * button, the Enter key, the edit dialog's refreshData event and delete all call it. The search
 * box starts with placeholder text, which BindData treats as an empty keyword, so the full list
 * shows until the user types.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using SYVITOR.API;

namespace SYVITOR
{
    /// <summary>
    /// 供应商列表
    /// </summary>
    public partial class Corp_listFrm : Form
    {
        DataBaseConn con = new DataBaseConn();

        public Corp_listFrm()
        {
            InitializeComponent();
            dv_grid.RowTemplate.Height = 30;
            dv_grid.ColumnHeadersHeight = 30;
            // Automatic column generation is off, so only the designer's columns appear, each
            // bound through DataPropertyName; other selected fields, such as corp_zjm, are loaded
            // but not shown.
            dv_grid.AutoGenerateColumns = false;
        }

        private void Corp_listFrm_Load(object sender, EventArgs e)
        {
            BindData();
        }

        /// <summary>
        /// 绑定数据
        /// </summary>
        private void BindData()
        {
            string skey = txtkey.Text.Trim();
            // The comparison must match the designer's placeholder exactly, or the hint text
            // itself would be searched as a keyword.
            if (skey == "按编号/名称/联系人/电话查询")
            {
                skey = "";
            }
            // Wrapping the key in % makes a substring match: 'abc' becomes '%abc%', while an empty
            // key gives '%%', which matches any non-null value. The same value fills all six
            // placeholders, one for each searched column.
            string like = "%" + skey + "%";
            dv_grid.DataSource = con.getDT("select * from x_corp where corp_code like ? or corp_name like ? or corp_zjm like ? or corp_linkman like ? or corp_tel like ? or corp_mobile like ? order by corp_id desc",
                like, like, like, like, like, like);
        }

        /// <summary>
        /// 添加供应商
        /// </summary>
        private void lb_add_Clicked(object sender, EventArgs e)
        {
            // Passes 0 here, where the edit handler passes the selected corp_id; the refreshData
            // subscription reloads the list whenever the dialog raises it.
            CorpFrm frm = new CorpFrm(0);
            frm.refreshData += new EventHandler(ff_refreshData);
            frm.ShowDialog();
        }

        /// <summary>
        /// 修改供应商
        /// </summary>
        private void lb_update_Clicked(object sender, EventArgs e)
        {
            // An empty grid has no current row, so the click does nothing.
            if (dv_grid.CurrentRow == null)
            {
                return;
            }
            // The hidden corp_id column holds the key used for edit and delete.
            CorpFrm frm = new CorpFrm(Convert.ToInt32(dv_grid.CurrentRow.Cells["corp_id"].Value));
            frm.refreshData += new EventHandler(ff_refreshData);
            frm.ShowDialog();
        }

        void ff_refreshData(object sender, EventArgs e)
        {
            BindData();
        }

        /// <summary>
        /// 删除供应商及其期初应付款
        /// </summary>
        private void lb_del_Clicked(object sender, EventArgs e)
        {
            if (dv_grid.CurrentRow == null)
            {
                return;
            }
            // The id is read before the confirmation box, so it refers to the row that was
            // selected when the link was clicked.
            int id = Convert.ToInt32(dv_grid.CurrentRow.Cells["corp_id"].Value);
            if (DialogResult.OK == MessageBox.Show("确认要删除此数据吗？", "确认删除", MessageBoxButtons.OKCancel))
            {
                // One command string runs both deletes with the same id in both placeholders:
                // first this supplier's x_finance rows of sort 'corp', then the supplier row
                // itself.
                con.getExec("delete from x_finance where finance_sort='corp' and finance_corp=?;delete from x_corp where corp_id=?", id, id);
                MessageBox.Show("操作成功!");
                BindData();
            }
        }

        private void lb_export_Clicked(object sender, EventArgs e)
        {
            ExportExcel.GridExcel("供应商资料表", dv_grid);
        }

        private void lb_print_Clicked(object sender, EventArgs e)
        {
            // With no printer installed, the preview is not built at all.
            if (PrinterSettings.InstalledPrinters.Count <= 0)
            {
                MessageBox.Show("没有找到打印机!");
                return;
            }
            DGVPrinter pp = new DGVPrinter();
            pp.Title = "供应商资料表";
            pp.SubTitle = "";
            pp.SubTitleFormatFlags = StringFormatFlags.LineLimit | StringFormatFlags.NoClip;
            pp.PageNumbers = true;
            pp.ShowTotalPageNumber = true;
            pp.PageNumberInHeader = false;
            pp.PorportionalColumns = true;
            pp.HeaderCellAlignment = StringAlignment.Near;
            pp.Footer = "";
            pp.FooterSpacing = 15;
            pp.PageSeparator = " / ";
            pp.PageText = "";
            pp.PrintPreviewDataGridView(dv_grid);
        }

        private void btn_search_Click(object sender, EventArgs e)
        {
            BindData();
        }

        private void txtkey_Enter(object sender, EventArgs e)
        {
            // Only the placeholder is cleared on focus, so a keyword the user typed stays when the
            // box is entered again.
            if (txtkey.Text == "按编号/名称/联系人/电话查询")
            {
                txtkey.Clear();
            }
        }

        private void txtkey_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Character 13 is Enter; marking it handled keeps the key out of the text box, and the
            // search runs.
            if (e.KeyChar == (char)13)
            {
                e.Handled = true;
                BindData();
            }
        }

        private void dv_grid_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A double-click reuses the edit handler, which does not use its sender or arguments.
            lb_update_Clicked(null, null);
        }
    }
}
