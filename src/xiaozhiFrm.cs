/*
 * Builds a summary report form that counts records added in x_kcorp, x_link and x_sale, and totals
 * sale_money, for a chosen period and for the period just before it. On Load the form fills the
 * period drop-down, then BindData turns the public time field into two date ranges and adds a
 * filter based on the logged-in user's role. It joins eight counting queries with UNION ALL and
 * runs them through DataBaseConn.getDT. InitializeComponent builds the controls and tabs and wires
 * up the Load handler.
 */
namespace SYVITOR
{
    using ComponentFactory.Krypton.Toolkit;

    using SYVITOR.API;

    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Windows.Forms;

    public class xiaozhiFrm : Form
    {
        public string day;

        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Holds the most recent report query that BindData built.
        /// </summary>
        string sql = "";
        public string sql2 = "";
        public string sql3 = "";
        public string sql4 = "";
        public string sql5 = "";

        private KryptonComboBox ddltime;
        private KryptonDateTimePicker txtendtime;
        private KryptonDateTimePicker txtbegintime;
        private MenuStrip miniToolStrip;
        private TabPage tab_link;
        private TabPage tab_kcorp;
        private CustomTabControl customTabControl1;
        private TabPage tab_quote;
        /// <summary>
        /// Chooses the period BindData reports on; it is matched against four fixed labels, and any
        /// other value falls through to the all-time branch.
        /// </summary>
        public string time = "";
        /// <summary>
        /// Database helper whose getDT runs the report query.
        /// </summary>
        DataBaseConn con = new DataBaseConn();
        private KryptonLabel kryptonLabel10;
        public xiaozhiFrm()
        {
            this.InitializeComponent();
        }
        private void xiaozhiFrm_Load(object sender, EventArgs e)
        {
            // Fills the drop-down first, then builds and runs the query.
            Bindtime();
            BindData();
        }
        private void Bindtime()
        {

            // Nine period choices, each with a value from "1" to "9" and a display text.
            List<ListItem> items = new List<ListItem> {
                new ListItem("1","显示当天"),
                new ListItem("2","显示昨日"),
                new ListItem("3","显示本周"),
                new ListItem("4","显示上周"),
                new ListItem("5","显示本月"),
                new ListItem("6","显示上月"),
                new ListItem("7","显示本年"),
                new ListItem("8","显示去年"),
                new ListItem("9","显示所有")
            };
            this.ddltime.DisplayMember = "Text";
            this.ddltime.ValueMember = "Value";
            // DataSource is assigned after DisplayMember and ValueMember are set, so the binding
            // picks up both.
            this.ddltime.DataSource = items;
        }
        private void BindData()
        {
            // time1 is today at midnight. dateTime1 and dateTime2 bound the current period, and
            // dateTime3 and dateTime4 bound the previous one.
            DateTime time1 = DateTime.Today;
            DateTime dateTime1 = DateTime.Now;
            DateTime dateTime2 = DateTime.Now;
            DateTime dateTime3 = DateTime.Now;
            DateTime dateTime4 = DateTime.Now;
            if (this.time == "今日")
            {
                DateTime dateTime5 = DateTime.Now;
                // Formatting to "yyyy-MM-dd" and parsing back removes the time of day, leaving
                // midnight. The current range is today to today, and the previous range is
                // yesterday to yesterday.
                dateTime1 = Convert.ToDateTime(dateTime5.ToString("yyyy-MM-dd"));
                DateTime dateTime6 = DateTime.Now;
                dateTime2 = Convert.ToDateTime(dateTime6.ToString("yyyy-MM-dd"));
                DateTime now = DateTime.Now;
                DateTime dateTime7 = now.AddDays(-1.0);
                dateTime3 = Convert.ToDateTime(dateTime7.ToString("yyyy-MM-dd"));
                DateTime dateTime8 = DateTime.Now;
                DateTime dateTime9 = dateTime8.AddDays(-1.0);
                dateTime4 = Convert.ToDateTime(dateTime9.ToString("yyyy-MM-dd"));
            }
            else if (this.time == "本周")
            {
                // DayOfWeek runs from Sunday = 0 to Saturday = 6, so a Sunday counts as day 7. On a
                // Wednesday (3) this goes back 2 days, giving Monday. Adding 6 more days gives
                // Sunday, and the previous period is the Monday to Sunday before.
                dateTime1 = time1.AddDays(-(((int)time1.DayOfWeek + 6) % 7));
                dateTime2 = dateTime1.AddDays(6.0);
                // With a Monday start, the previous week runs from the Monday seven days earlier
                // to the Sunday one day before.
                dateTime3 = dateTime1.AddDays(-7.0);
                dateTime4 = dateTime1.AddDays(-1.0);
            }
            else if (this.time == "本月")
            {
                // If Day is 15, this adds -14 days and lands on the 1st of the month.
                dateTime1 = time1.AddDays((double)(1 - time1.Day));
                // Going to the first of next month and subtracting one day gives the last day, for
                // example the 30th in a 30-day month.
                dateTime2 = dateTime1.AddMonths(1).AddDays(-1.0);
                // Both previous-month bounds start from this month's 1st. One moves back a month,
                // and the other moves back one day to the previous month's last day.
                dateTime3 = DateTime.Parse(time1.ToString("yyyy-MM-01")).AddMonths(-1);
                dateTime4 = DateTime.Parse(time1.ToString("yyyy-MM-01")).AddDays(-1.0);
            }
            else if (this.time == "本年")
            {
                dateTime1 = new DateTime(time1.Year, 1, 1);
                dateTime2 = new DateTime(time1.Year, 12, 31);
                // These are January 1 of last year and December 31 of last year.
                dateTime3 = DateTime.Parse(time1.ToString("yyyy-01-01")).AddYears(-1);
                dateTime4 = DateTime.Parse(time1.ToString("yyyy-01-01")).AddDays(-1.0);
            }
            else
            {
                // The format has no date specifiers, so it always produces the fixed start
                // 1900-01-01. dateTime3 and dateTime4 keep their DateTime.Now values.
                dateTime1 = DateTime.Parse(time1.ToString("1900-01-01"));
                DateTime now = DateTime.Now;
                dateTime2 = Convert.ToDateTime(now.ToString("yyyy-MM-dd"));
            }
            string roleStr = "";
            string linkroleStr = "";
            string kcorproleStr = "";
            // Role "1" and any unmatched role get no filter. Role "2" limits rows to the id list
            // in Login.MainUids, and role "3" limits them to the single quoted Login.MainUid. Each
            // filter uses the alias a, b or c of its own table.
            switch (Login.Rolesort)
            {
                case "1":
                    roleStr = "";
                    linkroleStr = "";
                    kcorproleStr = "";
                    break;
                case "2":
                    roleStr = "and a.kcorp_man in(" + Login.MainUids + ")";
                    linkroleStr = "and b.link_man in(" + Login.MainUids + ")";
                    kcorproleStr = "and c.sale_man in(" + Login.MainUids + ")";
                    break;
                case "3":
                    roleStr = "and a.kcorp_man='" + Login.MainUid + "'";
                    linkroleStr = "and b.link_man='" + Login.MainUid + "'";
                    kcorproleStr = "and c.sale_man='" + Login.MainUid + "'";
                    break;
            }

            // Builds eight rows in a fixed order: kcorp count, link count, sale count and
            // sale_money sum for the current range, then the same four for the previous range.
            // With UNION ALL the column is named after the first select, so rows are told apart by
            // position. The dates are turned into text by DateTime's ToString.
            this.sql = "select COUNT(kcorp_id)as kcorpsum from x_kcorp a  where 1=1 and a.kcorp_addtime between '" + dateTime1 + "' and '" + dateTime2 + "' " + roleStr + " union all select COUNT(link_id)as linksum from x_link b where 1=1 and b.link_time between '" + dateTime1 + "' and '" + dateTime2 + "' " + linkroleStr + "  union all select COUNT(sale_id)as salesum from x_sale c  where 1=1 and c.sale_addtime between '" + dateTime1 + "' and '" + dateTime2 + "' " + kcorproleStr + " union all select isnull(sum(sale_money),0.00)as salemoney from x_sale c  where 1=1 and c.sale_addtime between '" + dateTime1 + "' and '" + dateTime2 + "' " + kcorproleStr + " union all select COUNT(kcorp_id)as kcorpsum from x_kcorp a  where 1=1 and a.kcorp_addtime between '" + dateTime3 + "' and '" + dateTime4 + "' " + roleStr + " union all select COUNT(link_id)as linksum from x_link b where 1=1 and b.link_time between '" + dateTime3 + "' and '" + dateTime4 + "' " + linkroleStr + "  union all select COUNT(sale_id)as salesum from x_sale c  where 1=1 and c.sale_addtime between '" + dateTime3 + "' and '" + dateTime4 + "' " + kcorproleStr + " union all select isnull(sum(sale_money),0.00)as salemoney from x_sale c  where 1=1 and c.sale_addtime between '" + dateTime3 + "' and '" + dateTime4 + "' " + kcorproleStr + "";

            // Runs the combined query and returns one column of eight rows.
            DataTable dataTable = this.con.getDT(this.sql);
        }

