/*
 * Shared shell for report forms: a date range chosen from a preset list or two pickers, a keyword
 * box, a grid with an optional summary row, and export and print. A derived form overrides
 * BindData, builds its query from Begin, End and Key, and passes the result to Show. The
 * constructor picks this month before it attaches the preset handler, so no query runs until Load.
 * After that, the search button, Enter in the keyword box and each preset change all call
 * BindData.
 */
using SYVITOR.API;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
namespace SYVITOR
{
    /// <summary>
    /// 统计报表的共同部分：时间段（预设与起止日期）、关键字查询、表格及其合计行、导出和打印。
    /// 各报表给出自己的列（设计器部分）和查询（BindData）。
    /// </summary>
    public partial class Rpt_listFrm : Form
    {
        /// <summary>
        /// Holds the value of the selected preset; "5" matches the this-month entry that the
        /// constructor selects.
        /// </summary>
        public string stime = "5";
        /// <summary>
        /// 关键字框的提示文字；为 null 时不显示关键字框
        /// </summary>
        protected string keytip;
        protected SYVITOR.API.DataBaseConn con = new SYVITOR.API.DataBaseConn();

        public Rpt_listFrm()
        {
            InitializeComponent();
            dv_grid.RowTemplate.Height = 30;//定义dgv表行高
            dv_grid.ColumnHeadersHeight = 30;
            dv_grid.AutoGenerateColumns = false;//指定控件列
            //默认显示本月
            txtbegintime.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM-01"));
            // Gives the last day of the month: the first day plus one month, minus one day.
            txtendtime.Value = txtbegintime.Value.AddMonths(1).AddDays(-1);
            Bindtime();
            // Index 4 is the this-month entry. The handler is attached only afterwards, so neither
            // this line nor binding the list above triggers BindData before the derived form is
            // ready.
            ddltime.SelectedIndex = 4;
            ddltime.SelectedIndexChanged += new EventHandler(ddltime_SelectedIndexChanged);
        }

        private void Rpt_listFrm_Load(object sender, EventArgs e)
        {
            // A null keytip hides the keyword box; otherwise an empty box gets the tip as
            // placeholder text, which Key and txtkey_Enter treat as no keyword.
            txtkey.Visible = keytip != null;
            if (txtkey.Text == "")
            {
                txtkey.Text = keytip;
            }
            BindData();
        }

        private void Bindtime()
        {
            List<ListItem> lst = new List<ListItem>();
            lst.Add(new ListItem("1", "显示当天"));
            lst.Add(new ListItem("2", "显示昨日"));
            lst.Add(new ListItem("3", "显示本周"));
            lst.Add(new ListItem("4", "显示上周"));
            lst.Add(new ListItem("5", "显示本月"));
            lst.Add(new ListItem("6", "显示上月"));
            lst.Add(new ListItem("7", "显示本年"));
            lst.Add(new ListItem("8", "显示去年"));
            lst.Add(new ListItem("9", "显示所有"));
            ddltime.DisplayMember = "Text";
            ddltime.ValueMember = "Value";
            // DisplayMember and ValueMember are set first so the list shows Text and SelectedValue
            // yields the Value strings that the preset switch tests.
            ddltime.DataSource = lst;
        }

        /// <summary>
        /// 按当前的时间段和关键字重新查询
        /// </summary>
        protected virtual void BindData()
        {
        }

        /// <summary>
        /// 起始日（含）
        /// </summary>
        protected string Begin
        {
            get { return txtbegintime.Value.ToString("yyyy-MM-dd"); }
        }

        /// <summary>
        /// 截止日的次日：时间列小于它即落在截止日（含）之前
        /// </summary>
        protected string End
        {
            // Exclusive bound: a picker on day N yields day N+1, so rows at any time on day N
            // still pass a less-than test.
            get { return txtendtime.Value.AddDays(1).ToString("yyyy-MM-dd"); }
        }

        /// <summary>
        /// 关键字，作 like 的模式；提示文字或空时匹配全部
        /// </summary>
        protected string Key
        {
            get
            {
                string key = txtkey.Text.Trim();
                // Hint text or a blank box gives "%%", which matches any value.
                return "%" + (key == keytip ? "" : key) + "%";
            }
        }

