/*
 * Lists follow-up records joined with their customer and lookup names, narrowed by the user's role
 * and a search key, and opens the add, edit, feedback and delete actions on them. Load sets each
 * menu item from the Login permission flags and then calls BindData, which rebuilds the query and
 * rebinds the grid. Each dialog opened here has its refreshData event wired to ff_refreshData, so
 * a save in the dialog reloads the list, while delete reloads directly. Row actions read the id
 * through Currentid and stop when it returns 0.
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
    /// 客户跟进管理: the follow-ups (x_link) of the customers the user may see; adds, edits, gives
    /// feedback on, deletes, exports and prints them.
    /// </summary>
    public partial class Link_listFrm : Form
    {
        SYVITOR.API.DataBaseConn con = new SYVITOR.API.DataBaseConn();
        public Link_listFrm()
        {
            InitializeComponent();
            // Set after InitializeComponent so they take precedence over designer values; with
            // AutoGenerateColumns off, only the declared columns are shown, not every field that
            // a.* returns.
            dv_grid.RowTemplate.Height = 30;
            dv_grid.ColumnHeadersHeight = 30;
            dv_grid.AutoGenerateColumns = false;
        }

        private void Link_listFrm_Load(object sender, EventArgs e)
        {
            // An item is enabled only when its flag is exactly "1"; any other value, null
            // included, disables it. The feedback item shares the update flag.
            tm_add.Enabled = Login.s_addlink == "1";
            tm_update.Enabled = Login.s_updatelink == "1";
            tm_jg.Enabled = Login.s_updatelink == "1";
            tm_del.Enabled = Login.s_dellink == "1";
            tm_export.Enabled = Login.s_printlink == "1";
            tm_print.Enabled = Login.s_printlink == "1";
            BindData();
        }

        //绑定数据
        private void BindData()
        {
            // "where 1=1" lets every later filter begin with " and". nexttime joins the next date
            // and time with a space into one display column.
            string sql = "select a.*,b.kcorp_name as corp_name,(select phase_name from x_phase where phase_id=a.link_phase)as phase_name,(select style_name from x_style where style_id=a.link_style)as style_name,(a.link_nextdate+' '+a.link_nexttime) as nexttime,(select staff_name from x_staff where staff_id=a.link_man)as man_name,(select staff_name from x_staff where staff_id=a.link_jgman)as jgman_name from x_link a left join x_kcorp b on a.link_corp=b.kcorp_id where 1=1";
            // Role "2" keeps customers whose owner is in the MainUids list and role "3" keeps
            // those owned by MainUid alone; both also keep owner 0. Any other role adds no filter,
            // and then follow-ups without a matching customer still appear with an empty name.
            switch (Login.Rolesort)
            {
                case "2":
                    sql = sql + " and (b.kcorp_man in(" + Login.MainUids + ") or b.kcorp_man=0)";
                    break;
                case "3":
                    sql = sql + " and (b.kcorp_man='" + Login.MainUid.Replace("'", "''") + "' or b.kcorp_man=0)";
                    break;
            }
            string key = txtkey.Text.Trim();
            // The grey hint text counts as no key, so the search matches everything.
            if (key == "主题/客户/联系人/内容查询")
            {
                key = "";
            }
            // Wrapping in % makes a contains-match; an empty key becomes "%%", which matches any
            // non-null value.
            key = "%" + key + "%";
            // The same pattern fills all four ? placeholders in order, and newest ids come first.
            DataTable dt = con.getDT(sql + " and (a.link_title like ? or b.kcorp_name like ? or a.link_linkman like ? or a.link_remark like ?) order by a.link_id desc", key, key, key, key);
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
            // Clears only while the hint is still shown, so typed text survives refocusing.
            if (txtkey.Text == "主题/客户/联系人/内容查询")
            {
                txtkey.Clear();
            }
        }

        private void txtkey_KeyPress(object sender, KeyPressEventArgs e)
        {
            // KeyChar 13 is Enter; marking it handled keeps the box from processing the key and
            // runs the search instead.
            if (e.KeyChar == 13)
            {
                e.Handled = true;
                BindData();
            }
        }

        int Currentid()
        {
            // 0 means no current row and callers treat it as nothing selected; int.Parse throws if
            // the cell is empty or not numeric.
            return dv_grid.CurrentRow == null ? 0 : int.Parse(Convert.ToString(dv_grid.CurrentRow.Cells["link_id"].Value));
        }

        private void tm_add_Click(object sender, EventArgs e)
        {
            // Passes 0 where the edit action passes the selected row's id.
            LinkFrm c = new LinkFrm(0, "", "", "");
            // Subscribed before ShowDialog so the list reloads while the modal dialog is still
            // open.
            c.refreshData += new EventHandler(ff_refreshData);
            c.ShowDialog();
        }

        private void tm_update_Click(object sender, EventArgs e)
        {
            if (Currentid() == 0)
            {
                return;
            }
            LinkFrm c = new LinkFrm(Currentid(), "", "", "");
            c.refreshData += new EventHandler(ff_refreshData);
            c.ShowDialog();
        }

        private void tm_jg_Click(object sender, EventArgs e)
        {
            if (Currentid() == 0)
            {
                return;
            }
            LinkjgFrm c = new LinkjgFrm(Currentid());
            c.refreshData += new EventHandler(ff_refreshData);
            c.ShowDialog();
        }

        void ff_refreshData(object sender, EventArgs e)
        {
            BindData();
        }

        private void tm_del_Click(object sender, EventArgs e)
        {
            // The && and || short-circuit, so confirmation is asked only when a row is selected.
            if (Currentid() == 0 || DialogResult.OK != MessageBox.Show("确认要删除此数据吗？", "确认删除", MessageBoxButtons.OKCancel))
            {
                return;
            }
            try
            {
                // On failure only a message is shown and the grid is left as it was.
                con.getExec("delete from x_link where link_id=?", Currentid());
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
            ExportExcel.GridExcel("售前跟踪表", dv_grid);
        }

        private void tm_print_Click(object sender, EventArgs e)
        {
            // Bails out before any print settings are built when no printer is installed.
            if (PrinterSettings.InstalledPrinters.Count <= 0)
            {
                MessageBox.Show("没有找到打印机!");
                return;
            }
            DGVPrinter print = new DGVPrinter();
            print.Title = "售前跟踪表";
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
            // Previews the rows as the grid currently holds them, so the search filter applies.
            print.PrintPreviewDataGridView(dv_grid);
        }

        private void dv_grid_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex -1 is the header row; checking tm_update.Enabled keeps double-click within
            // the edit permission, and the handler ignores its null arguments.
            if (e.RowIndex >= 0 && tm_update.Enabled)
            {
                tm_update_Click(null, null);
            }
        }
    }
}
