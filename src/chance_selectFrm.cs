/*
 * Shows rows of the x_chance table in a grid so the user can pick one, then hands that row's
 * values back to the caller. Loading fills the period list and runs the first query. Picking a
 * period sets both date pickers and reloads, and the search button reloads with the typed keyword.
 * BindData builds one SQL string from a role filter, a keyword filter and the date range, loads it
 * through con.getDT and binds it to dv_grid. Confirming copies the current row into public fields
 * and sets DialogResult.OK, so the caller should read those fields only after ShowDialog returns
 * OK.
 */
using ComponentFactory.Krypton.Toolkit;
using SYVITOR.API;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Windows.Forms;
using System.Timers;
using System.Data.SqlClient;
using System.Resources;
using System.Drawing.Imaging;
using System.IO.Ports;
using System.Data.OleDb;
using Newtonsoft.Json;
using System.Management;
using SYVITOR.Properties;

namespace SYVITOR
{
    public partial class chance_selectFrm : Form
    {
        /// <summary>
        /// id, title, corpid, corpname, linkman, mobile and add are set by btn_ok_Click from the
        /// selected row; stime holds the period code last picked in ddltime.
        /// </summary>
        public string id, anction, stime;
        public int sort, pnetwork;
        public string name, linkman, mobile, corpid, corpname, title, mail, add;
        /// <summary>
        /// Role filter added to the WHERE clause. If Login.Rolesort is not "1", "2" or "3", the
        /// value from the previous query stays in place.
        /// </summary>
        string sqlp = "";
        string strsql, network, sql, sql2, sql3, sql4, key;
        API.DataBaseConn con = new DataBaseConn();
        /// <summary>
        /// With AutoGenerateColumns off, only the designer columns appear, and they are filled by
        /// matching DataPropertyName to the query's column names.
        /// </summary>
        public chance_selectFrm()
        {
            InitializeComponent();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            dataGridViewCellStyle6.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dv_grid.RowTemplate.Height = 30;
            dv_grid.ColumnHeadersHeight = 30;
            dv_grid.AutoGenerateColumns = false;
        }

        private void chance_selectFrm_Load(object sender, EventArgs e)
        {
            MouseConfig.SetMouseWheel(10);
            Bindtime();
            BindData();
        }

        /// <summary>
        /// The values "1" to "9" must match the cases in ddltime_SelectedIndexChanged, which turns
        /// each one into a date range.
        /// </summary>
        private void Bindtime()
        {
            List<ListItem> items = new List<ListItem>();
            items.Add(new ListItem("1", "显示当天"));
            items.Add(new ListItem("2", "显示昨日"));
            items.Add(new ListItem("3", "显示本周"));
            items.Add(new ListItem("4", "显示上周"));
            items.Add(new ListItem("5", "显示本月"));
            items.Add(new ListItem("6", "显示上月"));
            items.Add(new ListItem("7", "显示本年"));
            items.Add(new ListItem("8", "显示去年"));
            items.Add(new ListItem("9", "显示所有"));
            ddltime.DisplayMember = "Text";
            ddltime.ValueMember = "Value";
            ddltime.DataSource = items;
        }
        private void BindData()
        {
            // Single quotes are doubled because the keyword is pasted into SQL string literals;
            // for example O'Neil becomes O''Neil.
            key = txtkey.Text.Trim().Replace("'", "''");
            string numt = sort.ToString();
            DataTable dt = new DataTable();
            switch (Login.Rolesort)
            {
                case "1":
                    sqlp = "";
                    break;
                case "2":
                    sqlp = "and a.chance_man in(" + Login.MainUids + ")";
                    break;
                case "3":
                    sqlp = "and a.chance_man='" + Login.MainUid + "'";
                    break;
            }

            // The placeholder text counts as no keyword, so an untouched box does not filter.
            if (!string.IsNullOrEmpty(key) && key != "按名称/客户/业务员/备注查询")
            {
                // A row matches if the keyword appears in its title, its remark, its customer name
                // (looked up in x_kcorp) or its staff name (looked up in x_staff).
                sql2 = " and (a.chance_title like '%" + key + "%' or a.chance_remark like '%" + key + "%' or (select kcorp_name from x_kcorp where kcorp_id=a.chance_kcorp)  like '%" + key + "%' or (select staff_name from x_staff where staff_id=a.chance_man)  like '%" + key + "%')";
            }
            else
            {
                sql2 = "";
            }
            // chance_jl values 5 to 1 become text labels, and any other value shows as the middle
            // label. The date bounds are sent as yyyy-MM-dd text, so time of day in the pickers is
            // ignored. Newest ids come first.
            strsql = "select a.*,(select kcorp_name from x_kcorp where kcorp_id=a.chance_kcorp)as corp_name,(select source_name from x_source where source_id=a.chance_source)as source_name,(case a.chance_jl when 5 then '很高' when 4 then '较高' when 3 then '一般' when 2 then '较低' when 1 then '很低' else '一般' end) jl_name,(select staff_name from x_staff where staff_id=a.chance_man)as man_name from x_chance a where 1=1 " + sqlp + sql2 + " and a.chance_addtime between '"+ txtbegintime.Value.ToString("yyyy-MM-dd") + "' and '" + txtendtime.Value.ToString("yyyy-MM-dd") + "'  order by a.chance_id desc";
            dt = con.getDT(strsql);
            dv_grid.DataSource = dt;
        }

