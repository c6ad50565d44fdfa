/*
 * Shows the items a task needs, joined with product data, and writes an approval state back to the
 * task. Load fills the grid by task_code and reads the state by task_id; both buttons call
 * SetState, which updates x_task, raises refreshData and closes with DialogResult.OK.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SYVITOR.API;

namespace SYVITOR
{
    /// <summary>
    /// 物料需求审批：查看任务所需的物料，同意或驳回（x_task.task_proxqstate 3 已同意，2 已驳回）
    /// </summary>
    public partial class proxqviewFrm : Form
    {
        /// <summary>
        /// Raised after the state is saved and before closing, so the opener can reload.
        /// </summary>
        public event EventHandler refreshData;
        private string task_id;
        private string task_code;
        DataBaseConn con = new DataBaseConn();

        public proxqviewFrm(string task_id, string task_title, string task_code)
        {
            this.task_id = task_id;
            this.task_code = task_code;
            InitializeComponent();
            dv_grid.AutoGenerateColumns = false;
            txttitle.Text = task_title;
        }

        private void proxqviewFrm_Load(object sender, EventArgs e)
        {
            // The left join keeps items whose product is missing, with empty product columns.
            dv_grid.DataSource = con.getDT("select a.*,b.pro_code,b.pro_name,b.pro_spec,b.pro_stock from x_taskitem a left join x_product b on b.pro_id=a.item_pro where a.item_task=? order by a.item_id", task_code);
            DataTable dt = con.getDT("select task_proxqstate from x_task where task_id=?", int.Parse(task_id));
            // A missing task row gives an empty state, shown as 未处理 like any value but 3 or 2.
            string state = dt.Rows.Count > 0 ? dt.Rows[0][0].ToString() : "";
            txtstate.Text = state == "3" ? "已同意" : state == "2" ? "已驳回" : "未处理";
            // 没有审批权限只能查看
            if (Login.s_tallyproxq != "1")
            {
                // Any flag other than "1" leaves the form view-only; closing still works.
                btn_yes.Enabled = false;
                btn_no.Enabled = false;
            }
        }

        private void btn_yes_Click(object sender, EventArgs e)
        {
            SetState(3);
        }

        private void btn_no_Click(object sender, EventArgs e)
        {
            SetState(2);
        }

        private void SetState(int state)
        {
            con.getExec("update x_task set task_proxqstate=? where task_id=?", state, int.Parse(task_id));
            MessageBox.Show("操作成功!");
            if (refreshData != null)
            {
                refreshData(this, EventArgs.Empty);
            }
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btn_close_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
