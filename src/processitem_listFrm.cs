/*
 * Shows the workflow steps stored in x_processitem for one process in a read-only grid, numbered
 * in item_id order. Adding or editing opens processitemFrm as a modal dialog, and that form's
 * refreshData event reloads the grid. Deleting asks for confirmation, then calls judgeun to check
 * x_kcorp and removes the row only if nothing references it. The process string from the
 * constructor filters every load, and the one con connection object serves all queries.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using SYVITOR.API;

namespace SYVITOR
{
    public partial class processitem_listFrm : Form
    {
        #region 变量定义
        private string process;
        private DataBaseConn con = new DataBaseConn();
        String sql;
        String strsql;
        #endregion

        #region 构造函数
        /// <summary>
        /// process is stored before any load, so BindData always filters by it. With
        /// AutoGenerateColumns off, the grid keeps only the four designer columns, which BindData
        /// fills by column name.
        /// </summary>
        public processitem_listFrm(string process)
        {
            this.process = process;
            InitializeComponent();
            DataGridViewCellStyle dgvsc = new DataGridViewCellStyle();
            dgvsc.Font = new Font("", 9, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)0));
            dv_grid.RowTemplate.Height = 30;
            dv_grid.ColumnHeadersHeight = 30;
            this.dv_grid.AutoGenerateColumns = false;
        }
        #endregion

        private void processitem_listFrm_Load(object sender, EventArgs e)
        {
            BindData();
        }

        #region 载入数据
        private void BindData()
        {
            DataTable dt = new DataTable();
            // The grid is cleared first so that reloads after add, edit or delete replace the rows
            // instead of appending to them.
            dv_grid.Rows.Clear();
            // Single quotes are doubled so the value stays inside the SQL literal, e.g. A'B
            // becomes 'A''B'. A null process is queried as an empty string.
            sql = "select * from x_processitem  where item_process='" + (process ?? "").Replace("'", "''") + "' order by item_id asc";
            dt = con.getDT(sql);
            if (dt.Rows.Count > 0)
            {
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    // The step label counts from 1 in row order, not from the stored id, so the
                    // third row shows 第3步 whatever its item_id is.
                    int xh = (i + 1);
                    // Rows are added one at a time, so grid row i always lines up with table row
                    // i.
                    this.dv_grid.Rows.Add();
                    dv_grid.Rows[i].Cells["item_id"].Value = dt.Rows[i]["item_id"].ToString();
                    dv_grid.Rows[i].Cells["xuhao"].Value = "第" + xh + "步";
                    dv_grid.Rows[i].Cells["item_name"].Value = dt.Rows[i]["item_name"].ToString();
                    dv_grid.Rows[i].Cells["item_man"].Value = dt.Rows[i]["item_man"].ToString();
                }
            }
        }
        #endregion
        #region 添加记录
        private void lb_add_LinkClicked(object sender, EventArgs e)
        {
            // An id of 0 opens the editor for a new step of this process.
            processitemFrm ff = new processitemFrm(0,process);
            ff.refreshData += new EventHandler(ff_refreshData);
            ff.ShowDialog();
        }
        /// <summary>
        /// 刷新数据  显示最后一行
        /// </summary>
        private void ff_refreshData2(object sender, EventArgs e)
        {
            BindData();
            if (dv_grid.RowCount > 1)
            {
                dv_grid.FirstDisplayedScrollingRowIndex = dv_grid.RowCount - 1;
            }
        }
        #endregion

        #region 修改记录
        private void lb_update_LinkClicked(object sender, EventArgs e)
        {
            if (dv_grid.CurrentCell == null) return;
            // Cells[0] is the hidden item_id column, because it comes first in the designer's
            // column list.
            int id = int.Parse(Convert.ToString(dv_grid.CurrentRow.Cells[0].Value));
            processitemFrm ff = new processitemFrm(id,process);
            ff.refreshData += new EventHandler(ff_refreshData);
            ff.ShowDialog();
        }
        /// <summary>
        /// 刷新数据 
        /// </summary>
        private void ff_refreshData(object sender, EventArgs e)
        {
            BindData();
        }
        #endregion
        #region 判断是否被引用
        /// <summary>
        /// Returns true, after showing a message, when any x_kcorp row has kcorp_processitem equal
        /// to id. Otherwise it returns false.
        /// </summary>
        private bool judgeun(string id)
        {
            bool isxz = false;//是否被引用
            strsql = "select kcorp_processitem from x_kcorp where kcorp_processitem='" + id + "'";
            DataTable dt = con.getDT(strsql);
            if (dt.Rows.Count > 0)
            {
                MessageBox.Show("此级别下有客户信息，不能删除！");
                return true;
            }
            return isxz;
        }
        #endregion
        #region 删除记录
        private void lb_del_LinkClicked(object sender, EventArgs e)
        {
            if (dv_grid.CurrentCell == null) return;
            if (DialogResult.OK == MessageBox.Show("确认要删除此数据吗？", "确认删除", MessageBoxButtons.OKCancel))
            {
                // The current cell is checked again after the modal confirmation box closes.
                if (dv_grid.CurrentCell == null) return;
                int id = int.Parse(Convert.ToString(dv_grid.CurrentRow.Cells[0].Value));
                // Any exception from the check or the delete produces one error message, and the
                // grid is not reloaded.
                try
                {
                    bool b = judgeun(id.ToString());//检查是否引用
                    if (!b)
                    {
                        strsql = string.Format("delete from x_processitem where item_id=" + id);
                        con.getExec(strsql);
                        MessageBox.Show("删除成功!");
                        BindData();
                    }
                }
                catch 
                {
                    MessageBox.Show("删除数据出现错误!");
                }
            }
        }
        #endregion
        private void processitem_listFrm_Leave(object sender, EventArgs e)
        {
          
        }

        /// <summary>
        /// A double-click on any cell goes through the edit path, which reads the current row.
        /// </summary>
        private void dv_grid_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            lb_update_LinkClicked(null,null);
        }

        private void processitem_listFrm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing always sets DialogResult to OK, so a caller that shows this form as a dialog
            // gets OK however it was closed.
            DialogResult = DialogResult.OK;
        }

        private void processitem_listFrm_KeyDown(object sender, KeyEventArgs e)
        {
            // Ctrl+N, Ctrl+E and Ctrl+D match the (N), (E) and (D) link labels. The handlers
            // receive null arguments, which they never read.
            if (e.Control && e.KeyCode == Keys.N)
            {
                lb_add_LinkClicked(null, null);
                return;
            }
            if (e.Control && e.KeyCode == Keys.E)
            {
                lb_update_LinkClicked(null, null);
                return;
            }
            if (e.Control && e.KeyCode == Keys.D)
            {
                lb_del_LinkClicked(null, null);
                return;
            }
           
        }
       
    }
}
