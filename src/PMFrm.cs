/*
 * Dialog that creates a project when id is 0, or edits the x_pm row whose pm_id equals id. On load
 * it fills the type dropdown from x_pmsort. It then either presets the current user as person in
 * charge or copies the stored row into the fields. Saving checks the name, inserts or updates,
 * raises refreshData so the opener can reload, and closes with OK. Members build up in txtmanids
 * as |id| segments, with their names comma-joined in txtmans.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SYVITOR.API;

namespace SYVITOR
{
    /// <summary>
    /// 项目：名称、类型、负责人、成员、起止时间和描述
    /// </summary>
    public partial class PMFrm : Form
    {
        /// <summary>
        /// Raised only after a successful save; PM_listFrm subscribes to it to rebind its grid.
        /// </summary>
        public event EventHandler refreshData;//定义事件：刷新加载窗口
        private int id;
        DataBaseConn con = new DataBaseConn();

        /// <summary>
        /// id 0 means a new project; any other value is the pm_id to load and update.
        /// </summary>
        public PMFrm(int id)
        {
            this.id = id;
            InitializeComponent();
        }

        private void PMFrm_Load(object sender, EventArgs e)
        {
            DataTable dtsort = con.getDT("select pmsort_id,pmsort_name from x_pmsort order by pmsort_id");
            // A placeholder row with value 0 is put first so that a null pm_sort still maps to a
            // selectable item; saving writes 0 for it.
            DataRow row = dtsort.NewRow();
            row["pmsort_id"] = 0;
            row["pmsort_name"] = "无";
            dtsort.Rows.InsertAt(row, 0);
            ddlsort.DisplayMember = "pmsort_name";
            ddlsort.ValueMember = "pmsort_id";
            ddlsort.DataSource = dtsort;

            if (id == 0)
            {
                // New project: the current user is preset as person in charge, and the save button
                // keeps its default state.
                txtfzmanid.Text = Login.MainUid;
                txtfzmanname.Text = Login.MainUname;
                return;
            }
            DataTable dt = con.getDT("select a.*,(select staff_name from x_staff where staff_id=a.pm_fzman) as fzman_name from x_pm a where a.pm_id=?", id);
            if (dt.Rows.Count == 0)
            {
                // No row found: the fields stay as they are.
                return;
            }
            DataRow r = dt.Rows[0];
            txtname.Text = r["pm_name"].ToString();
            // A null type selects the 0 placeholder.
            ddlsort.SelectedValue = r["pm_sort"] == DBNull.Value ? 0 : Convert.ToInt32(r["pm_sort"]);
            txtfzmanid.Text = r["pm_fzman"].ToString();
            txtfzmanname.Text = r["fzman_name"].ToString();
            txtmanids.Text = r["pm_manids"].ToString();
            txtmans.Text = r["pm_mans"].ToString();
            // A null date leaves the picker at its current value.
            if (r["pm_begintime"] != DBNull.Value) txtbegintime.Value = Convert.ToDateTime(r["pm_begintime"]);
            if (r["pm_endtime"] != DBNull.Value) txtendtime.Value = Convert.ToDateTime(r["pm_endtime"]);
            txtcontent.Text = r["pm_content"].ToString();
            //只有创建人和负责人可以修改
            btn_save.Enabled = r["pm_oper"].ToString() == Login.MainUid || r["pm_fzman"].ToString() == Login.MainUid;
        }

        /// <summary>
        /// 保存
        /// </summary>
        private void btn_save_Click(object sender, EventArgs e)
        {
            // Whitespace-only names count as empty.
            if (txtname.Text.Trim() == string.Empty)
            {
                MessageBox.Show("请填写项目名称!");
                txtname.Focus();
                return;
            }
            // No selection is saved as 0, the same as the placeholder.
            int sort = ddlsort.SelectedValue == null ? 0 : Convert.ToInt32(ddlsort.SelectedValue);
            // An empty id becomes 0; int.Parse throws on non-numeric text.
            int fzman = txtfzmanid.Text == "" ? 0 : int.Parse(txtfzmanid.Text);
            if (id == 0)
            {
                // Only an insert records the creator (pm_oper) and add time, so an update keeps
                // the original creator. Dates are stored through .Date with their time part
                // dropped.
                con.getExec("insert into x_pm(pm_name,pm_sort,pm_fzman,pm_manids,pm_mans,pm_begintime,pm_endtime,pm_content,pm_oper,pm_addtime) values(?,?,?,?,?,?,?,?,?,?)",
                    txtname.Text.Trim(), sort, fzman, txtmanids.Text, txtmans.Text, txtbegintime.Value.Date, txtendtime.Value.Date, txtcontent.Text, int.Parse(Login.MainUid), DateTime.Now);
            }
            else
            {
                con.getExec("update x_pm set pm_name=?,pm_sort=?,pm_fzman=?,pm_manids=?,pm_mans=?,pm_begintime=?,pm_endtime=?,pm_content=? where pm_id=?",
                    txtname.Text.Trim(), sort, fzman, txtmanids.Text, txtmans.Text, txtbegintime.Value.Date, txtendtime.Value.Date, txtcontent.Text, id);
            }
            MessageBox.Show("保存数据成功!");
            // Checked because the form may be opened with no subscriber.
            if (refreshData != null)
            {
                refreshData(this, EventArgs.Empty);
            }
            // OK lets a ShowDialog caller tell a save from a plain close.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btn_selectfzman_Click(object sender, EventArgs e)
        {
            // Picking replaces the person in charge; cancelling leaves both fields unchanged.
            Staff_selectFrm dig = new Staff_selectFrm(1);
            if (dig.ShowDialog() == DialogResult.OK)
            {
                txtfzmanid.Text = dig.id;
                txtfzmanname.Text = dig.name;
            }
        }

        /// <summary>
        /// 每次选一人加入项目成员，编号存为 |id|
        /// </summary>
        private void btn_selectman_Click(object sender, EventArgs e)
        {
            Staff_selectFrm dig = new Staff_selectFrm(1);
            // The surrounding bars stop a duplicate and a partial match: with "|11|" stored,
            // picking id 1 looks for "|1|", finds nothing, and is added.
            if (dig.ShowDialog() == DialogResult.OK && !txtmanids.Text.Contains("|" + dig.id + "|"))
            {
                txtmanids.Text += "|" + dig.id + "|";
                // A comma goes only between names: "" becomes "A", then "A,B".
                txtmans.Text += (txtmans.Text == "" ? "" : ",") + dig.name;
            }
        }

        /// <summary>
        /// Closes without saving, so refreshData is not raised.
        /// </summary>
        private void btn_exit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
