/*
 * Lists at most 1000 projects, newest first, narrowed by the view number given to the constructor
 * and by a keyword matched against name or member names. Add and edit open PMFrm and subscribe to
 * its refreshData, so the grid reloads after a save. Delete goes ahead only for the project's
 * creator.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SYVITOR.API;

namespace SYVITOR
{
    /// <summary>
    /// 项目列表：1所有 2我负责的 3我创建的 4我参与的
    /// </summary>
    public partial class PM_listFrm : Form
    {
        /// <summary>
        /// 2 = person in charge, 3 = creator, 4 = member; any other value is the "all" view.
        /// </summary>
        private int sort;
        DataBaseConn con = new DataBaseConn();

        public PM_listFrm(int sort)
        {
            this.sort = sort;
            InitializeComponent();
            dv_grid.RowTemplate.Height = 30;        //行高30
            dv_grid.ColumnHeadersHeight = 30;//设置表头高度30
            // Only the designer columns show, each bound through its DataPropertyName; this must
            // be set before BindData assigns DataSource.
            dv_grid.AutoGenerateColumns = false;
        }

        private void PM_listFrm_Load(object sender, EventArgs e)
        {
            // Add and delete need s_pm "1". Edit stays available, and PMFrm disables its own save
            // for anyone who is neither creator nor person in charge.
            lb_add.Enabled = Login.s_pm == "1";
            lb_del.Enabled = Login.s_pm == "1";
            BindData();
        }

        private void BindData()
        {
            // Each case appends a SQL fragment; int.Parse throws if MainUid is not numeric.
            string me = Login.MainUid, where = "";
            switch (sort)
            {
                case 2:
                    where = " and a.pm_fzman=" + int.Parse(me);
                    break;
                case 3:
                    where = " and a.pm_oper=" + int.Parse(me);
                    break;
                // For user 5 this matches "|3||5|" but not "|15|", thanks to the bars PMFrm writes
                // around each id.
                case 4:
                    where = " and a.pm_manids like '%|" + int.Parse(me) + "|%'";
                    break;
                default:
                    //所有：全公司权限看全部，其余看自己创建、负责或参与的
                    if (Login.Rolesort != "1")
                    {
                        where = " and (a.pm_oper=" + int.Parse(me) + " or a.pm_fzman=" + int.Parse(me) + " or a.pm_manids like '%|" + int.Parse(me) + "|%')";
                    }
                    break;
            }
            // The placeholder text counts as no keyword, so the pattern becomes "%%" and matches
            // every row.
            string key = txtkey.Text.Trim();
            if (key == "按项目名称/成员查询") key = "";
            // Sub-selects fill sort_name, fzman_name and oper_name for the grid. The keyword
            // pattern is passed twice, once for each placeholder.
            dv_grid.DataSource = con.getDT(@"select top 1000 a.*,
(select pmsort_name from x_pmsort where pmsort_id=a.pm_sort) as sort_name,
(select staff_name from x_staff where staff_id=a.pm_fzman) as fzman_name,
(select staff_name from x_staff where staff_id=a.pm_oper) as oper_name
from x_pm a where (a.pm_name like ? or a.pm_mans like ?)" + where + " order by a.pm_id desc", "%" + key + "%", "%" + key + "%");
        }

        private void lb_add_Clicked(object sender, EventArgs e)
        {
            PMFrm frm = new PMFrm(0);
            frm.refreshData += new EventHandler(ff_refreshData);
            frm.ShowDialog();
        }

        private void lb_update_Clicked(object sender, EventArgs e)
        {
            // An empty grid or no selection does nothing.
            if (dv_grid.CurrentRow == null)
            {
                return;
            }
            // The hidden pm_id column supplies the key.
            PMFrm frm = new PMFrm(Convert.ToInt32(dv_grid.CurrentRow.Cells["pm_id"].Value));
            frm.refreshData += new EventHandler(ff_refreshData);
            frm.ShowDialog();
        }

        /// <summary>
        /// Rebinds with the current view and keyword.
        /// </summary>
        private void ff_refreshData(object sender, EventArgs e)
        {
            BindData();
        }

        /// <summary>
        /// 删除自己创建的项目，项目下的任务保留
        /// </summary>
        private void lb_del_Clicked(object sender, EventArgs e)
        {
            if (dv_grid.CurrentRow == null)
            {
                return;
            }
            // The creator is read back from the database. A missing row, for example one already
            // deleted, gets the same refusal.
            DataTable dt = con.getDT("select pm_oper from x_pm where pm_id=?", dv_grid.CurrentRow.Cells["pm_id"].Value);
            if (dt.Rows.Count == 0 || dt.Rows[0][0].ToString() != Login.MainUid)
            {
                MessageBox.Show("不是自己创建的,不能删除！");
                return;
            }
            if (DialogResult.OK == MessageBox.Show("确认要删除此数据吗？", "确认删除", MessageBoxButtons.OKCancel))
            {
                // Only the x_pm row is removed.
                con.getExec("delete from x_pm where pm_id=?", dv_grid.CurrentRow.Cells["pm_id"].Value);
                MessageBox.Show("操作成功!");
                BindData();
            }
        }

        private void btn_search_Click(object sender, EventArgs e)
        {
            BindData();
        }

        /// <summary>
        /// The placeholder is cleared on first focus; typed text is kept.
        /// </summary>
        private void txtkey_Enter(object sender, EventArgs e)
        {
            if (txtkey.Text == "按项目名称/成员查询")
            {
                txtkey.Clear();
            }
        }

        /// <summary>
        /// Double-click reuses the edit path on the current row.
        /// </summary>
        private void dv_grid_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            lb_update_Clicked(null, null);
        }
    }
}