        #region  框架Windows 窗体设计器生成的代码

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Releases the designer's component container only when called from Dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the drop-down, the two hidden date pickers and the three tabs, and attaches
        /// xiaozhiFrm_Load to the Load event.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(xiaozhiFrm));
            this.ddltime = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.txtendtime = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.txtbegintime = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.miniToolStrip = new System.Windows.Forms.MenuStrip();
            this.tab_link = new System.Windows.Forms.TabPage();
            this.tab_kcorp = new System.Windows.Forms.TabPage();
            this.customTabControl1 = new System.Windows.Forms.CustomTabControl();
            this.tab_quote = new System.Windows.Forms.TabPage();
            this.kryptonLabel10 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            ((System.ComponentModel.ISupportInitialize)(this.ddltime)).BeginInit();
            this.tab_kcorp.SuspendLayout();
            this.customTabControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ddltime
            // 
            this.ddltime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddltime.DropDownWidth = 127;
            this.ddltime.Location = new System.Drawing.Point(15, 10);
            this.ddltime.Name = "ddltime";
            this.ddltime.Size = new System.Drawing.Size(96, 21);
            this.ddltime.TabIndex = 111;
            // 
            // txtendtime
            // 
            this.txtendtime.CustomFormat = "yyyy-MM-dd";
            this.txtendtime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.txtendtime.Location = new System.Drawing.Point(242, 11);
            this.txtendtime.Name = "txtendtime";
            this.txtendtime.Size = new System.Drawing.Size(85, 21);
            this.txtendtime.TabIndex = 113;
            this.txtendtime.Visible = false;
            // 
            // txtbegintime
            // 
            this.txtbegintime.CustomFormat = "yyyy-MM-dd";
            this.txtbegintime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.txtbegintime.Location = new System.Drawing.Point(132, 11);
            this.txtbegintime.Name = "txtbegintime";
            this.txtbegintime.Size = new System.Drawing.Size(85, 21);
            this.txtbegintime.TabIndex = 112;
            this.txtbegintime.Visible = false;
            // 
            // miniToolStrip
            // 
            this.miniToolStrip.AutoSize = false;
            this.miniToolStrip.BackColor = System.Drawing.Color.Transparent;
            this.miniToolStrip.Dock = System.Windows.Forms.DockStyle.None;
            this.miniToolStrip.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.miniToolStrip.Location = new System.Drawing.Point(92, 2);
            this.miniToolStrip.Name = "miniToolStrip";
            this.miniToolStrip.Size = new System.Drawing.Size(94, 24);
            this.miniToolStrip.TabIndex = 48;

