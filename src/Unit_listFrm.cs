using System;
using System.Windows.Forms;
using SYVITOR.API;

namespace SYVITOR
{
    /// <summary>
    /// 计量单位列表
    /// </summary>
    public partial class Unit_listFrm : Form
    {
        DataBaseConn con = new DataBaseConn();

        public Unit_listFrm()
        {
            InitializeComponent();
            dv_grid.RowTemplate.Height = 30;
            dv_grid.ColumnHeadersHeight = 30;
            dv_grid.AutoGenerateColumns = false;
        }

        private void Unit_listFrm_Load(object sender, EventArgs e)
        {
            BindData();
        }

        private void BindData()
        {
            dv_grid.DataSource = con.getDT("select * from x_unit order by unit_id");
        }

        private void lb_add_LinkClicked(object sender, EventArgs e)
        {
            UnitFrm frm = new UnitFrm(0);
            frm.refreshData += new EventHandler(ff_refreshData);
            frm.ShowDialog();
        }

        private void lb_update_LinkClicked(object sender, EventArgs e)
        {
            if (dv_grid.CurrentRow == null)
            {
                return;
            }
            UnitFrm frm = new UnitFrm(Convert.ToInt32(dv_grid.CurrentRow.Cells["unit_id"].Value));
            frm.refreshData += new EventHandler(ff_refreshData);
            frm.ShowDialog();
        }

        private void ff_refreshData(object sender, EventArgs e)
        {
            BindData();
        }

        /// <summary>
        /// 删除单位；已有商品用到的单位不能删除
        /// </summary>
        private void lb_del_LinkClicked(object sender, EventArgs e)
        {
            if (dv_grid.CurrentRow == null)
            {
                return;
            }
            int id = Convert.ToInt32(dv_grid.CurrentRow.Cells["unit_id"].Value);
            if (DialogResult.OK == MessageBox.Show("确认要删除此数据吗？", "确认删除", MessageBoxButtons.OKCancel))
            {
                if (con.getDT("select pro_id from x_product where pro_unit=?", id).Rows.Count > 0)
                {
                    MessageBox.Show("此单位已被商品使用，不能删除!");
                    return;
                }
                con.getExec("delete from x_unit where unit_id=?", id);
                MessageBox.Show("删除成功!");
                BindData();
            }
        }

        private void dv_grid_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            lb_update_LinkClicked(null, null);
        }

        private void Unit_listFrm_FormClosing(object sender, FormClosingEventArgs e)
        {
            this.DialogResult = DialogResult.OK;
        }
    }
}
