/*
 * Lists approval-flow types in a grid and lets the user add, edit or delete them. Adding and
 * editing open lcsortFrm, whose refreshData event reloads the grid. Deleting removes the type's
 * x_lc rows and then the type itself, and refuses ids up to 2.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SYVITOR.API;

namespace SYVITOR
{
    /// <summary>
    /// 流程类型：列出审批流程类型，新增、修改在 lcsortFrm 中进行
    /// </summary>
    public partial class lcsort_listFrm : Form
    {
        DataBaseConn con = new DataBaseConn();
        public lcsort_listFrm()
        {
            InitializeComponent();
            // Rows and headers are made taller here, after the designer setup. Turning
            // AutoGenerateColumns off keeps only the three designer columns, which bind by
            // DataPropertyName.
            dv_grid.RowTemplate.Height = 30;
            dv_grid.ColumnHeadersHeight = 30;
            dv_grid.AutoGenerateColumns = false;
        }

        private void lcsort_listFrm_Load(object sender, EventArgs e)
        {
            // BindData shows lcsort_tjsort 2 as 按天 and any other value as 按金额.
            BindData();
        }

        //绑定数据
        private void BindData()
        {
            // 基础版没有报价单、合同审批（类型 1、2），与流程管理一致
            dv_grid.DataSource = con.getDT("select lcsort_id,lcsort_name,(case lcsort_tjsort when 2 then '按天' else '按金额' end) as tj_name from x_lcsort where lcsort_id>? order by lcsort_id", Login.appversion == 1 ? 2 : 0);
        }

        /// <summary>
        /// Attached to each lcsortFrm opened from this list, so the grid reloads after that form
        /// saves.
        /// </summary>
        private void ff_refreshData(object sender, EventArgs e)
        {
            BindData();
        }

        // 添加(N)
        private void lb_add_LinkClicked(object sender, EventArgs e)
        {
            lcsortFrm frm = new lcsortFrm(0);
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
            // The hidden lcsort_id column carries the key of the selected row.
            lcsortFrm frm = new lcsortFrm(int.Parse(Convert.ToString(dv_grid.CurrentRow.Cells["lcsort_id"].Value)));
            frm.refreshData += new EventHandler(ff_refreshData);
            frm.ShowDialog();
        }

        private void dv_grid_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Double-clicks on the header row (index -1) are ignored.
            if (e.RowIndex >= 0) lb_update_LinkClicked(null, null);
        }

        // 删除(D)：连同此类型的审批步骤；报价单、合同的审批类型（1、2）不能删除
        private void lb_del_LinkClicked(object sender, EventArgs e)
        {
            if (dv_grid.CurrentRow == null)
            {
                return;
            }
            // Ids at or below 2 are refused before any confirmation is asked.
            if (int.Parse(Convert.ToString(dv_grid.CurrentRow.Cells["lcsort_id"].Value)) <= 2)
            {
                MessageBox.Show("系统流程类型不能删除!");
                return;
            }
            if (DialogResult.OK == MessageBox.Show("确认要删除此数据吗？", "确认删除", MessageBoxButtons.OKCancel))
            {
                string id = Convert.ToString(dv_grid.CurrentRow.Cells["lcsort_id"].Value);
                try
                {
                    // The type's steps are deleted first, then the type row; if either call
                    // throws, the generic error is shown and the grid is not reloaded.
                    con.getExec("delete from x_lc where lc_sort=?", id);
                    con.getExec("delete from x_lcsort where lcsort_id=?", id);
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
