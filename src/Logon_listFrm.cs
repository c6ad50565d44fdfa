/*
 * Manages which staff rows carry a login. The grid lists x_staff rows with a non-empty logonname,
 * and role names are resolved from the comma-separated ids in logonrole. The field id holds the
 * staff_id shown on the right. A grid click loads that row and sets id, the add link resets id to
 * 0, and save inserts when id is 0 and updates otherwise. Delete clears the three login columns
 * instead of removing the row, so the staff record stays but drops out of the grid. Save and
 * delete both rebind the grid through BindData.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using SYVITOR.API;

namespace SYVITOR
{
    /// <summary>
    /// 操作员管理：能登录的员工（x_staff 的 logonname、logonpwd）及其角色（logonrole，x_setrole 的 s_id 以逗号隔开）。
    /// 左边选中一人即可修改；添加清空右边新增一人；删除只取消其登录账号，员工档案保留。
    /// </summary>
    public partial class Logon_listFrm : Form
    {
        DataBaseConn con = new DataBaseConn();
        /// <summary>
        /// staff_id of the person shown on the right, or 0 for a new entry. Save uses it to choose
        /// insert or update, and to leave the row itself out of the duplicate logonname check.
        /// </summary>
        int id;

        public Logon_listFrm()
        {
            InitializeComponent();
            // Only columns defined on the grid are shown, so helper columns such as logonrole stay
            // hidden unless a grid column binds them.
            dv_grid.AutoGenerateColumns = false;
            dv_grid.RowTemplate.Height = 30;
            dv_grid.ColumnHeadersHeight = 30;
        }

        private void Logon_listFrm_Load(object sender, EventArgs e)
        {
            ddldept.DisplayMember = "name";
            ddldept.ValueMember = "id";
            ddldept.DataSource = con.getDT("select id,name from x_dept order by id");
            foreach (DataRow r in con.getDT("select s_id,s_name from x_setrole order by s_id").Rows)
            {
                // Each item keeps s_id as its value and s_name as its text. CellClick and save
                // match these values against the ids in logonrole.
                cblrole.Items.Add(new ListItem(r["s_id"].ToString(), r["s_name"].ToString()));
            }
            cblrole.DisplayMember = "Text";
            BindData();
            // Null arguments make CellClick fill the right panel from whatever row is current
            // after binding. If the grid is empty, it switches the panel to add mode instead.
            dv_grid_CellClick(null, null);
        }

        //绑定数据
        private void BindData()
        {
            // role_name starts as an empty placeholder and is filled in below.
            DataTable dt = con.getDT("select a.staff_id,a.staff_name,a.logonname,a.logonrole,b.name as dept_name,'' as role_name from x_staff a left join x_dept b on a.staff_dept=b.id where isnull(a.logonname,'')<>'' order by a.staff_id");
            DataTable roles = con.getDT("select s_id,s_name from x_setrole");
            foreach (DataRow r in dt.Rows)
            {
                string[] ids = r["logonrole"].ToString().Split(',');
                // Ids are matched as exact strings after the split, so "1,3" with roles 1=A, 2=B,
                // 3=C gives "A,C". Names follow the row order of x_setrole, not the order stored
                // in logonrole.
                r["role_name"] = string.Join(",", roles.Rows.Cast<DataRow>().Where(x => ids.Contains(x["s_id"].ToString())).Select(x => x["s_name"].ToString()));
            }
            dv_grid.DataSource = dt;
        }

        // 选中一人：右边显示其账号
        private void dv_grid_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // No current row, for example an empty grid, falls back to a blank add form.
            if (dv_grid.CurrentRow == null)
            {
                lb_add_LinkClicked(null, null);
                return;
            }
            id = Convert.ToInt32(dv_grid.CurrentRow.Cells["staff_id"].Value);
            // Reloads the full row from the database, because the grid does not carry staff_dept
            // or logonpwd. Rows[0] requires that the staff row still exists.
            DataRow r = con.getDT("select * from x_staff where staff_id=?", id).Rows[0];
            txtname.Text = r["staff_name"].ToString();
            ddldept.SelectedValue = r["staff_dept"] == DBNull.Value ? 0 : Convert.ToInt32(r["staff_dept"]);
            txtlogonname.Text = r["logonname"].ToString();
            txtpwd.Text = r["logonpwd"].ToString();
            string[] ids = r["logonrole"].ToString().Split(',');
            for (int i = 0; i < cblrole.Items.Count; i++)
            {
                // Every role box is set or cleared, so checks left from the previous person do not
                // carry over.
                cblrole.SetItemChecked(i, ids.Contains(((ListItem)cblrole.Items[i]).Value));
            }
        }

        // 添加(N)：清空右边，保存时新增
        private void lb_add_LinkClicked(object sender, EventArgs e)
        {
            // Setting id to 0 is what makes the next save insert. The department selection is left
            // as it was.
            id = 0;
            txtname.Text = txtlogonname.Text = txtpwd.Text = string.Empty;
            for (int i = 0; i < cblrole.Items.Count; i++)
            {
                cblrole.SetItemChecked(i, false);
            }
            txtname.Focus();
        }

        private void btn_save_Click(object sender, EventArgs e)
        {
            // Joins checked values in list order, so checking roles 1 and 3 gives "1,3". With
            // nothing checked the result is empty, which the check below rejects.
            string roles = string.Join(",", cblrole.CheckedItems.Cast<ListItem>().Select(x => x.Value));
            if (txtname.Text.Trim() == string.Empty)
            {
                MessageBox.Show("请填写姓名!");
                return;
            }
            if (txtlogonname.Text.Trim() == string.Empty)
            {
                MessageBox.Show("请填写登录名!");
                return;
            }
            // Unlike the name and login name, the password is neither trimmed nor required to be
            // non-blank, so it is stored exactly as typed.
            if (txtpwd.Text == string.Empty)
            {
                MessageBox.Show("请填写密码!");
                return;
            }
            if (roles == string.Empty)
            {
                MessageBox.Show("请选择角色!");
                return;
            }
            // The staff_id<>id condition lets an edited row keep its own login name. For a new
            // entry id is 0, so any other row with that name blocks the save.
            if (con.getDT("select staff_id from x_staff where logonname=? and staff_id<>?", txtlogonname.Text.Trim(), id).Rows.Count > 0)
            {
                MessageBox.Show("此登录名已经存在!");
                return;
            }
            // Falls back to 0 when no department is selected.
            object dept = ddldept.SelectedValue ?? 0;
            if (id == 0)
            {
                con.getExec("insert into x_staff(staff_name,staff_dept,logonname,logonpwd,logonrole) values(?,?,?,?,?)",
                    txtname.Text.Trim(), dept, txtlogonname.Text.Trim(), txtpwd.Text, roles);
            }
            else
            {
                con.getExec("update x_staff set staff_name=?,staff_dept=?,logonname=?,logonpwd=?,logonrole=? where staff_id=?",
                    txtname.Text.Trim(), dept, txtlogonname.Text.Trim(), txtpwd.Text, roles, id);
            }
            MessageBox.Show("保存数据成功!");
            // id is left unchanged. After an update, saving again updates the same row; after an
            // insert, the panel stays in add mode.
            BindData();
        }

        // 删除(D)：取消选中一人的登录账号
        private void lb_del_LinkClicked(object sender, EventArgs e)
        {
            if (dv_grid.CurrentRow == null)
            {
                return;
            }
            // Works on the grid's current row, not on the id field.
            int sid = Convert.ToInt32(dv_grid.CurrentRow.Cells["staff_id"].Value);
            // 系统初始化保留的账号（supper）不能删除
            if (con.getDT("select staff_id from x_staff where staff_id=? and supper is not null", sid).Rows.Count > 0)
            {
                MessageBox.Show("系统管理员不能删除!");
                return;
            }
            if (DialogResult.OK == MessageBox.Show("确认要删除此数据吗？", "确认删除", MessageBoxButtons.OKCancel))
            {
                // With logonname cleared, the row no longer passes the BindData filter and
                // vanishes from the list.
                con.getExec("update x_staff set logonname=null,logonpwd=null,logonrole=null where staff_id=?", sid);
                MessageBox.Show("删除成功!");
                BindData();
                // Refills the right panel from the row that is current after the rebind.
                dv_grid_CellClick(null, null);
            }
        }

        private void Logon_listFrm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Every way of closing returns OK to the caller.
            this.DialogResult = DialogResult.OK;
        }
    }
}
