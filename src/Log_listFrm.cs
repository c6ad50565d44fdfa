/*
 * Shows the log table in a grid and deletes either the selected rows or all rows; after each
 * delete the grid is queried again so it matches the table.
 */
using System;
using System.Windows.Forms;
using SYVITOR.API;

namespace SYVITOR
{
    /// <summary>
    /// 日志管理：登录时写下的登录日志（x_log），最近的在前；可删除选中的或全部清空。
    /// </summary>
    public partial class Log_listFrm : Form
    {
        DataBaseConn con = new DataBaseConn();

        public Log_listFrm()
        {
            InitializeComponent();
            // Only the designer's columns appear, each bound by DataPropertyName, including the
            // hidden l_id column that deleting reads.
            dv_grid.AutoGenerateColumns = false;
            dv_grid.RowTemplate.Height = 30;
            dv_grid.ColumnHeadersHeight = 30;
            dv_grid.MultiSelect = true;
        }

        private void Log_listFrm_Load(object sender, EventArgs e)
        {
            BindData();
        }

        private void BindData()
        {
            // Rows with the same login time are ordered by l_id, highest first.
            dv_grid.DataSource = con.getDT("select * from x_log order by l_logintime desc,l_id desc");
        }

        // 删除(D)：选中的各行
        private void lb_del_LinkClicked(object sender, EventArgs e)
        {
            // With nothing selected the link does nothing and asks nothing.
            if (dv_grid.SelectedRows.Count == 0)
            {
                return;
            }
            if (DialogResult.OK == MessageBox.Show("确认要删除此数据吗？", "确认删除", MessageBoxButtons.OKCancel))
            {
                foreach (DataGridViewRow r in dv_grid.SelectedRows)
                {
                    // One delete per selected row, keyed by that row's hidden l_id cell.
                    con.getExec("delete from x_log where l_id=?", r.Cells["l_id"].Value);
                }
                MessageBox.Show("删除成功!");
                BindData();
            }
        }

        // 清空(C)：全部日志
        private void lb_clear_LinkClicked(object sender, EventArgs e)
        {
            if (DialogResult.OK == MessageBox.Show("确认要清空日志吗？", "确认删除", MessageBoxButtons.OKCancel))
            {
                con.getExec("delete from x_log");
                MessageBox.Show("删除成功!");
                BindData();
            }
        }

        private void Log_listFrm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Any close, including Alt+F4, gives OK to a ShowDialog caller.
            this.DialogResult = DialogResult.OK;
        }
    }
}
