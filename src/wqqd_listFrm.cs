/*
 * Code-behind for a WinForms list form: the constructor sizes the grid rows and header, Load fills
 * the period and state drop-downs, and picking a period in ddltime sets the begin and end date
 * pickers to the matching range. The grid keeps only its designer columns, and the search box
 * clears its hint text on focus.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using SYVITOR.API;
using Newtonsoft.Json;

namespace SYVITOR
{
    public partial class wqqd_listFrm : Form
    {
        Cache memoryCache;
        string strsql = "";
        string strsql1 = "";
        public string sql2 = "";
        public string sql3 = "";
        public string sql4 = "";
        public string sql5 = "";
        public string ssort = "0";
        public string skey = "";
        string yess;
        string stime;
        DataBaseConn con = new DataBaseConn();
        public wqqd_listFrm()
        {
            InitializeComponent();
            DataGridViewCellStyle s = new DataGridViewCellStyle();
            s.Font = new System.Drawing.Font("", (float)9, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.dv_grid.RowTemplate.Height = 30;
            this.dv_grid.ColumnHeadersHeight = 30;
            // Without this the bound data would add its own columns; the designer columns, matched
            // through DataPropertyName, are the only ones shown.
            this.dv_grid.AutoGenerateColumns = false;
        }
        #region -------------页面初始化
        private void wqqd_listFrm_Load(object sender, EventArgs e)
        {
            Control.CheckForIllegalCrossThreadCalls = false;
            Bindtime();
            Bindstate();
        }
        private void Bindtime()
        {
            // The codes "1" to "9" are the keys the switch in ddltime_SelectedIndexChanged
            // matches, so a new period needs both an entry here and a case there.
            List<ListItem> lstPeriod = new List<ListItem>();
            lstPeriod.Add(new ListItem("1", "显示当天"));
            lstPeriod.Add(new ListItem("2", "显示昨日"));
            lstPeriod.Add(new ListItem("3", "显示本周"));
            lstPeriod.Add(new ListItem("4", "显示上周"));
            lstPeriod.Add(new ListItem("5", "显示本月"));
            lstPeriod.Add(new ListItem("6", "显示上月"));
            lstPeriod.Add(new ListItem("7", "显示本年"));
            lstPeriod.Add(new ListItem("8", "显示去年"));
            lstPeriod.Add(new ListItem("9", "显示所有"));

            this.ddltime.DisplayMember = "Text";
            this.ddltime.ValueMember = "Value";
            this.ddltime.DataSource = lstPeriod;
        }
        private void Bindstate()
        {
            List<ListItem> lstPeriod = new List<ListItem>();
            lstPeriod.Add(new ListItem("1", "未签到"));
            lstPeriod.Add(new ListItem("2", "已签到"));

            this.ddlstate.DisplayMember = "Text";
            this.ddlstate.ValueMember = "Value";
            this.ddlstate.DataSource = lstPeriod;
        }
        private void ddltime_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A null SelectedValue is treated as "1", today's range.
            stime = ddltime.SelectedValue == null ? "1" : ddltime.SelectedValue.ToString();
            DateTime dtTime = System.DateTime.Now;
            switch (stime)
            {
                case "1"://显示当天
                    // Formatting to "yyyy-MM-dd" and converting back drops the time of day, so
                    // both pickers hold midnight of today.
                    this.txtbegintime.Value = System.Convert.ToDateTime(System.DateTime.Now.ToString("yyyy-MM-dd"));
                    this.txtendtime.Value = System.Convert.ToDateTime(System.DateTime.Now.ToString("yyyy-MM-dd"));
                    break;
                case "2": //显示昨日
                    this.txtbegintime.Value = System.Convert.ToDateTime(System.DateTime.Now.AddDays(-1).ToString("yyyy-MM-dd"));
                    this.txtendtime.Value = System.Convert.ToDateTime(System.DateTime.Now.AddDays(-1).ToString("yyyy-MM-dd"));
                    break;
                case "3"://显示本周
                    // DayOfWeek counts Sunday as 0, so the week runs Sunday to Saturday; on a
                    // Wednesday (3) begin is now minus 3 days and end is now plus 3 days, both
                    // keeping the current time of day.
                    this.txtbegintime.Value = dtTime.AddDays(-Convert.ToInt16(dtTime.DayOfWeek));
                    this.txtendtime.Value = dtTime.AddDays(6 - Convert.ToInt16(dtTime.DayOfWeek));
                    break;
                case "4"://显示上周
                    // Same Sunday-to-Saturday span moved back 7 days.
                    this.txtbegintime.Value = dtTime.AddDays(-Convert.ToInt16(dtTime.DayOfWeek) - 7);
                    this.txtendtime.Value = dtTime.AddDays(6 - Convert.ToInt16(dtTime.DayOfWeek) - 7);
                    break;
                case "5"://显示本月
                    // On the 15th this subtracts 14 days to reach the 1st; the end is one month on
                    // minus a day, so Feb 1 gives Feb 28 or 29.
                    this.txtbegintime.Value = dtTime.AddDays(1 - dtTime.Day);
                    this.txtendtime.Value = txtbegintime.Value.AddMonths(1).AddDays(-1);
                    break;
                case "6"://显示上月
                    // Parsing the "yyyy-MM-01" text gives the 1st of this month at midnight; one
                    // month back is the begin, one day back is the last day of last month.
                    this.txtbegintime.Value = System.DateTime.Parse(dtTime.ToString("yyyy-MM-01")).AddMonths(-1);
                    this.txtendtime.Value = System.DateTime.Parse(dtTime.ToString("yyyy-MM-01")).AddDays(-1);
                    break;
                case "7"://显示本年
                    this.txtbegintime.Value = new DateTime(dtTime.Year, 1, 1);
                    this.txtendtime.Value = new DateTime(dtTime.Year, 12, 31);
                    break;
                case "8": //显示去年
                    // Same method by year: Jan 1 of this year minus a year to Jan 1 minus a day.
                    this.txtbegintime.Value = System.DateTime.Parse(dtTime.ToString("yyyy-01-01")).AddYears(-1);
                    this.txtendtime.Value = System.DateTime.Parse(dtTime.ToString("yyyy-01-01")).AddDays(-1);
                    break;
                case "9": //显示所有
                    // Every character in this format is a literal, so the result is always
                    // 1900-01-01 as the earliest start.
                    this.txtbegintime.Value = System.DateTime.Parse(dtTime.ToString("1900-01-01"));
                    this.txtendtime.Value = System.Convert.ToDateTime(System.DateTime.Now.ToString("yyyy-MM-dd"));
                    break; 
            }
        }
        private void txtkey_Enter(object sender, EventArgs e)
        {
            // Only the exact hint text set in the designer is cleared; any text the user typed
            // stays when the box gets focus again.
            if (this.txtkey.Text == "按外出事由/外勤人员/客户名称查询")
            {
                this.txtkey.Clear();
            }
        }

        #endregion
    }
}
