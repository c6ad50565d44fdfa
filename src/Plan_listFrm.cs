/*
 * Lists up to 1000 plans from x_plan, filtered by a title/content keyword and by a staff clause
 * chosen by sort, and edits one plan in the panel below the grid. Selecting a row loads that plan
 * into the editor by its plan_id. The id field then decides whether saving inserts a new row (id
 * 0) or updates the loaded one. Saving and deleting both refresh the grid and reset the editor to
 * a blank new plan. A loaded plan can be saved only when its plan_man equals Login.MainUid, and a
 * new plan only when Login.s_plan is "1".
 */
using System;
using System.Data;
using System.Windows.Forms;
using SYVITOR.API;

namespace SYVITOR
{
    /// <summary>
    /// 计划列表：0所有 1下属的 2我的。选中的计划显示在下方，自己的计划在下方填写、修改
    /// </summary>
    public partial class Plan_listFrm : Form
    {
        /// <summary>
        /// Passed to Affair_listFrm.StaffWhere on every BindData call, so the staff filter stays
        /// fixed for the life of the form.
        /// </summary>
        private int sort;
        private int id = 0;//下方正在填写的计划，0为新计划
        DataBaseConn con = new DataBaseConn();

        public Plan_listFrm(int sort)
        {
            this.sort = sort;
            InitializeComponent();
            dv_grid.RowTemplate.Height = 30;        //行高30
            dv_grid.ColumnHeadersHeight = 30;//设置表头高度30
            dv_grid.AutoGenerateColumns = false;
        }

        private void Plan_listFrm_Load(object sender, EventArgs e)
        {
            BindData();
            lb_add_Clicked(null, null);
        }

        private void BindData()
        {
            string key = txtkey.Text.Trim();
            // The placeholder text counts as no keyword, which gives the pattern "%%" on both
            // columns.
            if (key == "按标题/内容查询") key = "";
            // Rows with plan_zd 1 come first and show "是" in zd_name, then the newest plan_id
            // first; the keyword is bound twice, once for each like parameter.
            dv_grid.DataSource = con.getDT(@"select top 1000 a.*,
(select staff_name from x_staff where staff_id=a.plan_man) as man_name,
(case a.plan_zd when 1 then '是' else '' end) as zd_name
from x_plan a where (a.plan_title like ? or a.plan_content like ?)" + Affair_listFrm.StaffWhere(sort, "a.plan_man") + " order by a.plan_zd desc,a.plan_id desc", "%" + key + "%", "%" + key + "%");
        }

        /// <summary>
        /// 新计划
        /// </summary>
        private void lb_add_Clicked(object sender, EventArgs e)
        {
            id = 0;
            txttitle.Text = "";
            txtcontent.Text = "";
            txtbegintime.Value = DateTime.Today;
            txtendtime.Value = DateTime.Today;
            cbzd.Checked = false;
            // The save button is set again here because loading another user's plan may have
            // disabled it.
            btn_save.Enabled = Login.s_plan == "1";
            txttitle.Focus();
        }

        /// <summary>
        /// 选中的计划显示在下方；别人的计划只能查看
        /// </summary>
        private void lb_update_Clicked(object sender, EventArgs e)
        {
            if (dv_grid.CurrentRow == null)
            {
                return;
            }
            // The plan is read again from the database rather than from the grid cells, so the
            // editor shows stored values even if the grid is stale.
            DataTable dt = con.getDT("select * from x_plan where plan_id=?", dv_grid.CurrentRow.Cells["plan_id"].Value);
            if (dt.Rows.Count == 0)
            {
                return;
            }
            DataRow r = dt.Rows[0];
            id = Convert.ToInt32(r["plan_id"]);
            txttitle.Text = r["plan_title"].ToString();
            txtcontent.Text = r["plan_content"].ToString();
            // A null date leaves the picker at its previous value.
            if (r["plan_begintime"] != DBNull.Value) txtbegintime.Value = Convert.ToDateTime(r["plan_begintime"]);
            if (r["plan_endtime"] != DBNull.Value) txtendtime.Value = Convert.ToDateTime(r["plan_endtime"]);
            cbzd.Checked = r["plan_zd"].ToString() == "1";
            btn_save.Enabled = r["plan_man"].ToString() == Login.MainUid;
        }

        private void dv_grid_SelectionChanged(object sender, EventArgs e)
        {
            // Only selection made by the user loads the editor; selection changes raised while
            // BindData rebinds an unfocused grid do not overwrite what is being typed.
            if (dv_grid.Focused)
            {
                lb_update_Clicked(null, null);
            }
        }

        /// <summary>
        /// 保存
        /// </summary>
        private void btn_save_Click(object sender, EventArgs e)
        {
            if (txttitle.Text.Trim() == string.Empty)
            {
                MessageBox.Show("请填写计划标题!");
                txttitle.Focus();
                return;
            }
            int zd = cbzd.Checked ? 1 : 0;
            if (id == 0)
            {
                // Dates keep only the day part; plan_man and plan_addtime are written only on
                // insert, so an update keeps the original owner.
                con.getExec("insert into x_plan(plan_title,plan_content,plan_begintime,plan_endtime,plan_man,plan_addtime,plan_zd) values(?,?,?,?,?,?,?)",
                    txttitle.Text.Trim(), txtcontent.Text, txtbegintime.Value.Date, txtendtime.Value.Date, int.Parse(Login.MainUid), DateTime.Now, zd);
            }
            else
            {
                con.getExec("update x_plan set plan_title=?,plan_content=?,plan_begintime=?,plan_endtime=?,plan_zd=? where plan_id=?",
                    txttitle.Text.Trim(), txtcontent.Text, txtbegintime.Value.Date, txtendtime.Value.Date, zd, id);
            }
            MessageBox.Show("保存数据成功!");
            BindData();
            lb_add_Clicked(null, null);
        }

        private void lb_del_Clicked(object sender, EventArgs e)
        {
            if (dv_grid.CurrentRow == null)
            {
                return;
            }
            DataTable dt = con.getDT("select plan_man from x_plan where plan_id=?", dv_grid.CurrentRow.Cells["plan_id"].Value);
            // Ownership is checked against the stored row, and a plan that no longer exists is
            // refused with the same message.
            if (dt.Rows.Count == 0 || dt.Rows[0][0].ToString() != Login.MainUid)
            {
                MessageBox.Show("不是自己的计划,不能删除！");
                return;
            }
            if (DialogResult.OK == MessageBox.Show("确认要删除此数据吗？", "确认删除", MessageBoxButtons.OKCancel))
            {
                con.getExec("delete from x_plan where plan_id=?", dv_grid.CurrentRow.Cells["plan_id"].Value);
                MessageBox.Show("操作成功!");
                BindData();
                lb_add_Clicked(null, null);
            }
        }

        private void btn_search_Click(object sender, EventArgs e)
        {
            BindData();
        }

        private void txtkey_Enter(object sender, EventArgs e)
        {
            // Clears only the placeholder; text the user typed is kept.
            if (txtkey.Text == "按标题/内容查询")
            {
                txtkey.Clear();
            }
        }
    }
}
