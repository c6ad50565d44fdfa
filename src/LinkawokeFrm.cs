using System;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using SYVITOR.API;

namespace SYVITOR
{
    /// <summary>
    /// 今日需跟进客户: the follow-ups whose next date (link_nextdate) is today, for the customers the
    /// user may see. The main window opens it at login when x_sys.s_linkawoke is 2 and one is due.
    /// </summary>
    public partial class LinkawokeFrm : Form
    {
        SYVITOR.API.DataBaseConn con = new SYVITOR.API.DataBaseConn();
        public LinkawokeFrm()
        {
            InitializeComponent();
            // Set after InitializeComponent, so these override the designer's 23-pixel row
            // template; with auto-generation off, only the designer columns bind.
            dv_grid.RowTemplate.Height = 30;
            dv_grid.ColumnHeadersHeight = 30;
            dv_grid.AutoGenerateColumns = false;
        }

        private void LinkawokeFrm_Load(object sender, EventArgs e)
        {
            tm_add.Enabled = Login.s_addlink == "1";
            // Feedback is governed by the update flag.
            tm_sl.Enabled = Login.s_updatelink == "1";
            tm_export.Enabled = Login.s_printlink == "1";
            tm_print.Enabled = Login.s_printlink == "1";
            BindData();
        }

        //绑定数据
        private void BindData()
        {
            // link_nextdate is compared with today's date as text in yyyy-MM-dd form, so only rows
            // stored in exactly that form match.
            string sql = "select a.*,b.kcorp_name as corp_name,(select phase_name from x_phase where phase_id=a.link_phase)as phase_name,(select style_name from x_style where style_id=a.link_style)as style_name,(a.link_nextdate+' '+a.link_nexttime) as nexttime,(select staff_name from x_staff where staff_id=a.link_man)as man_name,(select staff_name from x_staff where staff_id=a.link_jgman)as jgman_name from x_link a left join x_kcorp b on a.link_corp=b.kcorp_id where a.link_nextdate=?";
            // Same role filter as the follow-up list: role 2 uses the MainUids list, role 3 the
            // single MainUid, and both keep owner 0.
            switch (Login.Rolesort)
            {
                case "2":
                    sql = sql + " and (b.kcorp_man in(" + Login.MainUids + ") or b.kcorp_man=0)";
                    break;
                case "3":
                    sql = sql + " and (b.kcorp_man='" + Login.MainUid.Replace("'", "''") + "' or b.kcorp_man=0)";
                    break;
            }
            // Within today, rows sort by next time and then newest id; there is no search key
            // here.
            dv_grid.DataSource = con.getDT(sql + " order by a.link_nexttime,a.link_id desc", DateTime.Now.ToString("yyyy-MM-dd"));
        }

        int Currentid()
        {
            // Returns 0 when no row is current; int.Parse throws on an empty or non-numeric id.
            return dv_grid.CurrentRow == null ? 0 : int.Parse(Convert.ToString(dv_grid.CurrentRow.Cells["link_id"].Value));
        }

        void ff_refreshData(object sender, EventArgs e)
        {
            BindData();
        }

        private void tm_add_Click(object sender, EventArgs e)
        {
            LinkFrm frm = new LinkFrm(0, "", "", "");
            frm.refreshData += ff_refreshData;
            frm.ShowDialog();
        }

        private void tm_sl_Click(object sender, EventArgs e)
        {
            if (Currentid() == 0)
                return;
            LinkjgFrm frm = new LinkjgFrm(Currentid());
            frm.refreshData += ff_refreshData;
            frm.ShowDialog();
        }

        private void dv_grid_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Opens the follow-up for editing; header clicks and an empty selection do nothing.
            if (e.RowIndex < 0 || Currentid() == 0)
                return;
            LinkFrm frm = new LinkFrm(Currentid(), "", "", "");
            frm.refreshData += ff_refreshData;
            frm.ShowDialog();
        }

        /// <summary>
        /// A click on the customer's name opens that customer's list and tabs.
        /// </summary>
        private void dv_grid_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Only clicks on the customer-name column act; a negative ColumnIndex is the row
            // header.
            if (e.RowIndex < 0 || e.ColumnIndex < 0 || dv_grid.Columns[e.ColumnIndex].Name != "corp_name")
                return;
            if (Login.s_viewkcorp != "1")
            {
                MessageBox.Show("没有查看客户详细信息的权限!");
                return;
            }
            // The customer id comes from the hidden link_corp column; when no customer row is
            // found, nothing opens.
            DataTable dt = con.getDT("select kcorp_code from x_kcorp where kcorp_id=?", int.Parse(Convert.ToString(dv_grid.Rows[e.RowIndex].Cells["link_corp"].Value)));
            if (dt.Rows.Count > 0)
            {
                new Kcorp_listFrm(dt.Rows[0]["kcorp_code"].ToString()).ShowDialog();
            }
        }

        private void tm_export_Click(object sender, EventArgs e)
        {
            ExportExcel.GridExcel("售前跟踪提醒表", dv_grid);
        }

        private void tm_print_Click(object sender, EventArgs e)
        {
            // Stops before any print setup when no printer is installed.
            if (PrinterSettings.InstalledPrinters.Count <= 0)
            {
                MessageBox.Show("没有找到打印机!");
                return;
            }
            DGVPrinter print = new DGVPrinter();
            print.Title = "售前跟踪提醒表";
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
            // Previews the rows currently bound, which is today's list.
            print.PrintPreviewDataGridView(dv_grid);
        }

        private void LinkawokeFrm_KeyDown(object sender, KeyEventArgs e)
        {
            // The shortcuts obey the same Enabled state as the menu items, and each check runs
            // independently.
            if (e.Control && e.KeyCode == Keys.I && tm_export.Enabled)
            {
                tm_export_Click(null, null);
            }
            if (e.Control && e.KeyCode == Keys.P && tm_print.Enabled)
            {
                tm_print_Click(null, null);
            }
        }
    }
}
