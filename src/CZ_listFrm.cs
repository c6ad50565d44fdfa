/*
 * Lists customer top-up records from x_cz, each joined to its customer's name and advance balance,
 * filtered by a date range and an optional keyword, and opens CZFrm to add or edit a record. Load
 * only binds the period list. Setting its DataSource selects the first period, and that change
 * handler fills the two hidden date pickers and then calls BindData, so every query reads the
 * dates last set there. CZFrm's refreshData event is wired back to BindData. Double-click and the
 * Ctrl shortcuts reuse the link handlers.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using SYVITOR.API;

namespace SYVITOR
{
    /// <summary>
    /// 客户充值：x_cz 的充值记录和客户的预收款余额，添加和修改打开 CZFrm
    /// </summary>
    public partial class CZ_listFrm : Form
    {
        /// <summary>
        /// Placeholder text for the search box. A keyword equal to it counts as no keyword, and
        /// entering the box clears it.
        /// </summary>
        const string KEYTEXT = "按客户名称/备注查询";
        DataBaseConn con = new DataBaseConn();

        public CZ_listFrm()
        {
            InitializeComponent();
            dv_grid.RowTemplate.Height = 30;
            dv_grid.ColumnHeadersHeight = 30;
            dv_grid.AutoGenerateColumns = false;
        }

        private void CZ_listFrm_Load(object sender, EventArgs e)
        {
            // BindData is not called directly here, because binding ddltime raises its
            // SelectedIndexChanged, which sets the dates and loads the grid.
            Bindtime();
        }

        #region 绑定到DataGridView
        private void BindData()
        {
            // Positional parameters: each ? in the SQL takes the next entry in this list, so
            // values must be added in the same order as their placeholders are appended.
            List<object> values = new List<object>();
            values.Add(txtbegintime.Value.Date);
            // The end day is moved forward one day and compared with <, so the whole last day is
            // included. An end of the 15th gives an upper bound of midnight on the 16th, which
            // keeps a record made at 23:59 on the 15th.
            values.Add(txtendtime.Value.Date.AddDays(1));
            // CONVERT style 23 turns cz_time into a yyyy-mm-dd string for display. The left join
            // keeps records whose customer row is missing, with a null name and balance.
            string sql = "select a.cz_id,a.cz_corp,a.cz_money,CONVERT(varchar(100),a.cz_time,23) as cz_time,a.cz_oper,a.cz_remark,b.kcorp_name as corp_name,b.kcorp_ysmoney,"
                + "(select staff_name from x_staff where staff_id=a.cz_man) as man_name"
                + " from x_cz a left join x_kcorp b on b.kcorp_id=a.cz_corp where a.cz_time>=? and a.cz_time<?";
            string skey = txtkey.Text.Trim();
            if (skey != "" && skey != KEYTEXT)
            {
                // The same pattern is added twice because each like condition needs its own
                // parameter, so key "A01" becomes "%A01%" for both name and remark.
                sql += " and (b.kcorp_name like ? or a.cz_remark like ?)";
                values.Add("%" + skey + "%");
                values.Add("%" + skey + "%");
            }
            dv_grid.DataSource = con.getDT(sql + " order by a.cz_id desc", values.ToArray());
            // Set after each rebind so the summary row totals cz_money over the rows just loaded.
            dv_grid.SummaryColumns = new string[] { "cz_money" };
        }
        #endregion

        #region 添加 修改
        private void lb_add_Clicked(object sender, EventArgs e)
        {
            // Opens CZFrm with id 0 and blank customer fields instead of values from a row, and
            // subscribes to refreshData so the grid reloads.
            CZFrm frm = new CZFrm(0, "", "", 1);
            frm.refreshData += ff_refreshData;
            frm.ShowDialog();
        }

        private void lb_update_Clicked(object sender, EventArgs e)
        {
            // There is nothing to edit when the grid has no current row. Double-click and Ctrl+E
            // also end up here.
            if (dv_grid.CurrentRow == null)
            {
                return;
            }
            DataGridViewRow row = dv_grid.CurrentRow;
            // Passes the record id, customer id and customer name from the current row's cells.
            CZFrm frm = new CZFrm(Convert.ToInt32(row.Cells["cz_id"].Value), Convert.ToString(row.Cells["cz_corp"].Value), Convert.ToString(row.Cells["corp_name"].Value), 1);
            frm.refreshData += ff_refreshData;
            frm.ShowDialog();
        }

        private void ff_refreshData(object sender, EventArgs e)
        {
            BindData();
        }
        #endregion

        #region 绑定时间区间
        private void Bindtime()
        {
            List<ListItem> list = new List<ListItem>();
            list.Add(new ListItem("1", "显示当天"));
            list.Add(new ListItem("2", "显示昨日"));
            list.Add(new ListItem("3", "显示本周"));
            list.Add(new ListItem("4", "显示上周"));
            list.Add(new ListItem("5", "显示本月"));
            list.Add(new ListItem("6", "显示上月"));
            list.Add(new ListItem("7", "显示本年"));
            list.Add(new ListItem("8", "显示去年"));
            list.Add(new ListItem("9", "显示所有"));
            ddltime.DisplayMember = "Text";
            ddltime.ValueMember = "Value";
            ddltime.DataSource = list;
        }

        private void ddltime_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Falls back to today ("1") while nothing is selected.
            string stime = (ddltime.SelectedValue) == null ? "1" : ddltime.SelectedValue.ToString();
            DateTime Dtime = DateTime.Today;
            switch (stime)
            {
                case "1": txtbegintime.Value = Dtime; txtendtime.Value = Dtime; break;
                case "2": txtbegintime.Value = Dtime.AddDays(-1); txtendtime.Value = Dtime.AddDays(-1); break;
                // DayOfWeek counts Sunday as 0, so weeks run Sunday to Saturday. On a Wednesday
                // (3), begin is three days back and end is six days after that.
                case "3": txtbegintime.Value = Dtime.AddDays(-(int)Dtime.DayOfWeek); txtendtime.Value = txtbegintime.Value.AddDays(6); break;
                case "4": txtbegintime.Value = Dtime.AddDays(-(int)Dtime.DayOfWeek - 7); txtendtime.Value = txtbegintime.Value.AddDays(6); break;
                // Takes the first of this month, then adds one month and subtracts a day to get
                // its last day, such as the 30th or 31st.
                case "5": txtbegintime.Value = Dtime.AddDays(1 - Dtime.Day); txtendtime.Value = txtbegintime.Value.AddMonths(1).AddDays(-1); break;
                // Subtracting today's day number lands on the last day of the previous month (on
                // the 15th, AddDays(-15)), and begin is that month's first day.
                case "6": txtbegintime.Value = Dtime.AddDays(1 - Dtime.Day).AddMonths(-1); txtendtime.Value = Dtime.AddDays(-Dtime.Day); break;
                case "7": txtbegintime.Value = new DateTime(Dtime.Year, 1, 1); txtendtime.Value = new DateTime(Dtime.Year, 12, 31); break;
                case "8": txtbegintime.Value = new DateTime(Dtime.Year - 1, 1, 1); txtendtime.Value = new DateTime(Dtime.Year - 1, 12, 31); break;
                // An early fixed start date stands for all records up to today.
                case "9": txtbegintime.Value = new DateTime(1900, 1, 1); txtendtime.Value = Dtime; break;
            }
            BindData();
        }
        #endregion

        #region 搜索 导出 打印
        private void btn_search_Click(object sender, EventArgs e)
        {
            BindData();
            // Returns focus to the keyword box after searching.
            txtkey.Focus();
        }

        private void txtkey_Enter(object sender, EventArgs e)
        {
            if (txtkey.Text == KEYTEXT)
            {
                txtkey.Clear();
            }
        }

        private void lb_export_Clicked(object sender, EventArgs e)
        {
            // The export title, like the print title, is the form's Text plus a suffix.
            ExportExcel.GridExcel(Text + "表", dv_grid);
        }

        private void lb_print_Clicked(object sender, EventArgs e)
        {
            // With no installed printer, shows a message and skips the preview.
            if (PrinterSettings.InstalledPrinters.Count <= 0)
            {
                MessageBox.Show("没有找到打印机!");
                return;
            }
            DGVPrinter printer = new DGVPrinter();
            printer.Title = Text + "表";
            printer.SubTitle = "";
            printer.SubTitleFormatFlags = StringFormatFlags.LineLimit | StringFormatFlags.NoClip;
            printer.PageNumbers = true;
            printer.ShowTotalPageNumber = true;
            printer.PageNumberInHeader = false;
            printer.PorportionalColumns = true;
            printer.HeaderCellAlignment = StringAlignment.Near;
            printer.Footer = "";
            printer.FooterSpacing = 15;
            printer.PageSeparator = " / ";
            printer.PageText = "";
            printer.PrintPreviewDataGridView(dv_grid);
        }
        #endregion

        private void dv_grid_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A double-click on any cell edits the current row, the same as the update link.
            lb_update_Clicked(null, null);
        }

        private void CZ_listFrm_KeyDown(object sender, KeyEventArgs e)
        {
            // Shortcuts call the link handlers directly with null arguments, which those handlers
            // never read.
            if (e.Control && e.KeyCode == Keys.N)
            {
                lb_add_Clicked(null, null);
            }
            else if (e.Control && e.KeyCode == Keys.E)
            {
                lb_update_Clicked(null, null);
            }
            else if (e.Control && e.KeyCode == Keys.I)
            {
                lb_export_Clicked(null, null);
            }
            else if (e.Control && e.KeyCode == Keys.P)
            {
                lb_print_Clicked(null, null);
            }
        }
    }
}
