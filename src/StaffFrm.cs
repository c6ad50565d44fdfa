/*
 * Creates or edits one x_staff row: id 0 means a new row, and any other id is loaded on Load.
 * Department and role lists are bound before the staff row is read, so the selected department and
 * role checks can be applied to them. Roles are kept in logonrole as a comma-joined list of
 * x_setrole s_id values. A successful save raises refreshData and then closes with
 * DialogResult.OK.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using SYVITOR.API;

namespace SYVITOR
{
    /// <summary>
    /// 员工资料：姓名、编号、部门，以及登录名、密码和可用的登录角色
    /// </summary>
    public partial class StaffFrm : Form
    {
        /// <summary>
        /// Raised only after a successful save so the opener can rebind its list.
        /// </summary>
        public event EventHandler refreshData;
        DataBaseConn con = new DataBaseConn();
        /// <summary>
        /// 0 selects insert on save, and any other value selects update of that staff_id.
        /// </summary>
        int id;
        public StaffFrm(int staff_id)
        {
            InitializeComponent();
            this.id = staff_id;
        }

        private void StaffFrm_Load(object sender, EventArgs e)
        {
            ddldept.DisplayMember = "name";
            ddldept.ValueMember = "id";
            ddldept.DataSource = con.getDT("select id,name from x_dept order by id");
            cblrole.DisplayMember = "s_name";
            cblrole.ValueMember = "s_id";
            cblrole.DataSource = con.getDT("select s_id,s_name from x_setrole order by s_id");
            // With id 0 or no matching row, every field stays blank.
            DataTable dt = con.getDT("select * from x_staff where staff_id=?", id);
            if (dt.Rows.Count > 0)
            {
                txtname.Text = dt.Rows[0]["staff_name"].ToString();
                txtcode.Text = dt.Rows[0]["staff_code"].ToString();
                // Must follow the DataSource binding above, or there are no items for the value to
                // select.
                ddldept.SelectedValue = dt.Rows[0]["staff_dept"];
                txtlogonname.Text = dt.Rows[0]["logonname"].ToString();
                txtpwd.Text = dt.Rows[0]["logonpwd"].ToString();
                // The list is split from logonrole; "1,3" checks the roles whose s_id is 1 or 3.
                // The comparison is by string.
                List<string> roles = new List<string>(dt.Rows[0]["logonrole"].ToString().Split(','));
                for (int i = 0; i < cblrole.Items.Count; i++)
                {
                    // Items are DataRowView because the list is data-bound.
                    cblrole.SetItemChecked(i, roles.Contains(((DataRowView)cblrole.Items[i])["s_id"].ToString()));
                }
            }
        }

        //保存
        private void btn_save_Click(object sender, EventArgs e)
        {
            if (txtname.Text.Trim() == "")
            {
                MessageBox.Show("请输入员工姓名!");
                txtname.Focus();
                return;
            }
            List<string> roles = new List<string>();
            foreach (DataRowView r in cblrole.CheckedItems)
            {
                roles.Add(r["s_id"].ToString());
            }
            string logonname = txtlogonname.Text.Trim();
            // 有登录名的员工才能登录，须有密码和至少一个角色
            if (logonname != "")
            {
                if (txtpwd.Text.Trim() == "")
                {
                    MessageBox.Show("请输入登录密码!");
                    txtpwd.Focus();
                    return;
                }
                if (roles.Count == 0)
                {
                    MessageBox.Show("请选择角色!");
                    return;
                }
                // Excludes the row being edited; for a new row (id 0) every existing row counts.
                // Blank login names are never checked, so they may repeat.
                if (con.getDT("select staff_id from x_staff where logonname=? and staff_id<>?", logonname, id).Rows.Count > 0)
                {
                    MessageBox.Show("此登录名已经存在!");
                    txtlogonname.Focus();
                    return;
                }
            }
            // No selected department becomes DBNull, so the column is written as SQL NULL.
            object dept = ddldept.SelectedValue ?? (object)DBNull.Value;
            if (id == 0)
            {
                // Roles are stored comma-joined, so checked s_id 1 and 3 become "1,3". Without a
                // login name, the password and roles are still saved as entered.
                con.getExec("insert into x_staff(staff_name,staff_code,staff_dept,logonname,logonpwd,logonrole) values(?,?,?,?,?,?)",
                    txtname.Text.Trim(), txtcode.Text.Trim(), dept, logonname, txtpwd.Text.Trim(), string.Join(",", roles));
            }
            else
            {
                con.getExec("update x_staff set staff_name=?,staff_code=?,staff_dept=?,logonname=?,logonpwd=?,logonrole=? where staff_id=?",
                    txtname.Text.Trim(), txtcode.Text.Trim(), dept, logonname, txtpwd.Text.Trim(), string.Join(",", roles), id);
            }
            MessageBox.Show("保存数据成功!");
            // Fires before Close so the list rebinds while this form still exists.
            OnRefreshData();
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        public void OnRefreshData()
        {
            if (refreshData != null)
            {
                refreshData(this, EventArgs.Empty);
            }
        }

        private void btn_exit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
