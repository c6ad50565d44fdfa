/*
 * Lists service work orders in a grid and filters them by date range, service state, priority and
 * a keyword. On load the form applies permissions and fills the three drop-downs, then BindData
 * builds one SQL query from the filter controls and binds the DataTable returned by
 * DataBaseConn.getDT to dv_grid. Every filter change, the search button and Enter in the keyword
 * box re-run BindData, while the add, edit and dispatch dialogs re-run it only when they close
 * with OK. Toolbar links and Ctrl shortcuts share the same handlers, so each handler checks its
 * own link's Enabled state before acting.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using SYVITOR.API;

namespace SYVITOR
{
    public partial class Service_listFrm : Form
    {
        /// <summary>
        /// Sets up the grid after the designer controls exist; the row height of 30 replaces the
        /// designer's 23.
        /// </summary>
        public Service_listFrm()
        {
            InitializeComponent();
            //DGV基本设置
            var dgvStyle = new DataGridViewCellStyle();
            dgvStyle.Font = new Font("", 9, FontStyle.Regular, GraphicsUnit.Point, 0);
            dv_grid.RowTemplate.Height = 30;
            dv_grid.ColumnHeadersHeight = 30; //列头高度
            // With auto-generation off, only the designer columns appear, each bound by
            // DataPropertyName, so the extra fields returned by "a.*" stay hidden.
            dv_grid.AutoGenerateColumns = false; //不自动产生列 
        }
        #region 变量参数
        /// <summary>
        /// Holds the last select statement built by BindData; strsql1 holds the last delete
        /// statement.
        /// </summary>
        string strsql = "";
        string strsql1 = "";

        /// <summary>
        /// Filter fragments that each BindData call rebuilds from scratch: sql2 for state, sql3 for
        /// priority, sql4 for keyword.
        /// </summary>
        public string sql2 = "";
        public string sql3 = "";
        public string sql4 = "";
        public string sql5 = "";

        public string ssort = "0";
        /// <summary>
        /// Trimmed keyword, refreshed on each BindData call.
        /// </summary>
        public string skey = "";
        private string yess;
        /// <summary>
        /// Value of the current time-range selection, "1" to "9".
        /// </summary>
        private string stime;
        #endregion

        #region 连接数据

        /// <summary>
        /// One connection helper, shared by the grid query and the delete.
        /// </summary>
        DataBaseConn con = new DataBaseConn();
        #endregion       

        #region LOAD事件
        /// <summary>
        /// Bindtime runs before BindData because binding ddltime can raise
        /// ddltime_SelectedIndexChanged, which sets the date pickers that the query filters on;
        /// each combo binding may also trigger its own BindData call.
        /// </summary>
        private void Service_listFrm_Load(object sender, EventArgs e)
        {
            checkrole();
            Bindtime();
            Bindstate();
            Bindmain();
            BindData();
        }

        #endregion

        #region 权限
        /// <summary>
        /// Unless Login.s_service is "1", the add, edit and delete links are disabled, and the
        /// Enabled checks in their handlers make the Ctrl shortcuts honour this too.
        /// </summary>
        private void checkrole()
        {
            if (Login.s_service != "1")
            {
                lb_add.Enabled = false;
                lb_update.Enabled = false;
                lb_del.Enabled = false;
            }
        }
        #endregion
        #region 绑定服务状态
        /// <summary>
        /// Value "0" means no state filter; BindData turns "2" and "4" into tests on the service's
        /// latest task.
        /// </summary>
        private void Bindstate()
        {
            List<ListItem> list = new List<ListItem>();
            list.Add(new ListItem("0", "服务状态"));
            list.Add(new ListItem("2", "处理中"));
            list.Add(new ListItem("4", "已完成"));
            ddlstate.DisplayMember = "Text";
            ddlstate.ValueMember = "Value";
            ddlstate.DataSource = list;
        }
        #endregion

        #region 绑定优先级
        /// <summary>
        /// Value "0" means no priority filter; any other value is compared with a.service_main.
        /// </summary>
        private void Bindmain()
        {
            List<ListItem> list = new List<ListItem>();
            list.Add(new ListItem("0", "优先级"));
            list.Add(new ListItem("1", "一般"));
            list.Add(new ListItem("2", "优先"));
            ddlmain.DisplayMember = "Text";
            ddlmain.ValueMember = "Value";
            ddlmain.DataSource = list;
        }
        #endregion
        #region 绑定时间区间
        /// <summary>
        /// The values "1" to "9" select a case in the switch in ddltime_SelectedIndexChanged.
        /// </summary>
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
        #endregion

        #region 绑定到DataGridView
        private void BindData()
        {
            dv_grid.SummaryColumns = new string[] { };
            //加入其他限制<其他进行查询>
            string state = (ddlstate.SelectedValue) == null ? "0" : ddlstate.SelectedValue.ToString();
            string main = (ddlmain.SelectedValue) == null ? "0" : ddlmain.SelectedValue.ToString();

           
            skey = txtkey.Text.Trim();

            DataTable dy = new DataTable();

            // Compares the state of the task with the highest task_id for this service; a service
            // with no task gets NULL from the subquery and never matches.
            if (state=="4")
            {
                sql2 = "and (select top 1 task_state from x_task where task_service=a.service_id order by task_id desc) =4";
            }
            else if (state == "2")
            {
                // "In progress" means the latest task's state is 1, 2 or 3.
                sql2 = "and ((select top 1 task_state from x_task where task_service=a.service_id order by task_id desc) =1 or (select top 1 task_state from x_task where task_service=a.service_id order by task_id desc) =2 or (select top 1 task_state from x_task where task_service=a.service_id order by task_id desc) =3)";
            }
            else
            {
                sql2 = "";
            }
            if (main!="0")
            {
                sql3 = "and a.service_main='"+main+"'";
            }
            else
            {
                sql3 = "";
            }
            // The placeholder text is treated the same as an empty box, so it never becomes a
            // filter.
            if (skey != "" && skey != "按客户名称/关联单号/相关货品/内容查询")
            {
                // Doubling single quotes keeps the keyword inside the string literal, so O'Neil
                // becomes O''Neil.
                string skeySql = skey.Replace("'", "''");
                // Matches the keyword against the related order number, goods, remark, or the
                // customer name looked up from x_kcorp.
                sql4 = " and (a.service_ycode like '%" + skeySql + "%'  or a.service_pro like '%" + skeySql + "%'  or a.service_remark like '%" + skeySql + "%' or (select kcorp_name from x_kcorp where kcorp_id=a.service_corp)  like '%" + skeySql + "%')";
            }
            else
            {
                sql4 = "";
            }
            // "where 1=1" lets every fragment start with "and". The displayed state_name comes
            // from a.service_state, not from the task-based state filter. Both date bounds are
            // sent as dates with no time part.
            strsql = "select a.*,(select kcorp_name from x_kcorp where kcorp_id=a.service_corp)as corp_name,(select servicesort_name from x_servicesort where servicesort_id=a.service_sort)as sort_name,(case a.service_state when 1 then '未处理' when 2 then '处理中' else '已完成'end) state_name,(case a.service_style when 2 then '派工'  else '直接处理完成'end) style_name,(case a.service_main when 2 then '优先'  else '一般'end) main_name from x_service a where 1=1 "
            +sql2+sql3+sql4+"  and a.service_time between '"+txtbegintime.Value.ToString("yyyy-MM-dd")+"' and '"+txtendtime.Value.ToString("yyyy-MM-dd")+"' order by a.service_id desc";
            dy = con.getDT(strsql);
            dv_grid.DataSource = dy;
        }
       #endregion 绑定到DataGridView


        #region 新增按钮
        /// <summary>
        /// The Enabled check matters because Ctrl+N calls this handler directly; the grid reloads
        /// only when the dialog returns OK.
        /// </summary>
        private void lb_add_Clicked(object sender, EventArgs e)
        {
            if (!lb_add.Enabled)
            {
                return;
            }

            var serviceFrm = new ServiceFrm(0,"","");
            DialogResult dr = serviceFrm.ShowDialog();
            if (dr == DialogResult.OK)
            {
              
                BindData();
            }
        }
        #endregion

        #region 修改按钮
        /// <summary>
        /// Cells[0] is the hidden service_id column, and int.Parse expects it to hold a number.
        /// </summary>
        private void lb_update_Clicked(object sender, EventArgs e)
        {
            if (!lb_update.Enabled)
            {
                return;
            }
            if (dv_grid.CurrentCell != null)
            {
                // The value is read from the current row, which double-click and Ctrl+E both use.
                int dno = int.Parse(Convert.ToString(dv_grid.CurrentRow.Cells[0].Value));
                var serviceFrm = new ServiceFrm(dno,"","");
                DialogResult dr = serviceFrm.ShowDialog();
                if (dr == DialogResult.OK)
                {
                    
                    BindData();
                }
            }
         
        }
        #endregion
    
        #region 删除按钮
        /// <summary>
        /// Deletes only when a row is current, its id is non-empty and the user confirms. On an
        /// exception the error message is shown and the grid is not reloaded.
        /// </summary>
        private void lb_del_Clicked(object sender, EventArgs e)
        {
            if (!lb_del.Enabled)
            {
                return;
            }

            if (dv_grid.CurrentCell == null)
            {
                return;
            }
            string sKno = Convert.ToString(dv_grid.CurrentRow.Cells[0].Value);
            if (sKno != "")
            {
                if (DialogResult.OK == MessageBox.Show("确认要删除此数据吗？", "确认删除", MessageBoxButtons.OKCancel))
                {

                    try
                    {

                        strsql1 = string.Format("delete from x_service where service_id=" + sKno + "");
                        con.getExec(strsql1);
                        MessageBox.Show("操作成功!");
                       BindData();
                    }
                    catch
                    {
                        MessageBox.Show("删除数据出现错误!");
                    }

                }

            }
        }
        #endregion

        #region 导出按钮
        /// <summary>
        /// Exports whatever the grid currently shows, so the active filters shape the output.
        /// </summary>
        private void lb_export_Clicked(object sender, EventArgs e)
        {
            //导出到EXECL
            SYVITOR.API.ExportExcel.GridExcel("工单表", dv_grid);

        }
        #endregion
        #region 打印按钮
        /// <summary>
        /// With no installed printer the user sees a message and nothing is printed; otherwise a
        /// preview of the current grid opens with page numbers in the footer.
        /// </summary>
        private void lb_print_Clicked(object sender, EventArgs e)
        {
            if (System.Drawing.Printing.PrinterSettings.InstalledPrinters.Count <= 0)
            {
                MessageBox.Show("没有找到打印机!"); return;
            }
            //打印GRID

            SYVITOR.API.DGVPrinter printer = new SYVITOR.API.DGVPrinter();
            printer.Title = "工单表";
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

        #region 搜索按钮
        /// <summary>
        /// Focus returns to the keyword box so another search can be typed at once.
        /// </summary>
        private void btn_search_Click(object sender, EventArgs e)
        {
            BindData();
            txtkey.Focus();
        }
        #endregion

        #region grid右键
        private void dv_grid_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Right-clicking a data row selects it; RowIndex is -1 on the header row, so the
            // header is excluded.
            if (e.Button == MouseButtons.Right && e.RowIndex >= 0)
            {
                dv_grid.ClearSelection();
                dv_grid.Rows[e.RowIndex].Selected = true;
            }
        }

        #endregion

        #region 文本获得焦点事件
        /// <summary>
        /// Clears the box only while it still shows the placeholder, so text the user typed is
        /// kept.
        /// </summary>
        private void txtkey_Enter(object sender, EventArgs e)
        {
            if (txtkey.Text == "按客户名称/关联单号/相关货品/内容查询")
            {
                txtkey.Clear();
            }
         
        }
        #endregion
        #region 其他事件

        

        private void ddlstate_SelectedIndexChanged(object sender, EventArgs e)
        {
            BindData();
        }

        private void ddlmain_SelectedIndexChanged(object sender, EventArgs e)
        {
            BindData();
        }

        /// <summary>
        /// Enter ('\r') runs the search, and Handled stops the key being processed any further.
        /// </summary>
        private void txtkey_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                e.Handled = true;
                BindData();
            }
        }

        /// <summary>
        /// Needs Login.s_task to be "1" as well as an enabled link. CellClick enables the link only
        /// for rows whose service_style is "2". The row's id, customer id, contact and phone are
        /// passed to Task_listFrm.
        /// </summary>
        private void lb_pd_LinkClicked(object sender, EventArgs e)
        {
            if (!lb_pd.Enabled)
            {
                return;
            }
            if (Login.s_task != "1")
            {
                MessageBox.Show("无相关权限!");
                return;
            }
            if (dv_grid.CurrentCell != null)
            {
                string id = Convert.ToString(dv_grid.CurrentRow.Cells[0].Value);
                string corpid = Convert.ToString(dv_grid.CurrentRow.Cells["service_corp"].Value);
                string corpman = Convert.ToString(dv_grid.CurrentRow.Cells["service_linkman"].Value);
                string corptel = Convert.ToString(dv_grid.CurrentRow.Cells["service_tel"].Value);
                var taskList = new Task_listFrm(1,id,corpid,corpman,corptel);
                DialogResult dr = taskList.ShowDialog();
                if (dr == DialogResult.OK)
                {

                    BindData();
                }

            }
        }
        #endregion

        #region 时间下拉框选择事件
        private void ddltime_SelectedIndexChanged(object sender, EventArgs e)
        {

            // With no selection this falls back to "1", today.
            stime = (ddltime.SelectedValue) == null ? "1" : ddltime.SelectedValue.ToString();

            DateTime Dtime = DateTime.Now;
            switch (stime)
            {
                case "1":
                    txtbegintime.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM-dd"));
                    txtendtime.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM-dd"));
                    break;
                case "2":
                    txtbegintime.Value = Convert.ToDateTime(DateTime.Now.AddDays(-1).ToString("yyyy-MM-dd"));
                    txtendtime.Value = Convert.ToDateTime(DateTime.Now.AddDays(-1).ToString("yyyy-MM-dd"));
                    break;
                case "3":
                    // DayOfWeek counts Sunday as 0, so weeks run Sunday to Saturday; on a
                    // Wednesday (3) the range is today-3 to today+3. Cases 3 to 5 keep the current
                    // time of day, which BindData ignores because it formats only the date.
                    txtbegintime.Value = Dtime.AddDays(Convert.ToDouble(-Convert.ToInt16(Dtime.DayOfWeek)));
                    txtendtime.Value = Dtime.AddDays(Convert.ToDouble(6 - Convert.ToInt16(Dtime.DayOfWeek)));
                    break;
                case "4":
                    // Shifts this week's Sunday-to-Saturday range back 7 days.
                    txtbegintime.Value = Dtime.AddDays(Convert.ToDouble(-Convert.ToInt16(Dtime.DayOfWeek)) - 7);
                    txtendtime.Value = Dtime.AddDays(Convert.ToDouble(6 - Convert.ToInt16(Dtime.DayOfWeek)) - 7);
                    break;
                case "5":
                    // AddDays(1 - Day) moves to day 1 of the month; adding one month and
                    // subtracting a day gives the last day, for example day 30 in a 30-day month.
                    txtbegintime.Value = Dtime.AddDays(1 - Dtime.Day);
                    txtendtime.Value = txtbegintime.Value.AddMonths(1).AddDays(-1);
                    break;
                case "6":
                    // The first of this month minus one month gives the start of last month, and
                    // the day before the first gives its end.
                    txtbegintime.Value = DateTime.Parse(Dtime.ToString("yyyy-MM-01")).AddMonths(-1);
                    txtendtime.Value = DateTime.Parse(Dtime.ToString("yyyy-MM-01")).AddDays(-1);
                    break;
                case "7":
                    txtbegintime.Value = new DateTime(Dtime.Year, 1, 1);
                    txtendtime.Value = new DateTime(Dtime.Year, 12, 31);
                    break;
                case "8":
                    // The same approach for years: 1 January of last year through 31 December of
                    // last year.
                    txtbegintime.Value = DateTime.Parse(Dtime.ToString("yyyy-01-01")).AddYears(-1);
                    txtendtime.Value = DateTime.Parse(Dtime.ToString("yyyy-01-01")).AddDays(-1);
                    break;
                case "9":
                    // "All" covers from 1900-01-01 through today.
                    txtbegintime.Value = DateTime.Parse(Dtime.ToString("1900-01-01"));
                    txtendtime.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM-dd"));
                    break;
            }
            BindData();

        }
        #endregion

        private void dv_grid_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Double-click opens the edit dialog by reusing the edit handler with its permission
            // check.
            lb_update_Clicked(null,null);
        }

        /// <summary>
        /// KeyPreview is on, so the form receives these keys before the child controls; each Ctrl
        /// letter matches the letter in a toolbar caption.
        /// </summary>
        private void Service_listFrm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.N)
            {
                lb_add_Clicked(null, null);
            }
            else if (e.Control && e.KeyCode == Keys.E)
            {
                lb_update_Clicked(null, null);
            }
            else if (e.Control && e.KeyCode == Keys.D)
            {
                lb_del_Clicked(null, null);
            }
            else if (e.Control && e.KeyCode == Keys.I)
            {
                lb_export_Clicked(null, null);
            }
            else if (e.Control && e.KeyCode == Keys.P)
            {
                lb_print_Clicked(null, null);
            }
            else if (e.Control && e.KeyCode == Keys.F)
            {
                lb_pd_LinkClicked(null, null);
            }
        }

        /// <summary>
        /// Enables dispatch only when the hidden service_style of the clicked row is "2"; every
        /// other value, including an empty cell, disables it.
        /// </summary>
        private void dv_grid_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dv_grid.CurrentCell == null)
            {
                return;
            }
            string style= Convert.ToString(dv_grid.CurrentRow.Cells["service_style"].Value);
            //服务方式
            if (style.Trim()=="2")
            {
                lb_pd.Enabled = true;
            }
            else
            {
                lb_pd.Enabled = false;
            }
        }

        private void kryptonLinkLabel1_LinkClicked(object sender, EventArgs e)
        {

        }

    }
}
