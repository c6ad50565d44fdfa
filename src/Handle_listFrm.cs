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
    /// 工单处理记录：工单反馈（ServicefkFrm）记下的每次处理，连同工单的客户和问题说明
    /// </summary>
    public partial class Handle_listFrm : Form
    {
        /// <summary>
        /// Prompt text shown in the search box; BindData treats it as "no keyword".
        /// </summary>
        const string KEYTEXT = "按客户名称/处理人/处理结果查询";
        DataBaseConn con = new DataBaseConn();

        public Handle_listFrm()
        {
            InitializeComponent();
            dv_grid.RowTemplate.Height = 30;
            dv_grid.ColumnHeadersHeight = 30;
            // With auto-generation off, only the grid's own columns appear, so query columns
            // without one, such as handle_service, are not shown.
            dv_grid.AutoGenerateColumns = false;
        }

        private void Handle_listFrm_Load(object sender, EventArgs e)
        {
            Bindtime();
        }

        #region 绑定到DataGridView
        private void BindData()
        {
            List<object> values = new List<object>();
            values.Add(txtbegintime.Value.Date);
            // Adding one day and using "<" makes the range half-open, so every record on the end
            // date is still included, whatever its time of day.
            values.Add(txtendtime.Value.Date.AddDays(1));
            // The ? placeholders are positional, so the order of items in values must match their
            // order in the SQL. The outer select lets the WHERE clause filter on the computed
            // corp_name and man_name aliases. The left join keeps handling rows that have no
            // matching service row.
            string sql = "select * from (select a.handle_id,a.handle_service,a.handle_time,a.handle_content,b.service_remark,"
                + "(select kcorp_name from x_kcorp where kcorp_id=b.service_corp) as corp_name,(select staff_name from x_staff where staff_id=a.handle_man) as man_name,"
                + "(case a.handle_state when 1 then '未处理' when 2 then '处理中' else '已完成' end) as state_name"
                + " from x_handle a left join x_service b on b.service_id=a.handle_service where a.handle_time>=? and a.handle_time<?) t where 1=1";
            string skey = txtkey.Text.Trim();
            // An empty box or one still holding the prompt adds no filter.
            if (skey != "" && skey != KEYTEXT)
            {
                // Three placeholders need three copies of the keyword, added in the same order.
                sql += " and (t.corp_name like ? or t.man_name like ? or t.handle_content like ?)";
                values.Add("%" + skey + "%");
                values.Add("%" + skey + "%");
                values.Add("%" + skey + "%");
            }
            dv_grid.DataSource = con.getDT(sql + " order by t.handle_id desc", values.ToArray());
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
            // Binding the list selects an item, and the selection-change handler then sets the
            // dates and loads the grid.
            ddltime.DataSource = list;
        }

        private void ddltime_SelectedIndexChanged(object sender, EventArgs e)
        {
            // With no selection, "today" is used.
            string stime = (ddltime.SelectedValue) == null ? "1" : ddltime.SelectedValue.ToString();
            DateTime Dtime = DateTime.Today;
            switch (stime)
            {
                case "1": txtbegintime.Value = Dtime; txtendtime.Value = Dtime; break;
                case "2": txtbegintime.Value = Dtime.AddDays(-1); txtendtime.Value = Dtime.AddDays(-1); break;
                // DayOfWeek counts Sunday as 0, so weeks run Sunday to Saturday. For example, on a
                // Wednesday (3) the range starts three days back on Sunday and ends six days later
                // on Saturday.
                case "3": txtbegintime.Value = Dtime.AddDays(-(int)Dtime.DayOfWeek); txtendtime.Value = txtbegintime.Value.AddDays(6); break;
                case "4": txtbegintime.Value = Dtime.AddDays(-(int)Dtime.DayOfWeek - 7); txtendtime.Value = txtbegintime.Value.AddDays(6); break;
                case "5": txtbegintime.Value = Dtime.AddDays(1 - Dtime.Day); txtendtime.Value = txtbegintime.Value.AddMonths(1).AddDays(-1); break;
                // Subtracting the day of the month lands on the last day of the previous month.
                // For example, on the 15th, AddDays(-15) gives that day.
                case "6": txtbegintime.Value = Dtime.AddDays(1 - Dtime.Day).AddMonths(-1); txtendtime.Value = Dtime.AddDays(-Dtime.Day); break;
                case "7": txtbegintime.Value = new DateTime(Dtime.Year, 1, 1); txtendtime.Value = new DateTime(Dtime.Year, 12, 31); break;
                case "8": txtbegintime.Value = new DateTime(Dtime.Year - 1, 1, 1); txtendtime.Value = new DateTime(Dtime.Year - 1, 12, 31); break;
                // 1900-01-01 serves as a lower bound early enough to act as "all".
                case "9": txtbegintime.Value = new DateTime(1900, 1, 1); txtendtime.Value = Dtime; break;
            }
            BindData();
        }
        #endregion

        #region 搜索 导出 打印
        private void btn_search_Click(object sender, EventArgs e)
        {
            BindData();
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
            ExportExcel.GridExcel(Text + "表", dv_grid);
        }

        private void lb_print_Clicked(object sender, EventArgs e)
        {
            // The print preview is only opened when at least one printer is installed.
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

        private void Handle_listFrm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.I)
            {
                // The click handlers do not use their arguments, so passing null is enough.
                lb_export_Clicked(null, null);
            }
            else if (e.Control && e.KeyCode == Keys.P)
            {
                lb_print_Clicked(null, null);
            }
        }
    }
}