            // 
            // tab_link
            // 
            this.tab_link.BackColor = System.Drawing.Color.White;
            this.tab_link.Location = new System.Drawing.Point(4, 26);
            this.tab_link.Name = "tab_link";
            this.tab_link.Padding = new System.Windows.Forms.Padding(3);
            this.tab_link.Size = new System.Drawing.Size(642, 333);
            this.tab_link.TabIndex = 1;
            this.tab_link.Text = "我部门";
            // 
            // tab_kcorp
            // 
            this.tab_kcorp.BackColor = System.Drawing.Color.White;
            this.tab_kcorp.Controls.Add(this.kryptonLabel10);
            this.tab_kcorp.Location = new System.Drawing.Point(4, 26);
            this.tab_kcorp.Name = "tab_kcorp";
            this.tab_kcorp.Padding = new System.Windows.Forms.Padding(3);
            this.tab_kcorp.Size = new System.Drawing.Size(642, 333);
            this.tab_kcorp.TabIndex = 8;
            this.tab_kcorp.Text = "我自已";
            // 
            // customTabControl1
            // 
            this.customTabControl1.Controls.Add(this.tab_kcorp);
            this.customTabControl1.Controls.Add(this.tab_link);
            this.customTabControl1.Controls.Add(this.tab_quote);
            this.customTabControl1.DisplayStyleProvider.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.customTabControl1.DisplayStyleProvider.BorderColorHot = System.Drawing.SystemColors.ControlDark;
            this.customTabControl1.DisplayStyleProvider.BorderColorSelected = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.customTabControl1.DisplayStyleProvider.CloserColor = System.Drawing.Color.DarkGray;
            this.customTabControl1.DisplayStyleProvider.FocusTrack = true;
            this.customTabControl1.DisplayStyleProvider.HotTrack = true;
            this.customTabControl1.DisplayStyleProvider.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.customTabControl1.DisplayStyleProvider.Opacity = 1F;
            this.customTabControl1.DisplayStyleProvider.Overlap = 0;
            this.customTabControl1.DisplayStyleProvider.Padding = new System.Drawing.Point(6, 5);
            this.customTabControl1.DisplayStyleProvider.Radius = 2;
            this.customTabControl1.DisplayStyleProvider.ShowTabCloser = false;
            this.customTabControl1.DisplayStyleProvider.TextColor = System.Drawing.SystemColors.ControlText;
            this.customTabControl1.DisplayStyleProvider.TextColorDisabled = System.Drawing.SystemColors.ControlDark;
            this.customTabControl1.DisplayStyleProvider.TextColorSelected = System.Drawing.SystemColors.ControlText;
            this.customTabControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.customTabControl1.HotTrack = true;
            this.customTabControl1.ItemSize = new System.Drawing.Size(70, 21);
            this.customTabControl1.Location = new System.Drawing.Point(0, 53);
            this.customTabControl1.Name = "customTabControl1";
            this.customTabControl1.SelectedIndex = 0;
            this.customTabControl1.Size = new System.Drawing.Size(650, 363);
            this.customTabControl1.TabIndex = 114;

