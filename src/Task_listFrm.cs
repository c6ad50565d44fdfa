/*
 * Shows up to 1000 rows of x_task in a read-only grid and lets the user add, open, delete, export
 * or print them. The rows are filtered by the caller's relation to the task (anction), the state
 * combo, a service id and a search key. BindData builds the WHERE clause from sql2 to sql5, runs
 * the query through DataBaseConn and passes the table to SetDgvDataSource. Every refresh goes
 * through BindData: the load thread, search, combo change, the Enter key, dialog callbacks and
 * delete. Load sets link permissions from Login.s_task and anction, then fills the combo, then
 * starts the first load. Toolbar actions can also be reached by Ctrl shortcuts in KeyDown and by
 * hotkey ids in WndProc.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using SYVITOR.API;

namespace SYVITOR
{
    public partial class Task_listFrm : Form
    {
        /// <summary>
        /// strsql1 holds the update-and-delete batch that lb_del_Clicked builds before sending it
        /// to con.getExec.
        /// </summary>
        string strsql = "", strsql1 = "";
        /// <summary>
        /// The four WHERE fragments are rebuilt on each BindData call: sql2 is the user scope, sql3
        /// the state, sql4 the service and sql5 the keyword. Each one is empty or starts with
        /// "and", so they can be appended in any order after "where 1=1".
        /// </summary>
        public String sql2 = "", sql3 = "", sql4 = "", sql5 = "";
        public string ssort = "0", skey = "";
        /// <summary>
        /// Lets SetDgvDataSource pass itself to Invoke when it is called off the grid's thread.
        /// </summary>
        private delegate void dgvDelegate(DataTable table);
        private string yess = "";
        private int anction = 1;
        /// <summary>
        /// These are passed unchanged to each TaskFrm opened from here. serviceid also narrows the
        /// list unless it is "0" or empty.
        /// </summary>
        private string serviceid, corp, linkman, mobile;
        DataBaseConn con = new DataBaseConn();

        #region 初始化 加载列表 

        public Task_listFrm(int anction, string serviceid, string corp, string linkman, string mobile)
        {
            this.anction = anction;
            this.serviceid = serviceid;
            this.corp = corp;
            this.linkman = linkman;
            this.mobile = mobile;
            InitializeComponent();
            DataGridViewCellStyle style = new DataGridViewCellStyle();
            //列头字体
            style.Font = new Font("", 9, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            dv_grid.RowTemplate.Height = 30;        //行高30
            dv_grid.ColumnHeadersHeight = 30;//设置表头高度30
            // With auto-generation off, only the designer columns appear, each bound by its
            // DataPropertyName. The other fields returned by a.* stay in the table but are not
            // shown.
            dv_grid.AutoGenerateColumns = false;
        }

        private void Task_listFrm_Load(object sender, EventArgs e)
        {
            Control.CheckForIllegalCrossThreadCalls = false; //去掉跨多线程错误的限制 

            // Users without task right "1" can only view: add and delete are disabled and the edit
            // link becomes "view". Users with the right still get edit and delete only in mode 1.
            if (Login.s_task != "1")
            {
                lb_add.Enabled = false;
                lb_update.Text = "查看(E)";
                lb_del.Enabled = false;
            }
            else
            {
                lb_add.Enabled = true;
                if (anction == 1)
                {
                    lb_update.Text = "修改(E)";
                    lb_del.Enabled = true;

                }
                else
                {
                    lb_update.Text = "查看(E)";
                    lb_del.Enabled = false;
                }
            }

            // The combo is filled before the first load is started, because BindData reads its
            // SelectedValue to build the state filter.
            Bindfinish();

            // The thread only enters BindData. BindData then sees InvokeRequired and posts itself
            // back with BeginInvoke, so the query runs on the UI thread after Load returns.
            // IsBackground keeps the thread from holding the process open.
            Thread threadGetListDataByCategory = new Thread(BindData);
            threadGetListDataByCategory.IsBackground = true;
            threadGetListDataByCategory.SetApartmentState(ApartmentState.STA);
            threadGetListDataByCategory.Start();
        }

        /// <summary>
        /// The values 0 to 4 are task_state codes. BindData treats "0" as no state filter, and the
        /// others become a.task_state='n'.
        /// </summary>
        private void Bindfinish()
        {
            List<ListItem> list = new List<ListItem>();
            list.Add(new ListItem("0", "所有"));
            list.Add(new ListItem("1", "未接受"));
            list.Add(new ListItem("2", "已接受"));
            list.Add(new ListItem("3", "提交完成未确认"));
            list.Add(new ListItem("4", "已完成并点评"));
            ddlstate.DisplayMember = "Text";
            ddlstate.ValueMember = "Value";
            ddlstate.DataSource = list;
        }

        /// <summary>
        /// Doubles single quotes so the value can sit inside a quoted SQL literal, and maps null to
        /// "". For example, O'Hara becomes O''Hara.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// This is the single refresh routine: it posts itself to the UI thread, rebuilds sql2 to
        /// sql5 from the current fields and controls, queries, then binds the result.
        /// </summary>
        private void BindData()
        {
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new MethodInvoker(BindData));
                return;
            }
            dv_grid.SummaryColumns = new string[] { };//设置需要求和的列
            if (ddlstate.SelectedValue != null)
            {
                string st = ddlstate.SelectedValue.ToString();
            }
            skey = txtkey.Text.Trim();

            DataTable dt = new DataTable();
            dv_grid.SummaryColumns = new string[] { };//设置需要求和的列
            #region
            // When nothing is selected, the state falls back to "1" (not accepted), not to "0"
            // (all).
            String state = ddlstate.SelectedValue == null ? "1" : ddlstate.SelectedValue.ToString();;
            skey = txtkey.Text.Trim();
            switch (anction)//1我创建的2我参与的3我负责
            {
                case 3:
                    //负责人
                    sql2 = "and  a.task_fzman ='" + Login.MainUid + "'";
                    break;
                case 2:
                    //参与人
                    sql2 = "and  a.task_manids like '%|" + Login.MainUid + "|%'";
                    break;
                case 1:
                    //创建人
                    sql2 = "and a.task_oper='" + Login.MainUid + "'";
                    break;
                default:
                    // Only a mode other than 1 to 3 reaches this branch. Role "1" clears the
                    // scope, while roles "2" and "3" both match rows the user created, owns or
                    // takes part in. Any other role leaves sql2 as the previous call set it.
                    switch (Login.Rolesort)
                    {
                        case "1":
                            //全部
                            sql2 = "";
                            break;
                        case "2":
                            //部门
                            sql2 = "and (task_oper='" + Login.MainUid + "' or task_fzman='" + Login.MainUid + "' or task_manids like '%|" + Login.MainUid + "|%')";
                            break;
                        case "3":
                            //自己
                            sql2 = "and (task_oper='" + Login.MainUid + "' or task_fzman='" + Login.MainUid + "' or task_manids like '%|" + Login.MainUid + "|%')";
                            break;
                    }
                    break;
            }
            if (state != "0")
            {
                sql3 = "and a.task_state='" + SqlText(state) + "'";
            }
            else
            {
                sql3 = "";
            }
            if (serviceid != "0" && serviceid != "")
            {
                sql4 = "and a.task_service='" + SqlText(serviceid) + "'";
            }
            else
            {
                sql4 = "";
            }
            // The placeholder text counts as empty, so an untouched box adds no keyword filter. A
            // key such as abc matches the title, content or participant text containing abc.
            if (skey != "" && skey != "按标题/参与人/备注查询")
            {
                string k = SqlText(skey);
                sql5 = " and (a.task_title like '%" + k + "%' or a.task_content like '%" + k + "%' or a.task_mans  like '%" + k + "%')";
            }
            else
            {
                sql5 = "";
            }

            #endregion
            // The CASE expressions turn task_main and task_state codes into display text
            // (task_main 2 is priority, anything else normal). The sub-selects look up the staff
            // and project names for the named grid columns. Ordering by task_id desc makes top
            // 1000 keep the newest tasks.
            string sql =
                @"select top 1000 a.*,
(case a.task_main when 2 then '优先'  else '一般'end) main_name,
(case a.task_state when 2 then '已接受' when 3 then '已完成' when 4 then '验收并点评' else '未接受'end) state_name,
(select staff_name from x_staff where staff_id=a.task_oper) as oper_name,
(select staff_name from x_staff where staff_id=a.task_fzman) as fzman_name,
(select pm_name from x_pm where pm_id=a.task_pm) as pm_name
from x_task a where 1=1 " + sql2 + sql3 + sql4 + sql5 + "  order by a.task_id desc";
            dt = con.getDT(sql);
            SetDgvDataSource(dt);

            this.BeginInvoke((MethodInvoker)delegate ()
            {

            });

        }
        /// <summary>
        /// Re-enters itself through Invoke when needed, so DataSource is only set on the grid's own
        /// thread.
        /// </summary>
        private void SetDgvDataSource(DataTable table)
        {
            if (dv_grid.InvokeRequired)
            {
                dv_grid.Invoke(new dgvDelegate(SetDgvDataSource), new object[] { table });
            }
            else
            {
                dv_grid.DataSource = table;
                dv_grid.DataSource = table;
            }
        }
        #endregion
        /// <summary>
        /// Task id 0 with mode 1 opens TaskFrm for a new task. Its refreshData event reloads the
        /// list after a save.
        /// </summary>
        private void lb_add_Clicked(object sender, EventArgs e)
        {
            TaskFrm taskFrm = new TaskFrm(0, 0, "", "", 1, serviceid, corp, linkman, mobile);
            taskFrm.refreshData += new EventHandler(ff_refreshData2);
            taskFrm.ShowDialog();
        }
        private void ff_refreshData2(object sender, EventArgs e)
        {
            this.BindData();

        }
        #region 修改
        private void lb_update_Clicked(object sender, EventArgs e)
        {

            if (dv_grid.CurrentCell == null)
            {
                return;
            }
            // Column 0 is the hidden task_id, so the current row's id is read from there and
            // passed to TaskFrm together with the current mode.
            int id = int.Parse(Convert.ToString(dv_grid.CurrentRow.Cells[0].Value));
            TaskFrm taskFrm = new TaskFrm(id, 0, "", "", anction, serviceid, corp, linkman, mobile);
            taskFrm.refreshData += new EventHandler(ff_refreshDataupdate);
            taskFrm.ShowDialog();
        }
        /// <summary>
        /// Saves the current row's id before reloading, then reselects the row with that id.
        /// CurrentCell is set to column 1 because column 0 is hidden and cannot be current.
        /// </summary>
        private void ff_refreshDataupdate(object sender, System.EventArgs e)
        {
            if (dv_grid.CurrentCell == null)
            {
                return;
            }
            string id = dv_grid.CurrentRow.Cells[0].Value.ToString();
            this.BindData();
            for (int i = 0; i < dv_grid.Rows.Count; i++)
            {
                if (dv_grid.Rows[i].Cells[0].Value.ToString() == id)
                {
                    dv_grid.CurrentCell = dv_grid.Rows[i].Cells[1];
                    dv_grid.Rows[i].Selected = true;
                }
                else
                {

                    dv_grid.Rows[i].Selected = false;
                }
            }

        }
        #endregion
        private void ff_refreshData(object sender, System.EventArgs e)
        {
            BindData();

        }

        #region 删除 导出 打印
        private void lb_del_Clicked(object sender, EventArgs e)
        {
            if (dv_grid.CurrentCell == null)
            {
                return;
            }
            // Deleting is allowed only in mode 1, the list of tasks this user created.
            if (anction != 1)
            {
                MessageBox.Show("不是自己创建的,不能删除！");
                return;
            }
            string id = Convert.ToString(dv_grid.CurrentRow.Cells[0].Value);
            string salecode = Convert.ToString(dv_grid.CurrentRow.Cells["task_salecode"].Value);
            if (id != "" && DialogResult.OK == MessageBox.Show("确认要删除此数据吗？", "确认删除", MessageBoxButtons.OKCancel))
            {
                try
                {
                    // Runs as one batch: the linked x_sale row (matched by the hidden
                    // task_salecode) has sale_azstate set back to 1, then the task is deleted. Any
                    // exception from the call shows only the generic error message.
                    strsql1 = string.Format("update x_sale set sale_azstate=1 where sale_code='" + SqlText(salecode) + "';delete from x_task where task_id=" + SqlText(id));
                    con.getExec(strsql1);

                    MessageBox.Show("操作成功!");
                    this.BindData();
                }
                catch
                {
                    MessageBox.Show("删除数据出现错误!");
                }

            }
        }

        private void lb_export_Clicked(object sender, EventArgs e)
        {
            ExportExcel.GridExcel("任务信息表", dv_grid);
        }

        private void lb_print_Clicked(object sender, EventArgs e)
        {
            // Stops before building the preview when no printer is installed.
            if (System.Drawing.Printing.PrinterSettings.InstalledPrinters.Count <= 0)
            {
                MessageBox.Show("没有找到打印机!");
                return;
            }
            DGVPrinter printer = new DGVPrinter();
            printer.Title = "任务信息表";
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

        #region 其他事件
        private void btn_search_Click(object sender, EventArgs e)
        {
            this.BindData();
            txtkey.Focus();
        }

        #region 右键选中
        private void dv_grid_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right && e.RowIndex >= 0)
            {
                dv_grid.ClearSelection();//清空表格的选择
                dv_grid.Rows[e.RowIndex].Selected = true; //根据鼠标点击的行号，设置想要的被选中行
            }
        }
        #endregion 

        #region 快捷键
        /// <summary>
        /// Hotkey ids 100 to 104 map to add, edit, delete, export and print, in that order. Other
        /// messages, and the hotkey message itself, still reach base.WndProc.
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            int message = m.Msg;
            //Hotkey Message
            if (message == 0x312)
            {
                IntPtr wp = m.WParam;
                switch (wp.ToInt32())
                {
                    case 100:
                        this.lb_add_Clicked(null, null);
                        break;
                    case 101:
                        this.lb_update_Clicked(null, null);
                        break;
                    case 102:
                        this.lb_del_Clicked(null, null);
                        break;
                    case 103:
                        this.lb_export_Clicked(null, null);
                        break;
                    case 104:
                        this.lb_print_Clicked(null, null);
                        break;
                }
            }
            base.WndProc(ref m);
        }
        #endregion

        private void Task_listFrm_Leave(object sender, EventArgs e)
        {

        }

        private void dv_grid_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            lb_update_Clicked(null, null);
        }

        /// <summary>
        /// Clears the placeholder on focus so typed text does not get appended to it.
        /// </summary>
        private void txtkey_Enter(object sender, EventArgs e)
        {
            if (txtkey.Text == "按标题/参与人/备注查询")
            {
                txtkey.Clear();
            }
        }

        /// <summary>
        /// Any state change reloads the list at once.
        /// </summary>
        private void ddlfinish_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.BindData();
        }
        #endregion

        private void txtkey_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Character 13 is Enter. Marking the key handled stops further processing of the
            // keystroke before the reload.
            if (e.KeyChar == 13)
            {
                e.Handled = true;
                BindData();
            }
        }

        private void Task_listFrm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.N && lb_add.Enabled)//ctrl+N
            {
                lb_add_Clicked(null, null);
            }
            else if (e.Control && e.KeyCode == Keys.E)//ctrl+E
            {
                lb_update_Clicked(null, null);
            }
            else if (e.Control && e.KeyCode == Keys.D && lb_del.Enabled)//ctrl+D
            {
                lb_del_Clicked(null, null);
            }
            else if (e.Control && e.KeyCode == Keys.I)//ctrl+I
            {
                lb_export_Clicked(null, null);
            }
            else if (e.Control && e.KeyCode == Keys.P)//ctrl+P
            {
                lb_print_Clicked(null, null);
            }
        }
    }
}
