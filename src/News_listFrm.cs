/*
 * Shows the logged-in user, in a read-only grid, the announcements visible to them, and lets users
 * with announcement permission post or delete them. BindData runs on load and again after a
 * successful post or a delete. Posting and viewing both go through NewsFrm: an id of 0 opens a new
 * announcement, and a row's news_id opens that announcement.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SYVITOR.API;

namespace SYVITOR
{
    /// <summary>
    /// 内部公告：当前用户看得到的公告（本人发布、发给全体或发给本人的）
    /// </summary>
    public partial class News_listFrm : Form
    {
        DataBaseConn con = new DataBaseConn();
        public News_listFrm()
        {
            InitializeComponent();
            dv_grid.RowTemplate.Height = 30;
            dv_grid.ColumnHeadersHeight = 30;
            // With auto-generation off, only columns defined in the designer appear, and the
            // handlers below expect one of them to be named news_id.
            dv_grid.AutoGenerateColumns = false;
        }

        private void News_listFrm_Load(object sender, EventArgs e)
        {
            BindData();
        }

        //绑定数据，可见范围与状态栏的最新公告相同
        private void BindData()
        {
            // Recipients are stored as pipe-wrapped ids, and an empty list means everyone. For
            // example, user 7 is matched by "%|7|%" in "|3|7|" but not in "|17|".
            dv_grid.DataSource = con.getDT("select a.news_id,a.news_title,a.news_addtime,(select staff_name from x_staff where staff_id=a.news_oper) as oper_name from x_news a where a.news_oper=? or a.news_manids='' or a.news_manids like ? order by a.news_id desc",
                Login.MainUid, "%|" + Login.MainUid + "|%");
        }

        // 发布公告(N)
        private void lb_add_LinkClicked(object sender, EventArgs e)
        {
            // Posting requires the permission flag to be exactly "1".
            if (Login.s_news != "1")
            {
                MessageBox.Show("无相关权限!");
                return;
            }
            if (new NewsFrm(0).ShowDialog() == DialogResult.OK)
            {
                BindData();
            }
        }

        // 查看(E)
        private void lb_update_LinkClicked(object sender, EventArgs e)
        {
            if (dv_grid.CurrentRow == null)
            {
                return;
            }
            // int.Parse throws if the cell is empty or not numeric. The grid is not reloaded after
            // viewing.
            new NewsFrm(int.Parse(Convert.ToString(dv_grid.CurrentRow.Cells["news_id"].Value))).ShowDialog();
        }

        private void dv_grid_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A RowIndex of -1 is the header row, so double-clicking a header does nothing.
            if (e.RowIndex >= 0) lb_update_LinkClicked(null, null);
        }

        // 删除(D)
        private void lb_del_LinkClicked(object sender, EventArgs e)
        {
            if (dv_grid.CurrentRow == null)
            {
                return;
            }
            // The permission check comes after the null-row check, so with no selection nothing
            // happens and no message is shown.
            if (Login.s_news != "1")
            {
                MessageBox.Show("无相关权限!");
                return;
            }
            if (DialogResult.OK == MessageBox.Show("确认要删除此数据吗？", "确认删除", MessageBoxButtons.OKCancel))
            {
                // The id is read from the row still current after the confirm box closes.
                con.getExec("delete from x_news where news_id=?", Convert.ToString(dv_grid.CurrentRow.Cells["news_id"].Value));
                MessageBox.Show("删除成功!");
                BindData();
            }
        }
    }
}
