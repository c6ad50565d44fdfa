/*
 * Creates, edits and moves one task through its states, storing it in the x_task, x_taskitem,
 * x_taskpy and x_sale tables through one shared DataBaseConn. On load the form fills its
 * drop-downs. It then either sets defaults for a new task or reads the saved row with getdata,
 * loads the material lines by task code and calls SetButtons. The state string drives the buttons:
 * accept moves 1 to 2, finish moves 2 to 3 and check moves 3 to 4, each through SetState, which
 * also raises refreshData so the opening window can reload. Saving inserts or updates the task
 * row, rewrites its material lines and closes the form.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using SYVITOR.API;

namespace SYVITOR
{
    /// <summary>
    /// 任务：创建人新增、修改、验收并点评；负责人和参与人接受任务、提交完成。工单派工和订单安装派工也在这里建任务
    /// </summary>
    public partial class TaskFrm : Form
    {
        public event EventHandler refreshData;//定义事件：刷新加载窗口
        private int id;
        private int pm;//项目主键
        private string salecode;//订单主键
        private int anction;//1我创建的 2我参与的 3我负责的 0所有
        private string serviceid, corp, linkman, mobile;//派工的工单、客户、联系人、电话
        /// <summary>
        /// state holds the task_state codes 1 to 4 as strings; a new task starts at 1. code is the
        /// task code that links x_taskitem rows to the task.
        /// </summary>
        private string oper = "", state = "1", code = "";
        DataBaseConn con = new DataBaseConn();
        DataTable items;//物料需求明细

        /// <summary>
        /// id 为0时新增；code 各调用处都传空，不使用
        /// </summary>
        public TaskFrm(int id, int pm, string code, string salecode, int anction, string serviceid, string corp, string linkman, string mobile)
        {
            this.id = id;
            this.pm = pm;
            this.salecode = salecode ?? "";
            this.anction = anction;
            this.serviceid = serviceid ?? "";
            this.corp = corp ?? "";
            this.linkman = linkman ?? "";
            this.mobile = mobile ?? "";
            InitializeComponent();
            dv_item.AutoGenerateColumns = false;
        }

        private void TaskFrm_Load(object sender, EventArgs e)
        {
            // A "无" row with pm_id 0 is put first, so a task with no project still has a value to
            // select.
            DataTable dtpm = con.getDT("select pm_id,pm_name from x_pm order by pm_id desc");
            DataRow row = dtpm.NewRow();
            row["pm_id"] = 0;
            row["pm_name"] = "无";
            dtpm.Rows.InsertAt(row, 0);
            ddlpm.DisplayMember = "pm_name";
            ddlpm.ValueMember = "pm_id";
            ddlpm.DataSource = dtpm;

            List<ListItem> list = new List<ListItem>();
            list.Add(new ListItem("1", "一般"));
            list.Add(new ListItem("2", "优先"));
            ddlmain.DisplayMember = "Text";
            ddlmain.ValueMember = "Value";
            ddlmain.DataSource = list;

            ddlpro.DataSource = con.getDT("select pro_id,pro_name from x_product order by pro_id desc");
            ddlpro.DisplayMember = "pro_name";
            ddlpro.ValueMember = "pro_id";

            // A new task defaults the owner to the logged-in user and progress to 0%.
            if (id == 0)
            {
                ddlpm.SelectedValue = pm;
                txtfzmanid.Text = Login.MainUid;
                txtfzmanname.Text = Login.MainUname;
                txtjdb.Text = "0%";
                // An empty corp or "0" means the form was not opened for a dispatch, so the
                // content box stays empty.
                if (corp != "" && corp != "0")
                {
                    //派工：客户、联系人、电话写入任务内容
                    DataTable dtcorp = con.getDT("select kcorp_name from x_kcorp where kcorp_id=?", corp);
                    // If the customer row is not found, the name is left blank and the rest of the
                    // line is still written.
                    string corpname = dtcorp.Rows.Count > 0 ? dtcorp.Rows[0][0].ToString() : "";
                    txtcontent.Text = "客户：" + corpname + "  联系人：" + linkman + "  电话：" + mobile;
                }
            }
            else
            {
                getdata();
            }
            // For a saved task this must run after getdata, which fills code; the material grid is
            // bound to this same table, and saving reads it back.
            items = con.getDT("select a.item_pro,b.pro_name,a.item_amount,a.item_remark from x_taskitem a left join x_product b on b.pro_id=a.item_pro where a.item_task=? order by a.item_id", code);
            dv_item.DataSource = items;
            SetButtons();
        }

        /// <summary>
        /// 获取数据
        /// </summary>
        private void getdata()
        {
            DataTable dt = con.getDT("select a.*,(select staff_name from x_staff where staff_id=a.task_fzman) as fzman_name,(select top 1 taskpy_content from x_taskpy where taskpy_task=a.task_id order by taskpy_id desc) as py from x_task a where a.task_id=?", id);
            if (dt.Rows.Count == 0)
            {
                return;
            }
            DataRow r = dt.Rows[0];
            txttitle.Text = r["task_title"].ToString();
            // A null project maps to 0, the "无" row added at load.
            ddlpm.SelectedValue = r["task_pm"] == DBNull.Value ? 0 : Convert.ToInt32(r["task_pm"]);
            // Any stored value other than "2" is shown as the normal priority.
            ddlmain.SelectedValue = r["task_main"].ToString() == "2" ? "2" : "1";
            txtfzmanid.Text = r["task_fzman"].ToString();
            txtfzmanname.Text = r["fzman_name"].ToString();
            txtmanids.Text = r["task_manids"].ToString();
            txtmans.Text = r["task_mans"].ToString();
            txtjdb.Text = r["task_jdb"].ToString();
            if (r["task_date"] != DBNull.Value) txtdate.Value = Convert.ToDateTime(r["task_date"]);
            if (r["p_time"] != DBNull.Value) txtptime.Value = Convert.ToDateTime(r["p_time"]);
            txtcontent.Text = r["task_content"].ToString();
            // py is the newest review comment only, picked by the highest taskpy_id.
            txtpy.Text = r["py"].ToString();
            oper = r["task_oper"].ToString();
            state = r["task_state"].ToString();
            code = r["task_code"].ToString();
            // The constructor's order code is kept unless the saved task carries one.
            if (r["task_salecode"].ToString() != "")
            {
                salecode = r["task_salecode"].ToString();
            }
        }

        /// <summary>
        /// 创建人可修改、验收；负责人和参与人可接受、提交完成
        /// </summary>
        private void SetButtons()
        {
            // A new task is always editable here; a saved one is editable only by its creator, and
            // not when the form was opened from the list of tasks the user takes part in (anction
            // 2).
            bool mine = id == 0 || (oper == Login.MainUid && anction != 2);
            // Participant ids are stored wrapped in pipes, e.g. "|3||7|", so searching for "|7|"
            // cannot match an id such as 17.
            bool doer = txtmanids.Text.Contains("|" + Login.MainUid + "|") || txtfzmanid.Text == Login.MainUid;
            // Editing also needs the s_task permission flag and is closed once the task has been
            // checked (state 4).
            btn_save.Enabled = mine && Login.s_task == "1" && state != "4";
            btn_selectfzman.Enabled = btn_save.Enabled;
            btn_selectman.Enabled = btn_save.Enabled;
            btn_addpro.Enabled = btn_save.Enabled;
            btn_accept.Enabled = id != 0 && state == "1" && doer;
            btn_finish.Enabled = id != 0 && state == "2" && doer;
            btn_check.Enabled = id != 0 && state == "3" && oper == Login.MainUid;
            switch (state)
            {
                case "2": lbstate.Text = "已接受"; break;
                case "3": lbstate.Text = "已完成"; break;
                case "4": lbstate.Text = "验收并点评"; break;
                default: lbstate.Text = "未接受"; break;
            }
        }

        /// <summary>
        /// 保存
        /// </summary>
        private void btn_save_Click(object sender, EventArgs e)
        {
            // Commits a cell still being edited so its value reaches items before it is read
            // below.
            dv_item.EndEdit();
            if (txttitle.Text.Trim() == string.Empty)
            {
                MessageBox.Show("请填写任务标题!");
                txttitle.Focus();
                return;
            }
            // No project selected or an empty owner box are both stored as 0.
            int pmid = ddlpm.SelectedValue == null ? 0 : Convert.ToInt32(ddlpm.SelectedValue);
            int fzman = txtfzmanid.Text == "" ? 0 : int.Parse(txtfzmanid.Text);
            int main = int.Parse(ddlmain.SelectedValue.ToString());
            if (id == 0)
            {
                // Without a work order the service column gets null instead of a number.
                object service = serviceid == "" ? null : (object)int.Parse(serviceid);
                // The code is built from the current time to the second and must be set before the
                // material lines below, which are keyed by it.
                code = "RW" + DateTime.Now.ToString("yyyyMMddHHmmss");
                con.getExec("insert into x_task(task_code,task_title,task_content,task_pm,task_fzman,task_manids,task_mans,task_main,task_date,p_time,task_jdb,task_state,task_service,task_salecode,task_oper,task_dptime,task_addtime) values(?,?,?,?,?,?,?,?,?,?,?,1,?,?,?,?,?)",
                    code, txttitle.Text.Trim(), txtcontent.Text, pmid, fzman, txtmanids.Text, txtmans.Text, main,
                    txtdate.Value.Date, txtptime.Value.Date, txtjdb.Text, service, salecode, int.Parse(Login.MainUid), DateTime.Now, DateTime.Now);
                // Creating a task from an order marks that order's installation as dispatched
                // (sale_azstate 2); finishing sets it to 3.
                if (salecode != "")
                {
                    //订单安装已派工
                    con.getExec("update x_sale set sale_azstate=2 where sale_code=?", salecode);
                }
            }
            else
            {
                con.getExec("update x_task set task_title=?,task_content=?,task_pm=?,task_fzman=?,task_manids=?,task_mans=?,task_main=?,task_date=?,p_time=?,task_jdb=? where task_id=?",
                    txttitle.Text.Trim(), txtcontent.Text, pmid, fzman, txtmanids.Text, txtmans.Text, main, txtdate.Value.Date, txtptime.Value.Date, txtjdb.Text, id);
            }
            //有物料明细时写入 x_taskitem，物料需求待审批（task_proxq 2，未处理）
            DataRow[] rows = items.Select("item_pro is not null");
            if (rows.Length > 0)
            {
                // Old lines are deleted and all current rows inserted again, so the table matches
                // the grid exactly.
                con.getExec("delete from x_taskitem where item_task=?", code);
                foreach (DataRow row in rows)
                {
                    con.getExec("insert into x_taskitem(item_task,item_pro,item_amount,item_remark) values(?,?,?,?)", code, row["item_pro"], row["item_amount"], row["item_remark"].ToString());
                }
                con.getExec("update x_task set task_proxq=2,task_proxqstate=1 where task_code=?", code);
            }
            MessageBox.Show("保存数据成功!");
            OnRefreshData();
            // Setting OK lets a caller using ShowDialog know that data was saved.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// 接受任务
        /// </summary>
        private void btn_accept_Click(object sender, EventArgs e)
        {
            SetState("2", "任务已接受!");
        }

        /// <summary>
        /// 提交完成：进度记为100%，派工的订单安装完成
        /// </summary>
        private void btn_finish_Click(object sender, EventArgs e)
        {
            // Progress is stored separately before the state changes, because SetState writes only
            // task_state.
            txtjdb.Text = "100%";
            con.getExec("update x_task set task_jdb=? where task_id=?", txtjdb.Text, id);
            if (salecode != "")
            {
                con.getExec("update x_sale set sale_azstate=3 where sale_code=?", salecode);
            }
            SetState("3", "任务已提交完成!");
        }

        /// <summary>
        /// 验收并点评
        /// </summary>
        private void btn_check_Click(object sender, EventArgs e)
        {
            // A check without a comment is refused, so every checked task has at least one
            // x_taskpy row.
            if (txtpy.Text.Trim() == string.Empty)
            {
                MessageBox.Show("请填写验收点评!");
                txtpy.Focus();
                return;
            }
            con.getExec("insert into x_taskpy(taskpy_task,taskpy_content,taskpy_man,taskpy_time) values(?,?,?,?)", id, txtpy.Text.Trim(), int.Parse(Login.MainUid), DateTime.Now);
            SetState("4", "验收成功!");
        }

        private void SetState(string newstate, string message)
        {
            // The database is updated first, then the local state, so SetButtons and the message
            // both reflect the new stage.
            con.getExec("update x_task set task_state=? where task_id=?", int.Parse(newstate), id);
            state = newstate;
            SetButtons();
            MessageBox.Show(message);
            OnRefreshData();
        }

        //加载刷新父窗口函数
        public void OnRefreshData()
        {
            // With no subscriber the call does nothing.
            if (refreshData != null)
            {
                refreshData(this, EventArgs.Empty);
            }
        }

        private void btn_selectfzman_Click(object sender, EventArgs e)
        {
            Staff_selectFrm dig = new Staff_selectFrm(1);
            if (dig.ShowDialog() == DialogResult.OK)
            {
                txtfzmanid.Text = dig.id;
                txtfzmanname.Text = dig.name;
            }
        }

        /// <summary>
        /// 每次选一人加入参与人，编号存为 |id|
        /// </summary>
        private void btn_selectman_Click(object sender, EventArgs e)
        {
            Staff_selectFrm dig = new Staff_selectFrm(1);
            // Picking someone already in the list changes nothing, so no id is added twice.
            if (dig.ShowDialog() == DialogResult.OK && !txtmanids.Text.Contains("|" + dig.id + "|"))
            {
                txtmanids.Text += "|" + dig.id + "|";
                // Names are joined with commas, e.g. "A" then "A,B", in the same order as the
                // pipe-wrapped ids.
                txtmans.Text += (txtmans.Text == "" ? "" : ",") + dig.name;
            }
        }

        /// <summary>
        /// 添加商品：所选商品加一行物料需求，数量 1，数量和备注在表格里填
        /// </summary>
        private void btn_addpro_Click(object sender, EventArgs e)
        {
            BuyFrm.AddLine(items, ddlpro);
        }

        /// <summary>
        /// Handling this event stops the grid's default error dialog; a value the column cannot
        /// accept, such as text in the quantity cell, shows this message instead.
        /// </summary>
        private void dv_item_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            MessageBox.Show("请填写正确的数量!");
        }

        private void btn_exit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
