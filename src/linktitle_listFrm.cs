/*
 * Lists every x_linktitle row, highest id first, in a read-only grid whose hidden first column
 * holds linktitle_id. Add and edit open linktitleFrm as a modal dialog and rebind the grid through
 * its refreshData event. Delete asks for confirmation, then removes the current row's id. The
 * toolbar links, a grid double-click, a key handler and window message 786 all route to these
 * three handlers, passing a null sender and null args.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Linq;
using System.Data;
using SYVITOR.API;


namespace SYVITOR
{
    public partial class linktitle_listFrm : Form
    {
        public linktitle_listFrm()
        {
            InitializeComponent();
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            dataGridViewCellStyle1.Font = new Font("", 9, FontStyle.Regular, GraphicsUnit.Point, 0);
            dv_grid.RowTemplate.Height = 30;
            dv_grid.ColumnHeadersHeight = 30;
            // Only the designer's two columns show, matched to table fields by DataPropertyName,
            // so any other table columns stay hidden.
            dv_grid.AutoGenerateColumns = false;
        }
        string sql;
        string strsql;
        DataBaseConn con = new DataBaseConn();
        private void linktitle_listFrm_Load(object sender, EventArgs e)
        {
            BindData();
        }

        //绑定数据
        private void BindData()
        {
            DataTable dt = new DataTable();
			// Descending id puts the newest rows at the top, and every call replaces the grid's
			// source with a fresh table.
			sql = "select * from x_linktitle order by linktitle_id desc";
            dt = con.getDT(sql);
            dv_grid.DataSource = dt;
        }

        // 添加(N)点击事件
        private void lb_add_LinkClicked(object sender, EventArgs e)
        {
            // Passing 0 makes the dialog insert. If its keep-adding box is ticked, it raises
            // refreshData after each save, and each one rebinds this grid while the dialog is
            // still open.
            linktitleFrm surplus = new linktitleFrm(0);
            surplus.refreshData += new EventHandler(ff_refreshData2);
            surplus.ShowDialog();
        }
        // 窗体关闭刷新DataGridView  新增处理
        private void ff_refreshData2(object sender, EventArgs e)
        {
            this.BindData();
            // With 5 rows this makes index 4 the first displayed row; with 0 or 1 row no scrolling
            // happens.
            if (dv_grid.RowCount > 1)
            {
                dv_grid.FirstDisplayedScrollingRowIndex = dv_grid.RowCount - 1;
            }
        }

        //双击修改数据
        private void lb_update_LinkClicked(object sender, EventArgs e)
        {
            if (dv_grid.CurrentCell == null)
            {
                return;
            }
 
            // Cells[0] is the hidden linktitle_id column; int.Parse throws if that value is empty
            // or not a number.
            int id = int.Parse(Convert.ToString(dv_grid.CurrentRow.Cells[0].Value));

            linktitleFrm surplus = new linktitleFrm(id);
            surplus.refreshData += new EventHandler(ff_refreshData);
            surplus.ShowDialog();
        }
        private void ff_refreshData(object sender, EventArgs e)
        {
            this.BindData();
        }

        //删除数据
        private void lb_del_LinkClicked(object sender, EventArgs e)
        {
            if (dv_grid.CurrentCell == null)
            {
                return;
            }
            if (DialogResult.OK ==
                MessageBox.Show("确认要删除此数据吗？",
                    "确认删除", MessageBoxButtons.OKCancel))
            {
                if (dv_grid.CurrentCell == null)
                {
                    return;
                }

                int id = int.Parse(Convert.ToString(dv_grid.CurrentRow.Cells[0].Value));

                // Any error from building or running the delete shows one message, and the grid is
                // then not rebound.
                try
                {
					strsql = string.Format(
					"delete from x_linktitle where linktitle_id="+ id +""
					);
                    con.getExec(strsql);
                    MessageBox.Show("删除成功!");
                    this.BindData();
                }
                catch
                {
                    MessageBox.Show("删除数据出现错误!");
                }
            }

        }

        /// <summary>
        /// For message 786, WParam carries the command: 100 adds, 101 edits and 102 deletes, and
        /// other values do nothing. Every message, handled or not, still passes to base.WndProc
        /// afterwards.
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            const int test = 786;
            switch (m.Msg)
            {
                case test:
                    IntPtr param = m.WParam;
                    switch (param.ToInt32())
                    {
                        case 100://新增
                            lb_add_LinkClicked(null, null);
                            break;
                        case 101://修改
                            lb_update_LinkClicked(null, null);
                            break;
                        case 102://删除
                            lb_del_LinkClicked(null, null);
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            base.WndProc(ref m);
        }


        private void linktitle_listFrm_Leave(object sender, EventArgs e)
        {
        }

        //双击行
        private void dv_grid_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Editing uses the grid's current row, not e.RowIndex, so the row that opens is the
            // one holding the current cell.
            lb_update_LinkClicked(null, null);
        }

        private void linktitle_listFrm_FormClosing(object sender, FormClosingEventArgs e)
        {
            this.DialogResult = DialogResult.OK;
        }

        // 快捷键功能
        private void linktitle_listFrm_KeyDown(object sender, KeyEventArgs e)
        {
            // Ctrl+N, Ctrl+E and Ctrl+D match the letters shown in the add, edit and delete link
            // labels.
            if ((e.Control) && (e.KeyCode == Keys.N))
            {
                lb_add_LinkClicked(null, null);
                return;
            }
            if ((e.Control) && (e.KeyCode == Keys.E))
            {
                lb_update_LinkClicked(null, null);
                return;
            }
            if ((e.Control) && (e.KeyCode == Keys.D))
            {
                lb_del_LinkClicked(null, null);
                return;
            }
        }
        private void linktitle_listFrm_FormClosing_1(object sender, FormClosingEventArgs e)
        {
            this.DialogResult = DialogResult.OK;
        }
    }
}