        private void btn_ok_Click(object sender, EventArgs e)
        {
            // With no current cell the method returns, so no fields are set and the dialog stays
            // open.
            if (dv_grid.CurrentCell == null) return;
            // Column 0 is the hidden chance_id column.
            id = Convert.ToString(dv_grid.CurrentRow.Cells[0].Value);
            title = Convert.ToString(dv_grid.CurrentRow.Cells["chance_title"].Value);
            // The hidden chance_kcorp column supplies the customer id, and corp_name supplies the
            // name looked up in the query.
            corpid = Convert.ToString(dv_grid.CurrentRow.Cells["chance_kcorp"].Value);
            corpname = Convert.ToString(dv_grid.CurrentRow.Cells["corp_name"].Value);
            linkman = Convert.ToString(dv_grid.CurrentRow.Cells["chance_linkman"].Value);
            mobile = Convert.ToString(dv_grid.CurrentRow.Cells["chance_mobile"].Value);
            add = Convert.ToString(dv_grid.CurrentRow.Cells["chance_add"].Value);
            // Setting DialogResult on a modal form closes it and returns OK to ShowDialog.
            this.DialogResult = DialogResult.OK;
        }

        private void btn_exit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btn_search_Click(object sender, EventArgs e)
        {
            BindData();
            txtkey.Focus();
        }

        private void txtkey_Enter(object sender, EventArgs e)
        {
            if (txtkey.Text == "按名称/客户/业务员/备注查询")
            {
                txtkey.Clear();
            }
        }

        private void dv_grid_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A double-click runs the same logic as the OK button, including the early return when
            // nothing is selected.
            btn_ok_Click(null, null);
        }

        private void txtkey_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Character 13 is Enter. Marking the key handled keeps the text box from processing it
            // further.
            if (e.KeyChar == 13)
            {
                e.Handled = true;
                BindData();
            }
        }

        private void ddltime_SelectedIndexChanged(object sender, EventArgs e)
        {
            // If nothing is selected, the period defaults to "1", which means today.
            stime = ddltime.SelectedValue == null ? "1" : ddltime.SelectedValue.ToString();
            DateTime now = DateTime.Now;
            switch (stime)
            {
                case "1"://当天
                    txtbegintime.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM-dd"));
                    txtendtime.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM-dd"));
                    break;
                case "2"://显示昨日
                    txtbegintime.Value = Convert.ToDateTime(DateTime.Now.AddDays(-1).ToString("yyyy-MM-dd"));
                    txtendtime.Value = Convert.ToDateTime(DateTime.Now.AddDays(-1).ToString("yyyy-MM-dd"));
                    break;
                case "3"://本周
                    // Sunday is 0 in DayOfWeek, so (d+6)%7 counts the days since Monday. On a
                    // Wednesday, d=3 gives 9%7=2, so the range goes back 2 days; on a Sunday, d=0
                    // gives 6, so it goes back to the Monday before.
                    txtbegintime.Value = now.AddDays(-((Convert.ToInt32(now.DayOfWeek.ToString("d")) + 6) % 7));
                    txtendtime.Value = txtbegintime.Value.AddDays(6);
                    break;
                case "4"://上周
                    // The same Monday as this week, minus 7 days, gives last week's Monday; the
                    // end date is that Monday plus 6 days.
                    txtbegintime.Value = now.AddDays(-((Convert.ToInt32(now.DayOfWeek.ToString("d")) + 6) % 7) - 7);
                    txtendtime.Value = txtbegintime.Value.AddDays(6);
                    break;
                case "5"://本月
                    // Going back Day-1 days gives the first of the month. The end is the first
                    // plus one month minus one day; for example Feb 1 becomes Mar 1, then Feb 28
                    // or 29.
                    txtbegintime.Value = now.AddDays(1 - now.Day);
                    txtendtime.Value = txtbegintime.Value.AddMonths(1).AddDays(-1);
                    break;
                case "6"://上月
                    // The first of this month minus one month gives the start of last month; the
                    // first of this month minus one day gives its last day.
                    txtbegintime.Value = DateTime.Parse(now.ToString("yyyy-MM-01")).AddMonths(-1);
                    txtendtime.Value = DateTime.Parse(now.ToString("yyyy-MM-01")).AddDays(-1);
                    break;
                case "7":
                    txtbegintime.Value = new DateTime(now.Year, 1, 1);
                    txtendtime.Value = new DateTime(now.Year, 12, 31);
                    break;
                case "8":
                    // January 1 of this year, moved back one year and back one day, gives last
                    // year's full range.
                    txtbegintime.Value = DateTime.Parse(now.ToString("yyyy-01-01")).AddYears(-1);
                    txtendtime.Value = DateTime.Parse(now.ToString("yyyy-01-01")).AddDays(-1);
                    break;
                case "9":
                    txtbegintime.Value = DateTime.Parse(now.ToString("1900-01-01"));
                    txtendtime.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM-dd"));
                    break;
            }
            // Every period change reloads the grid using the new dates and the current keyword.
            BindData();
        }
    }
}