        /// <summary>
        /// 显示结果，合计所给的列
        /// </summary>
        protected void Show(DataTable dt, params string[] sums)
        {
            dv_grid.DataSource = dt;
            dv_grid.SummaryColumns = sums;
            // With no columns named, the summary row is hidden.
            dv_grid.SummaryRowVisible = sums.Length > 0;
        }

        private void btn_search_Click(object sender, EventArgs e)
        {
            BindData();
        }

        private void txtkey_Enter(object sender, EventArgs e)
        {
            // Clears the placeholder on focus so typed text does not append to it.
            if (txtkey.Text.Trim() == keytip)
            {
                txtkey.Clear();
            }
        }

        private void txtkey_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')  //回车查询
            {
                // Marks the Enter key handled so the box does not process it further.
                e.Handled = true;
                BindData();
            }
        }

        private void ddltime_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A null selection falls back to "1", today.
            stime = ddltime.SelectedValue == null ? "1" : ddltime.SelectedValue.ToString();
            DateTime dt = DateTime.Today;
            switch (stime)
            {
                case "1": //显示当天
                    txtbegintime.Value = dt;
                    txtendtime.Value = dt;
                    break;
                case "2": //显示昨日
                    txtbegintime.Value = dt.AddDays(-1);
                    txtendtime.Value = dt.AddDays(-1);
                    break;
                case "3": //显示本周（周日至周六）
                    // DayOfWeek counts Sunday as 0, so on a Wednesday (3) the range runs from 3
                    // days back to 3 days ahead.
                    txtbegintime.Value = dt.AddDays(-(int)dt.DayOfWeek);
                    txtendtime.Value = dt.AddDays(6 - (int)dt.DayOfWeek);
                    break;
                case "4": //显示上周
                    txtbegintime.Value = dt.AddDays(-(int)dt.DayOfWeek - 7);
                    txtendtime.Value = dt.AddDays(6 - (int)dt.DayOfWeek - 7);
                    break;
                case "5": //显示本月
                    // Subtracting Day - 1 gives the 1st; on the 15th that is 14 days back.
                    txtbegintime.Value = dt.AddDays(1 - dt.Day);
                    txtendtime.Value = txtbegintime.Value.AddMonths(1).AddDays(-1);
                    break;
                case "6": //显示上月
                    txtbegintime.Value = dt.AddDays(1 - dt.Day).AddMonths(-1);
                    // Today minus Day is the last day of the previous month; on the 15th that is
                    // 15 days back.
                    txtendtime.Value = dt.AddDays(-dt.Day);
                    break;
                case "7": //显示本年
                    txtbegintime.Value = new DateTime(dt.Year, 1, 1);
                    txtendtime.Value = new DateTime(dt.Year, 12, 31);
                    break;
                case "8": //显示去年
                    txtbegintime.Value = new DateTime(dt.Year - 1, 1, 1);
                    txtendtime.Value = new DateTime(dt.Year - 1, 12, 31);
                    break;
                case "9": //显示所有
                    // A fixed early start through today covers all records.
                    txtbegintime.Value = new DateTime(1900, 1, 1);
                    txtendtime.Value = dt;
                    break;
            }
            // Setting the pickers does not query by itself, so each preset change re-queries here.
            BindData();
        }

        private void tm_exportmain_Click(object sender, EventArgs e)
        {
            ExportExcel.GridExcel(this.Text, dv_grid);
        }

        private void tm_printmain_Click(object sender, EventArgs e)
        {
            // With no printer installed, a message is shown and the preview is skipped.
            if (System.Drawing.Printing.PrinterSettings.InstalledPrinters.Count <= 0)
            {
                MessageBox.Show("没有找到打印机!");
                return;
            }
            DGVPrinter printer = new DGVPrinter();
            printer.Title = this.Text;
            // The subtitle uses the pickers' inclusive dates, not End, which is a day later.
            printer.SubTitle = txtbegintime.Value.ToString("yyyy-MM-dd") + " 至 " + txtendtime.Value.ToString("yyyy-MM-dd");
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
    }
}
