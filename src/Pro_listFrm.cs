/*
 * Lists products from x_product with their category and unit names looked up per row, filtered by
 * one keyword matched against pro_code, pro_name, pro_zjm and pro_spec. BindData is the single
 * query path: it runs on load, on search or Enter, after a delete, and whenever an add or edit
 * dialog raises refreshData. Deletion is refused when the product has x_proinoutitem rows other
 * than 'ingo'. Export and print work on the grid as currently filtered.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using SYVITOR.API;

namespace SYVITOR
{
    /// <summary>
    /// 商品资料列表
    /// </summary>
    public partial class Pro_listFrm : Form
    {
        /// <summary>
        /// Shared connection helper used both by the list query and by the delete check and delete.
        /// </summary>
        DataBaseConn con = new DataBaseConn();

        public Pro_listFrm()
        {
            InitializeComponent();
            dv_grid.RowTemplate.Height = 30;
            dv_grid.ColumnHeadersHeight = 30;
            // With auto-generation off, columns returned by a.* that have no designed column are
            // not displayed.
            dv_grid.AutoGenerateColumns = false;
        }

        private void Pro_listFrm_Load(object sender, EventArgs e)
        {
            BindData();
        }

        /// <summary>
        /// 绑定数据：商品及其类别、单位和当前库存
        /// </summary>
        private void BindData()
        {
            string skey = txtkey.Text.Trim();
            // The placeholder hint counts as an empty search, so it lists every product instead of
            // searching for the hint text.
            if (skey == "按编号/名称/助记码/规格查询")
            {
                skey = "";
            }
            string sql = "select a.*,(select name from x_prosort where id=a.pro_sort) as sort_name,(select unit_name from x_unit where unit_id=a.pro_unit) as unit_name"
                + " from x_product a where a.pro_code like ? or a.pro_name like ? or a.pro_zjm like ? or a.pro_spec like ? order by a.pro_id desc";
            // For example, "A1" becomes "%A1%", which fills all four ? in order. An empty key
            // gives "%%", which matches any non-null value.
            string like = "%" + skey + "%";
            dv_grid.DataSource = con.getDT(sql, like, like, like, like);
            dv_grid.SummaryColumns = new string[] { "pro_stock" };
            dv_grid.SummaryRowVisible = true;
        }

        /// <summary>
        /// 添加商品
        /// </summary>
        private void lb_add_Clicked(object sender, EventArgs e)
        {
            // Passes 0 where editing passes the selected pro_id, and 1 where editing passes 2.
            SingleproFrm frm = new SingleproFrm(0, 1);
            // Subscribed before the modal ShowDialog, so the list re-queries as soon as the dialog
            // raises refreshData.
            frm.refreshData += new EventHandler(ff_refreshData);
            frm.ShowDialog();
        }

        /// <summary>
        /// 修改商品
        /// </summary>
        private void lb_update_Clicked(object sender, EventArgs e)
        {
            // CurrentRow is null when the grid has no rows, so there is nothing to edit.
            if (dv_grid.CurrentRow == null)
            {
                return;
            }
            SingleproFrm frm = new SingleproFrm(Convert.ToInt32(dv_grid.CurrentRow.Cells["pro_id"].Value), 2);
            frm.refreshData += new EventHandler(ff_refreshData);
            frm.ShowDialog();
        }

        void ff_refreshData(object sender, EventArgs e)
        {
            BindData();
        }

        /// <summary>
        /// 删除商品，连同它的期初行；已有进出记录的商品不能删除
        /// </summary>
        private void lb_del_Clicked(object sender, EventArgs e)
        {
            if (dv_grid.CurrentRow == null)
            {
                return;
            }
            string code = Convert.ToString(dv_grid.CurrentRow.Cells["pro_code"].Value);
            if (DialogResult.OK != MessageBox.Show("确认要删除此数据吗？", "确认删除", MessageBoxButtons.OKCancel))
            {
                return;
            }
            // Only non-'ingo' rows block deletion, so a product with just 'ingo' rows can still be
            // deleted.
            if (con.getDT("select item_id from x_proinoutitem where pro_code=? and chitty_sort<>'ingo'", code).Rows.Count > 0)
            {
                MessageBox.Show("此商品已有出入库记录，不能删除!");
                return;
            }
            // The check above ensures only 'ingo' rows can remain for this code, so the first
            // statement removes only those before the product itself.
            con.getExec("delete from x_proinoutitem where pro_code=?;delete from x_product where pro_code=?", code, code);
            MessageBox.Show("操作成功!");
            BindData();
        }

        private void lb_export_Clicked(object sender, EventArgs e)
        {
            ExportExcel.GridExcel("商品资料表", dv_grid);
        }

        private void lb_print_Clicked(object sender, EventArgs e)
        {
            // Stops before DGVPrinter is built when no printer is installed.
            if (PrinterSettings.InstalledPrinters.Count <= 0)
            {
                MessageBox.Show("没有找到打印机!");
                return;
            }
            DGVPrinter pp = new DGVPrinter();
            pp.Title = "商品资料表";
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
            // Clears only the hint, so text the user typed stays when the box regains focus.
            if (txtkey.Text == "按编号/名称/助记码/规格查询")
            {
                txtkey.Clear();
            }
        }

        private void txtkey_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter (char 13) searches, and Handled stops the text box from processing the key
            // further.
            if (e.KeyChar == (char)13)
            {
                e.Handled = true;
                BindData();
            }
        }

        private void dv_grid_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Ignores which cell was clicked and opens the grid's current row, reusing the edit
            // handler that does not read its arguments.
            lb_update_Clicked(null, null);
        }
    }
}
