/*
 * Shows a service ticket's remark, customer name and latest task, then records feedback on it. On
 * save it inserts one x_handle row and sets x_service.service_state to the chosen state, inside
 * one transaction. The id given to the constructor keys the load query and both writes. Load fills
 * the state list before reading the row. Save first checks a permission flag and non-empty
 * content.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using SYVITOR.API;

namespace SYVITOR
{
    /// <summary>
    /// 工单反馈：显示工单和最近一次派工的任务，记下一条处理记录（x_handle）并改工单的服务状态
    /// </summary>
    public partial class ServicefkFrm : Form
    {
        int id;
        /// <summary>
        /// Used only for the read in Load; save opens its own OleDbConnection from this connection
        /// string so that both writes can share one transaction.
        /// </summary>
        DataBaseConn con = new DataBaseConn();

        public ServicefkFrm(int service_id)
        {
            this.id = service_id;
            InitializeComponent();
        }

        private void ServicefkFrm_Load(object sender, EventArgs e)
        {
            List<ListItem> list = new List<ListItem>();
            // Only two states are offered: 3 labelled completed and 2 labelled in progress.
            list.Add(new ListItem("3", "已完成"));
            list.Add(new ListItem("2", "处理中"));
            ddlstate.DisplayMember = "Text";
            ddlstate.ValueMember = "Value";
            ddlstate.DataSource = list;
            // Both task subqueries take the x_task row with the highest task_id for this service,
            // which is the latest dispatch. isnull keeps the title when task_mans is null, and
            // CONVERT style 23 gives a yyyy-mm-dd date.
            DataTable dt = con.getDT("select a.service_remark,(select kcorp_name from x_kcorp where kcorp_id=a.service_corp) as corp_name,"
                + "(select top 1 task_title+' '+isnull(task_mans,'') from x_task where task_service=a.service_id order by task_id desc) as task,"
                + "(select top 1 CONVERT(varchar(100),task_dptime,23) from x_task where task_service=a.service_id order by task_id desc) as dptime"
                + " from x_service a where a.service_id=?", id);
            // If no service row matches, the labels keep their designer text.
            if (dt.Rows.Count != 0)
            {
                lbcorp.Text = dt.Rows[0]["corp_name"].ToString();
                lbremark.Text = dt.Rows[0]["service_remark"].ToString();
                lbtask.Text = dt.Rows[0]["task"].ToString();
                lbdptime.Text = dt.Rows[0]["dptime"].ToString();
            }
        }

        private void btn_save_Click(object sender, EventArgs e)
        {
            // Any value other than exactly "1" blocks the save before anything is written.
            if (Login.s_servicefk != "1")
            {
                MessageBox.Show("无相关权限!");
                return;
            }
            if (txtcontent.Text.Trim() == string.Empty)
            {
                MessageBox.Show("请填写处理结果!");
                txtcontent.Focus();
                return;
            }
            // The selected item's Value string is converted to int, so "3" becomes 3.
            int state = Convert.ToInt32(ddlstate.SelectedValue);
            using (OleDbConnection conn = new OleDbConnection(con.GetConnectionString()))
            {
                conn.Open();
                // The insert and the update both run under tran and are committed together.
                OleDbTransaction tran = conn.BeginTransaction();
                // OleDb parameters are positional, so they are added in the order of the ? marks:
                // service, user, content, state. handle_time comes from getdate() on the server.
                OleDbCommand cmd = new OleDbCommand("insert into x_handle(handle_service,handle_man,handle_time,handle_content,handle_state) values(?,?,getdate(),?,?)", conn, tran);
                cmd.Parameters.AddWithValue("?", id);
                // A non-numeric MainUid throws here, before the insert executes.
                cmd.Parameters.AddWithValue("?", Convert.ToInt32(Login.MainUid));
                cmd.Parameters.AddWithValue("?", txtcontent.Text.Trim());
                cmd.Parameters.AddWithValue("?", state);
                cmd.ExecuteNonQuery();
                // For this statement the order is state first, then id.
                cmd = new OleDbCommand("update x_service set service_state=? where service_id=?", conn, tran);
                cmd.Parameters.AddWithValue("?", state);
                cmd.Parameters.AddWithValue("?", id);
                cmd.ExecuteNonQuery();
                tran.Commit();
            }
            MessageBox.Show("保存数据成功!");
            // Setting DialogResult closes the form when it is shown with ShowDialog, and OK is
            // returned to the caller.
            DialogResult = DialogResult.OK;
        }

        private void btn_exit_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
