/*
 * Shows service records with their customer ratings in a read-only grid, filtered by rating level,
 * keyword and a date range. Load sets up permissions and the two drop-downs, then queries; the
 * date drop-down writes both hidden date pickers and re-queries, and BindData reads those pickers,
 * the rating drop-down and the keyword box to build one SQL string. Toolbar links, Ctrl shortcuts
 * and message 786 lead to the same export, print, detail and rating handlers. The detail dialog
 * reloads the grid when it returns OK.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;
using SYVITOR.API;
using System.Media;

namespace SYVITOR
{
    public partial class Servicepd_listFrm : Form
    {
        public Servicepd_listFrm()
        {
            InitializeComponent();
            #region 设置DataGridView的样式
            DataGridViewCellStyle styleCenter = new DataGridViewCellStyle();
            styleCenter.Font = new System.Drawing.Font("", 9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dv_grid.RowTemplate.Height = 30;//设置行的高度
            this.dv_grid.ColumnHeadersHeight = 30;//设置列标题的高度
            // Only the designer columns are shown, each bound by DataPropertyName, so extra query
            // columns such as state_name and main_name stay hidden.
            this.dv_grid.AutoGenerateColumns = false;
            #endregion
        }
        #region 变量

        /// <summary>
        /// sql2, sql3 and sql4 hold the WHERE fragments that BindData rebuilds on every call.
        /// </summary>
        string strsql = "";
        string strsql1 = "";
        DataBaseConn con = new DataBaseConn();

        public string sql2 = "";
        public string sql3 = "";
        public string sql4 = "";
        public string sql5 = "";
        public string ssort = "0";
        public string skey = "";
        string yess;
        /// <summary>
        /// Holds the ddltime value ("1" to "9") last chosen, set in ddltime_SelectedIndexChanged.
        /// </summary>
        string stime;//筛选时间

        #endregion

        /// <summary>
        /// Bindtime runs before Bindstate, so a query fired from the time drop-down at this point
        /// finds no rating list yet and BindData treats the rating as "0"; the final BindData then
        /// runs with both lists in place.
        /// </summary>
        private void Servicepd_listFrm_Load(object sender, EventArgs e)
        {
            checkrole();
            Bindtime();
            Bindstate();
            BindData();
        }

        /// <summary>
        /// 控制按钮显示
        /// </summary>
        private void checkrole()
        {
            // Enabling lb_pj also decides whether Ctrl+J works, because the KeyDown handler checks
            // lb_pj.Enabled.
            if (Login.s_servicepj == "1")//下单评价
            {
                this.lb_pj.Enabled = true;
            }
            else
            {
                this.lb_pj.Enabled = false;
            }
        }

        //评价等级
        private void Bindstate()
        {
            List<ListItem> list = new List<ListItem>();
            // Value "0" means no rating filter; values 1 to 5 match the service_pjclass codes that
            // the query's CASE turns into class_name labels.
            list.Add(new ListItem("0", "评价等级"));
            list.Add(new ListItem("1", "很不满意"));
            list.Add(new ListItem("2", "不满意"));
            list.Add(new ListItem("3", "一般"));
            list.Add(new ListItem("4", "满意"));
            list.Add(new ListItem("5", "很满意"));

            ddlstate.DisplayMember = "Text";
            ddlstate.ValueMember = "Value";
            ddlstate.DataSource = list;
        }

        /// <summary>
        /// 获取时间
        /// </summary>
        private void Bindtime()
        {
            List<ListItem> list = new List<ListItem>();
            // Values "1" to "9" are the case labels in ddltime_SelectedIndexChanged, which turns
            // each one into begin and end dates.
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

        /// <summary>
        /// 绑定数据
        /// </summary>
        private void BindData()
        {
            dv_grid.SummaryColumns = new string[0];
            // Falls back to "0" (no rating filter) while ddlstate has no data source and
            // SelectedValue is null.
            string state = ddlstate.SelectedValue == null ? "0" : ddlstate.SelectedValue.ToString();
            skey = txtkey.Text.Trim();
            DataTable dt = new DataTable();
            if (state!="0")
            {
                sql2 = "and a.service_pjclass='" + state + "'";
            } 
            else
            {
                sql2 = "";
            }
            
            // Always applied: keeps only services whose newest task, the one with the highest
            // task_id, has task_state 4.
            sql3 = " and (select top 1 task_state from x_task where task_service=a.service_id order by task_id desc) =4";//让我处理

            // The placeholder text counts as no keyword, so an untouched box does not filter.
            if (skey != "" && skey != "按客户名称/关联单号/相关货品/内容/处理人查询")
            {
                // Single quotes are doubled so the keyword stays inside the SQL string literals
                // below.
                string keyText = skey.Replace("'", "''");
                sql4 = " and (a.service_ycode like '%" + keyText + "%'  or a.service_pro like '%" + keyText + "%'  or a.service_remark like '%" + keyText + "%' or (select kcorp_name from x_kcorp where kcorp_id=a.service_corp)  like '%" + keyText + "%')";
            }
            else
            {
                sql4 = "";
            }
            // Dates go in as yyyy-MM-dd strings, so the time of day that some ddltime cases leave
            // in the pickers has no effect; dptime is the task_dptime of the newest task.
            string sqlstr = @"select a.*,(select kcorp_name from x_kcorp where kcorp_id=a.service_corp)as corp_name,(select servicesort_name from x_servicesort where servicesort_id=a.service_sort)as sort_name,
(case a.service_state when 1 then '未处理' when 2 then '处理中' else '已完成'end) state_name,
(case a.service_style when 2 then '派工'  else '直接处理完成'end) style_name,
(case a.service_main when 2 then '优先'  else '一般'end) main_name,
(case a.service_pjclass when 1 then '很不满意' when 2 then '不满意' when 3 then '一般' when 4 then '满意' when 5 then '非常满意'   else ''end) class_name,
(select top 1 task_dptime from x_task where task_service=a.service_id order by task_id desc) as dptime
 from x_service a    where 1=1 " + sql2 + sql3 + sql4 + "  and a.service_time between '" + txtbegintime.Value.ToString("yyyy-MM-dd") + "' and '" + txtendtime.Value.ToString("yyyy-MM-dd") + "' order by a.service_id desc";


            dt = con.getDT(sqlstr);
            this.dv_grid.DataSource = dt;

        }

        /// <summary>
        /// 导出
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lb_export_Clicked(object sender, EventArgs e)
        {

            ExportExcel.GridExcel("服务受理表", this.dv_grid);
        }


        /// <summary>
        /// 打印
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lb_print_Clicked(object sender, EventArgs e)
        {
            // Stops before building the printer when no printer is installed.
            if (PrinterSettings.InstalledPrinters.Count <= 0)
            {
                MessageBox.Show("没有找到打印机!");
                return;
            }
            DGVPrinter printer = new DGVPrinter();
            printer.Title = "受理表";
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
            // Opens a print preview of the grid as it is now shown.
            printer.PrintPreviewDataGridView(dv_grid);

        }

        /// <summary>
        /// 搜索
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_search_Click(object sender, EventArgs e)
        {
            BindData();
            // Puts focus back in the keyword box so the user can change the search right away.
            this.txtkey.Focus();
        }


        /// <summary>
        /// 绑定右键事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dv_grid_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {

            if (e.Button == MouseButtons.Right && e.RowIndex >= 0)
            {
                // A right click on a data row first moves the selection there; e.RowIndex is -1 on
                // the header row, which is skipped.
                dv_grid.ClearSelection();
                dv_grid.Rows[e.RowIndex].Selected = true;
            }
        }

        protected override void WndProc(ref Message m)
        {

            switch (m.Msg)
            {
                case (786):
                    switch ((int)m.WParam)
                    {
                        case (103):
                            lb_export_Clicked(null, null);
                            break;
                        case (104):
                            lb_print_Clicked(null, null);
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }

            // Every message, handled or not, still goes to the base form afterwards.
            base.WndProc(ref m);
        }

        private void txtkey_Enter(object sender, EventArgs e)
        {
            if (txtkey.Text == "按客户名称/关联单号/相关货品/内容/处理人查询")
            {
                // Only the placeholder is cleared, so text the user typed is kept when the box
                // gets focus again.
                txtkey.Clear();//首次获取焦点后，这个值自动清空       
            }
        }

        private void ddlstate_SelectedIndexChanged(object sender, EventArgs e)
        {
            BindData();
        }

        private void ddlmain_SelectedIndexChanged(object sender, EventArgs e)
        {
            BindData();
        }

        private void txtkey_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                // Marking Enter (char 13) as handled keeps the text box from processing the
                // carriage return; the search runs instead.
                e.Handled = true;
                BindData();
            }
        }

        private void ddltime_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Defaults to "1" (today) when the list has no value yet.
            stime = ddltime.SelectedValue == null ? "1" : ddltime.SelectedValue.ToString();

            DateTime now = DateTime.Now;//获取一个DateTime类型的变量

            switch (stime)
            {
                case "1":
                    txtbegintime.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM-dd"));//本日
                    txtendtime.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM-dd"));//本日
                    break;
                case "2":
                    txtbegintime.Value = Convert.ToDateTime(DateTime.Now.AddDays(-1).ToString("yyyy-MM-dd"));//昨日
                    txtendtime.Value = Convert.ToDateTime(DateTime.Now.AddDays(-1).ToString("yyyy-MM-dd"));//昨日
                    break;
                case "3":
                    // DayOfWeek counts from Sunday = 0; on a Wednesday (3) the range is now minus
                    // 3 days to now plus 3 days, Sunday to Saturday.
                    txtbegintime.Value = now.AddDays(-Convert.ToInt16(now.DayOfWeek));//本周周日
                    txtendtime.Value = now.AddDays(6 - Convert.ToInt16(now.DayOfWeek));//本周周六
                    break;
                case "4":
                    // Same week shifted back 7 days: on a Wednesday, now minus 10 days to now
                    // minus 4 days.
                    txtbegintime.Value = now.AddDays(-Convert.ToInt16(now.DayOfWeek) - 7);//上周周日
                    txtendtime.Value = now.AddDays(6 - Convert.ToInt16(now.DayOfWeek) - 7);//上周周六
                    break;
                case "5":
                    // With now.Day = 14, AddDays(-13) gives the 1st; the end is one month later
                    // minus a day, e.g. 1 Feb to 28 or 29 Feb.
                    txtbegintime.Value = now.AddDays(1 - now.Day);//本月月初
                    txtendtime.Value = txtbegintime.Value.AddMonths(1).AddDays(-1);//本月月末
                    break;
                case "6":
                    // The format string fixes the day to 01, giving the first of this month; one
                    // month back is the first of last month, and one day back is the last day of
                    // last month.
                    txtbegintime.Value = DateTime.Parse(now.ToString("yyyy-MM-01")).AddMonths(-1);//上月月初
                    txtendtime.Value = DateTime.Parse(now.ToString("yyyy-MM-01")).AddDays(-1);//上月月末
                    break;
                case "7":
                    txtbegintime.Value = new DateTime(now.Year, 1, 1);//一年的第一天
                    txtendtime.Value = new DateTime(now.Year, 12, 31);//一年的最后一天
                    break;
                case "8":
                    // The first of January this year minus one year and minus one day gives last
                    // year's 1 January and 31 December.
                    txtbegintime.Value = DateTime.Parse(now.ToString("yyyy-01-01")).AddYears(-1);//去年1月1日
                    txtendtime.Value = DateTime.Parse(now.ToString("yyyy-01-01")).AddDays(-1);//去年 12月31日
                    break;
                case "9":
                    // The format has no date fields, so the result is always 1 January 1900, which
                    // serves as the start of "all".
                    txtbegintime.Value = DateTime.Parse(now.ToString("1900-01-01"));//1900年1月1日
                    txtendtime.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM-dd"));//本日
                    break;
            }
            // Runs after every choice, so changing the period refreshes the grid right away.
            BindData();
        }

        private void dv_grid_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            lb_fd_LinkClicked(null, null);
        }

        /// <summary>
        /// 查看明细或修改
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lb_fd_LinkClicked(object sender, EventArgs e)
        {

            if (dv_grid.CurrentCell == null)
            {
                return;
            }
            // Cell 0 is the hidden service_id column, the first one added to the grid.
            int service_id = int.Parse(System.Convert.ToString(dv_grid.CurrentRow.Cells[0].Value));
            ServicefkFrm oum = new ServicefkFrm(service_id);

            DialogResult dr = oum.ShowDialog();
            // Reloads only when the dialog returns OK, so the grid shows any change made there.
            if (dr == DialogResult.OK)
            {//关闭窗体后刷新方法列表
                BindData();
            }
        }

        /// <summary>
        /// 评价
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lb_pj_LinkClicked(object sender, EventArgs e)
        {

            // Returns when no cell is current, such as on an empty grid.
            if (dv_grid.CurrentCell == null)
            {
                return;
            }
            int service_id = int.Parse(System.Convert.ToString(dv_grid.CurrentRow.Cells[0].Value));
            ServicepjFrm oum = new ServicepjFrm(service_id);
            // The grid is not reloaded after this dialog closes.
            oum.ShowDialog();
        }


        private void cb_CheckedChanged(object sender, EventArgs e)
        {
            BindData();
        }

        private void Servicepd_listFrm_KeyDown(object sender, KeyEventArgs e)
        {
            // The form sees these keys before the focused control because KeyPreview is on; Ctrl+F
            // opens the same detail view as a double click.
            if (e.Control && e.KeyCode == Keys.F)
            {
               lb_fd_LinkClicked(null, null);
            }
            else if (e.Control && e.KeyCode == Keys.J && lb_pj.Enabled)
            {
               lb_pj_LinkClicked(null, null);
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
