/*
 * Lists up to 1000 daily reports from x_affair, each with its author's name and department,
 * filtered by a title/content keyword and by a staff clause that StaffWhere builds from the sort
 * mode and the logged-in user. Adding and editing open AffairFrm modally, and its refreshData
 * event re-runs BindData. Deleting is allowed only for the current user's own reports and also
 * rebinds.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SYVITOR.API;

namespace SYVITOR
{
    /// <summary>
    /// 日报列表：0所有 1下属的 2我的
    /// </summary>
    public partial class Affair_listFrm : Form
    {
        /// <summary>
        /// Passed to StaffWhere on every bind; any value other than 1 or 2 behaves like 0.
        /// </summary>
        private int sort;
        DataBaseConn con = new DataBaseConn();

        public Affair_listFrm(int sort)
        {
            this.sort = sort;
            InitializeComponent();
            dv_grid.RowTemplate.Height = 30;        //行高30
            dv_grid.ColumnHeadersHeight = 30;//设置表头高度30
            // Stops the grid from adding a column for every field of the bound table, so only its
            // predefined columns display.
            dv_grid.AutoGenerateColumns = false;
        }

        private void Affair_listFrm_Load(object sender, EventArgs e)
        {
            BindData();
        }

        private void BindData()
        {
            string key = txtkey.Text.Trim();
            // The placeholder text counts as no keyword, so the pattern becomes "%%", which
            // matches any row whose title or content is not null.
            if (key == "按标题/内容查询") key = "";
            // The keyword goes in as two parameters, while the staff clause is concatenated into
            // the SQL; newest date first, ties by highest id.
            dv_grid.DataSource = con.getDT(@"select top 1000 a.*,
(select staff_name from x_staff where staff_id=a.affair_man) as man_name,
(select name from x_dept where id=(select staff_dept from x_staff where staff_id=a.affair_man)) as dept_name
from x_affair a where (a.affair_title like ? or a.affair_content like ?)" + StaffWhere(sort, "a.affair_man") + " order by a.affair_date desc,a.affair_id desc", "%" + key + "%", "%" + key + "%");
        }

        /// <summary>
        /// 0所有：按角色看全部、部门或自己的；1下属的：部门内除自己以外的人；2我的
        /// </summary>
        public static string StaffWhere(int sort, string column)
        {
            // int.Parse throws if Login.MainUid is not numeric; the id is appended to the SQL as a
            // number.
            int me = int.Parse(Login.MainUid);
            switch (sort)
            {
                case 1:
                    // Example: column "a.affair_man", MainUids "3,5,7" and me 5 give " and
                    // a.affair_man in(3,5,7) and a.affair_man<>5".
                    return " and " + column + " in(" + Login.MainUids + ") and " + column + "<>" + me;
                case 2:
                    return " and " + column + "=" + me;
                default:
                    // Role "1" gets no filter, role "2" the ids in Login.MainUids, any other role
                    // only its own rows.
                    switch (Login.Rolesort)
                    {
                        case "1":
                            return "";
                        case "2":
                            return " and " + column + " in(" + Login.MainUids + ")";
                        default:
                            return " and " + column + "=" + me;
                    }
            }
        }

        private void lb_add_Clicked(object sender, EventArgs e)
        {
            AffairFrm frm = new AffairFrm(0);
            // Subscribed before ShowDialog so the grid reloads whenever the dialog raises
            // refreshData.
            frm.refreshData += new EventHandler(ff_refreshData);
            frm.ShowDialog();
        }

        private void lb_update_Clicked(object sender, EventArgs e)
        {
            if (dv_grid.CurrentRow == null)
            {
                return;
            }
            AffairFrm frm = new AffairFrm(Convert.ToInt32(dv_grid.CurrentRow.Cells["affair_id"].Value));
            frm.refreshData += new EventHandler(ff_refreshData);
            frm.ShowDialog();
        }

        private void ff_refreshData(object sender, EventArgs e)
        {
            BindData();
        }

        private void lb_del_Clicked(object sender, EventArgs e)
        {
            if (dv_grid.CurrentRow == null)
            {
                return;
            }
            DataTable dt = con.getDT("select affair_man from x_affair where affair_id=?", dv_grid.CurrentRow.Cells["affair_id"].Value);
            // Ownership is checked against the database, not the grid; a row that no longer exists
            // is refused the same way.
            if (dt.Rows.Count == 0 || dt.Rows[0][0].ToString() != Login.MainUid)
            {
                MessageBox.Show("不是自己的日报,不能删除！");
                return;
            }
            if (DialogResult.OK == MessageBox.Show("确认要删除此数据吗？", "确认删除", MessageBoxButtons.OKCancel))
            {
                con.getExec("delete from x_affair where affair_id=?", dv_grid.CurrentRow.Cells["affair_id"].Value);
                MessageBox.Show("操作成功!");
                BindData();
            }
        }

        private void btn_search_Click(object sender, EventArgs e)
        {
            BindData();
        }

        private void txtkey_Enter(object sender, EventArgs e)
        {
            if (txtkey.Text == "按标题/内容查询")
            {
                txtkey.Clear();
            }
        }

        private void dv_grid_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Passes null sender and args, which lb_update_Clicked never reads; it edits the
            // current row.
            lb_update_Clicked(null, null);
        }
    }
}
