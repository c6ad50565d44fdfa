/*
 * Shows the logged-in user's internal messages from x_insms in a grid. When box is 2 it lists the
 * messages they sent; any other value lists the messages they received. From the grid they can
 * write a message, open the selected one, or delete it. After each dialog closes, and after a
 * confirmed delete, BindData is called again so the grid reloads from the database.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SYVITOR.API;

namespace SYVITOR
{
    /// <summary>
    /// 内部消息：1 收件箱（我的消息），2 发件箱（我的发件箱）
    /// </summary>
    public partial class Insms_listFrm : Form
    {
        DataBaseConn con = new DataBaseConn();
        int box;
        public Insms_listFrm(int box)
        {
            InitializeComponent();
            this.box = box;
            dv_grid.RowTemplate.Height = 30;
            dv_grid.ColumnHeadersHeight = 30;
            dv_grid.AutoGenerateColumns = false;
            if (box == 2)
            {
                this.Text = "我的发件箱";
                man_name.HeaderText = "收件人";
            }
        }

        private void Insms_listFrm_Load(object sender, EventArgs e)
        {
            BindData();
        }

        //绑定数据
        private void BindData()
        {
            // Box 2 filters on the sender and shows the recipient's name in man_name; otherwise it
            // filters on the recipient and shows the sender's name. A state of 2 shows as read and
            // any other state as unread. The newest ids come first.
            string sql = box == 2
                ? "select a.insms_id,a.insms_title,a.insms_time,(select staff_name from x_staff where staff_id=a.insms_toman) as man_name,(case a.insms_state when 2 then '已读' else '未读' end) as state_name from x_insms a where a.insms_fromman=? order by a.insms_id desc"
                : "select a.insms_id,a.insms_title,a.insms_time,(select staff_name from x_staff where staff_id=a.insms_fromman) as man_name,(case a.insms_state when 2 then '已读' else '未读' end) as state_name from x_insms a where a.insms_toman=? order by a.insms_id desc";
            dv_grid.DataSource = con.getDT(sql, Login.MainUid);
        }

        // 写消息(N)
        private void lb_add_LinkClicked(object sender, EventArgs e)
        {
            new InsmsFrm(0).ShowDialog();
            BindData();
        }

        // 查看(E)
        private void lb_update_LinkClicked(object sender, EventArgs e)
        {
            if (dv_grid.CurrentRow == null)
            {
                return;
            }
            new InsmsFrm(int.Parse(Convert.ToString(dv_grid.CurrentRow.Cells["insms_id"].Value))).ShowDialog();
            BindData();
        }

        private void dv_grid_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A row index of -1 is the header row, so double-clicking a header opens nothing.
            if (e.RowIndex >= 0) lb_update_LinkClicked(null, null);
        }

        // 删除(D)
        private void lb_del_LinkClicked(object sender, EventArgs e)
        {
            if (dv_grid.CurrentRow == null)
            {
                return;
            }
            if (DialogResult.OK == MessageBox.Show("确认要删除此数据吗？", "确认删除", MessageBoxButtons.OKCancel))
            {
                // The id is read from the insms_id cell of the current row before the grid is
                // rebound.
                con.getExec("delete from x_insms where insms_id=?", Convert.ToString(dv_grid.CurrentRow.Cells["insms_id"].Value));
                MessageBox.Show("删除成功!");
                BindData();
            }
        }
    }
}