            // 
            // tab_quote
            // 
            this.tab_quote.BackColor = System.Drawing.Color.White;
            this.tab_quote.Location = new System.Drawing.Point(4, 26);
            this.tab_quote.Name = "tab_quote";
            this.tab_quote.Padding = new System.Windows.Forms.Padding(3);
            this.tab_quote.Size = new System.Drawing.Size(642, 333);
            this.tab_quote.TabIndex = 3;
            this.tab_quote.Text = "我公司";
            // 
            // kryptonLabel10
            // 
            this.kryptonLabel10.Location = new System.Drawing.Point(21, 20);
            this.kryptonLabel10.Name = "kryptonLabel10";
            this.kryptonLabel10.Size = new System.Drawing.Size(42, 20);
            this.kryptonLabel10.TabIndex = 218;
            this.kryptonLabel10.Values.Text = "lbinfo";
            // 
            // xiaozhiFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(650, 416);
            this.Controls.Add(this.customTabControl1);
            this.Controls.Add(this.ddltime);
            this.Controls.Add(this.txtendtime);
            this.Controls.Add(this.txtbegintime);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "xiaozhiFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "小智报告";
            this.Load += new System.EventHandler(this.xiaozhiFrm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ddltime)).EndInit();
            this.tab_kcorp.ResumeLayout(false);
            this.tab_kcorp.PerformLayout();
            this.customTabControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
