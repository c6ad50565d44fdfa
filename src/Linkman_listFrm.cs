/*
 * Shows contacts joined to their customer, filtered by the user's role and a keyword, and opens
 * LinkmanFrm to add or edit one. Load first applies the menu rights, then calls BindData. Search,
 * the Enter key, the dialog's refresh event and delete all end in BindData, which rebuilds the
 * query and rebinds the grid. Each row keeps linkman_id in a hidden column, which edit and delete
 * read from the current row. Export and print pass the grid as shown to helper classes.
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
    /// 联系人管理: the contacts of the customers the user may see (as the customer list filters them
    /// by salesman); adds, edits, deletes, exports and prints them.
    /// </summary>
    public partial class Linkman_listFrm : Form
    {
        SYVITOR.API.DataBaseConn con = new SYVITOR.API.DataBaseConn();
        public Linkman_listFrm()
        {
            InitializeComponent();
            dv_grid.RowTemplate.Height = 30;
            dv_grid.ColumnHeadersHeight = 30;
            // Only the designer columns appear, each bound by its DataPropertyName; the
            // linkmankcorp column is filled by the alias in BindData's query.
            dv_grid.AutoGenerateColumns = false;
        }

        private void Linkman_listFrm_Load(object sender, EventArgs e)
        {
            checkrole();
            BindData();
        }

        private void checkrole()
        {
            // The contact menus reuse the customer permission flags, where "1" enables; export and
            // print share the same print flag.
            tm_add.Enabled = Login.s_addkcorp == "1";
            tm_del.Enabled = Login.s_delkcorp == "1";
            tm_export.Enabled = Login.s_printkcorp == "1";
            tm_print.Enabled = Login.s_printkcorp == "1";
            // Without update rights only the caption changes to 查看; the item stays enabled and
            // still opens LinkmanFrm.
            if (Login.s_updatekcorp != "1")
            {
                tm_update.Text = "查看(E)";
            }
        }

        //绑定数据
        private void BindData()
        {
            // The left join keeps a contact whose customer row is missing, with a null company
            // name; "where 1=1" lets every later clause start with "and".
            string sql = "select a.*,b.kcorp_name as linkmankcorp from x_linkman a left join x_kcorp b on b.kcorp_id=a.linkman_kcorp where 1=1";
            // Role 2 limits rows to customers whose kcorp_man is in the MainUids list, role 3 to
            // the user's own id; both also keep customers with kcorp_man 0, and any other role
            // adds no filter.
            switch (Login.Rolesort)
            {
                case "2":
                    sql = sql + " and (b.kcorp_man in(" + Login.MainUids + ") or b.kcorp_man=0)";
                    break;
                case "3":
                    // Single quotes are doubled so the id stays inside one SQL string literal.
                    sql = sql + " and (b.kcorp_man='" + Login.MainUid.Replace("'", "''") + "' or b.kcorp_man=0)";
                    break;
            }
            string key = txtkey.Text.Trim();
            // The placeholder text counts as an empty keyword.
            if (key == "姓名/手机/公司/地址查询")
            {
                key = "";
            }
            sql = sql + " and (a.linkman_name like ? or a.linkman_mobile like ? or b.kcorp_name like ? or a.linkman_add like ?) order by a.linkman_id desc";
            // Each of the four placeholders gets the same wrapped value, so "138" becomes "%138%"
            // and matches any name, mobile, company or address containing 138; an empty key gives
            // "%%".
            key = "%" + key + "%";
            DataTable dt = con.getDT(sql, key, key, key, key);
            dv_grid.DataSource = dt;
            lbsum.Text = "共" + dt.Rows.Count + "条记录";
        }

        private void btn_search_Click(object sender, EventArgs e)
        {
            BindData();
            txtkey.Focus();
        }

        private void txtkey_Enter(object sender, EventArgs e)
        {
            if (txtkey.Text == "姓名/手机/公司/地址查询")
            {
                txtkey.Clear();
            }
        }

        private void txtkey_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                // Marking the key handled keeps the Enter character out of the text box.
                e.Handled = true;
                BindData();
            }
        }

        private void tm_add_Click(object sender, EventArgs e)
        {
            // Empty customer values leave 选择 enabled in the dialog so the user must pick a
            // company.
            LinkmanFrm c = new LinkmanFrm(0, "", "");
            c.refreshData += new EventHandler(ff_refreshData);
            c.ShowDialog();
        }

        private void tm_update_Click(object sender, EventArgs e)
        {
            if (dv_grid.CurrentRow == null)
            {
                return;
            }
            // The hidden linkman_id cell holds the key; the empty customer arguments are replaced
            // in LinkmanFrm by the stored row.
            int id = int.Parse(Convert.ToString(dv_grid.CurrentRow.Cells["linkman_id"].Value));
            LinkmanFrm c = new LinkmanFrm(id, "", "");
            c.refreshData += new EventHandler(ff_refreshData);
            c.ShowDialog();
        }

        void ff_refreshData(object sender, EventArgs e)
        {
            BindData();
        }

        private void tm_del_Click(object sender, EventArgs e)
        {
            // The || short-circuits, so with no current row the confirmation is never shown.
            if (dv_grid.CurrentRow == null || DialogResult.OK != MessageBox.Show("确认要删除此数据吗？", "确认删除", MessageBoxButtons.OKCancel))
            {
                return;
            }
            // An exception from the delete or the reload shows the error message instead.
            try
            {
                con.getExec("delete from x_linkman where linkman_id=?", int.Parse(Convert.ToString(dv_grid.CurrentRow.Cells["linkman_id"].Value)));
                MessageBox.Show("删除成功!");
                BindData();
            }
            catch
            {
                MessageBox.Show("删除数据出现错误!");
            }
        }

        private void tm_export_Click(object sender, EventArgs e)
        {
            ExportExcel.GridExcel("联系人表", dv_grid);
        }

        private void tm_print_Click(object sender, EventArgs e)
        {
            // With no installed printer the preview is never built.
            if (PrinterSettings.InstalledPrinters.Count <= 0)
            {
                MessageBox.Show("没有找到打印机!");
                return;
            }
            DGVPrinter print = new DGVPrinter();
            print.Title = "联系人表";
            print.SubTitle = "";
            print.SubTitleFormatFlags = StringFormatFlags.LineLimit | StringFormatFlags.NoClip;
            print.PageNumbers = true;
            print.ShowTotalPageNumber = true;
            print.PageNumberInHeader = false;
            print.PorportionalColumns = true;
            print.HeaderCellAlignment = StringAlignment.Near;
            print.Footer = "";
            print.FooterSpacing = 15;
            print.PageSeparator = " / ";
            print.PageText = "";
            print.PrintPreviewDataGridView(dv_grid);
        }

        private void dv_grid_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex is -1 for the header row, so double-clicking a header does not open the
            // editor.
            if (e.RowIndex >= 0)
            {
                tm_update_Click(null, null);
            }
        }
    }
}
