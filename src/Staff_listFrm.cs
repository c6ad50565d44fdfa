/*
 * Shows staff with department and role names, filtered by a keyword over code, name and login
 * name. Add and edit open StaffFrm and subscribe to its refreshData, so the grid rebinds after
 * each save. Delete asks for confirmation and refuses to remove the currently logged-in staff
 * member.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using SYVITOR.API;

namespace SYVITOR
{
    /// <summary>
    /// 员工档案管理：员工及其登录账号、部门、角色
    /// </summary>
    public partial class Staff_listFrm : Form
    {
        DataBaseConn con = new DataBaseConn();
        public Staff_listFrm()
        {
            InitializeComponent();
            // Overrides the designer row height. AutoGenerateColumns false shows only the designer
            // columns, matched by DataPropertyName, so raw logonrole stays hidden.
            dv_grid.RowTemplate.Height = 30;
            dv_grid.ColumnHeadersHeight = 30;
            dv_grid.AutoGenerateColumns = false;
        }

        private void Staff_listFrm_Load(object sender, EventArgs e)
        {
            BindData();
        }

        //绑定数据
        private void BindData()
        {
            string key = txtkey.Text.Trim();
            // The placeholder text counts as no filter. An empty key becomes "%%", which matches
            // every non-null value.
            if (key == "按编号/姓名/登录名查询") key = "";
            key = "%" + key + "%";
            // dept_name comes from a subquery, so a staff member with no matching department gets
            // NULL instead of being dropped.
            DataTable dt = con.getDT("select a.staff_id,a.staff_code,a.staff_name,a.logonname,a.logonrole,(select name from x_dept where id=a.staff_dept) as dept_name from x_staff a where a.staff_code like ? or a.staff_name like ? or a.logonname like ? order by a.staff_id", key, key, key);
            // logonrole 是角色编号的逗号列表，显示为角色名称
            Dictionary<string, string> roles = new Dictionary<string, string>();
            foreach (DataRow r in con.getDT("select s_id,s_name from x_setrole").Rows)
            {
                roles[r["s_id"].ToString()] = r["s_name"].ToString();
            }
            // Extra column added to the result so the role_names grid column can bind to it.
            dt.Columns.Add("role_names");
            foreach (DataRow r in dt.Rows)
            {
                List<string> names = new List<string>();
                // With roles 1→A and 3→B, "1,3" becomes "A,B". Unknown ids are skipped, and an
                // empty logonrole yields "".
                foreach (string s in r["logonrole"].ToString().Split(','))
                {
                    if (roles.ContainsKey(s)) names.Add(roles[s]);
                }
                r["role_names"] = string.Join(",", names);
            }
            dv_grid.DataSource = dt;
        }

        private void btn_search_Click(object sender, EventArgs e)
        {
            BindData();
        }

        private void ff_refreshData(object sender, EventArgs e)
        {
            BindData();
        }

        // 添加(N)
        private void lb_add_LinkClicked(object sender, EventArgs e)
        {
            StaffFrm frm = new StaffFrm(0);
            frm.refreshData += new EventHandler(ff_refreshData);
            frm.ShowDialog();
        }

        // 修改(E)
        private void lb_update_LinkClicked(object sender, EventArgs e)
        {
            if (dv_grid.CurrentRow == null)
            {
                return;
            }
            // Reads the hidden staff_id column of the selected row.
            StaffFrm frm = new StaffFrm(int.Parse(Convert.ToString(dv_grid.CurrentRow.Cells["staff_id"].Value)));
            frm.refreshData += new EventHandler(ff_refreshData);
            frm.ShowDialog();
        }

        private void dv_grid_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A header double-click has RowIndex -1 and is ignored.
            if (e.RowIndex >= 0) lb_update_LinkClicked(null, null);
        }

        // 删除(D)
        private void lb_del_LinkClicked(object sender, EventArgs e)
        {
            if (dv_grid.CurrentRow == null)
            {
                return;
            }
            string id = Convert.ToString(dv_grid.CurrentRow.Cells["staff_id"].Value);
            // Compares the row id as text with Login.MainUid.
            if (id == Login.MainUid)
            {
                MessageBox.Show("不能删除当前登录的员工!");
                return;
            }
            if (DialogResult.OK == MessageBox.Show("确认要删除此数据吗？", "确认删除", MessageBoxButtons.OKCancel))
            {
                try
                {
                    // If the delete throws, the error message is shown and the grid is not
                    // rebound.
                    con.getExec("delete from x_staff where staff_id=?", id);
                    MessageBox.Show("删除成功!");
                    BindData();
                }
                catch
                {
                    MessageBox.Show("删除数据出现错误!");
                }
            }
        }
    }
}
