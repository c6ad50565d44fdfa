/*
 * Lets the user pick one staff member from a searchable grid of code, name and department. Loading
 * and the search button both run BindData. OK or a double-click on a row copies that row's id and
 * name into the public fields and closes the form with OK.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SYVITOR.API;

namespace SYVITOR
{
    /// <summary>
    /// 员工选择
    /// </summary>
    public partial class Staff_selectFrm : Form
    {
        /// <summary>
        /// Hold the chosen staff id and name as text. They stay empty unless the user confirms a
        /// row, so callers should read them only after DialogResult.OK.
        /// </summary>
        public string id = "", name = "";
        DataBaseConn con = new DataBaseConn();
        public Staff_selectFrm(int sort)
        {
            InitializeComponent();
            dv_grid.RowTemplate.Height = 30;
            dv_grid.ColumnHeadersHeight = 30;
            dv_grid.AutoGenerateColumns = false;
        }

        private void Staff_selectFrm_Load(object sender, EventArgs e)
        {
            BindData();
        }

        private void BindData()
        {
            string key = txtkey.Text.Trim();
            // The hint text shown in the box counts as no filter, so a fresh form lists every
            // staff member.
            if (key == "按编号/姓名查询") key = "";
            dv_grid.DataSource = con.getDT("select a.staff_id,a.staff_code,a.staff_name,(select name from x_dept where id=a.staff_dept) as dept_name from x_staff a where a.staff_code like ? or a.staff_name like ? order by a.staff_id", "%" + key + "%", "%" + key + "%");
        }

        private void btn_search_Click(object sender, EventArgs e)
        {
            BindData();
        }

        //选中
        private void btn_ok_Click(object sender, EventArgs e)
        {
            if (dv_grid.CurrentRow == null)
            {
                return;
            }
            id = Convert.ToString(dv_grid.CurrentRow.Cells["staff_id"].Value);
            name = Convert.ToString(dv_grid.CurrentRow.Cells["staff_name"].Value);
            this.DialogResult = DialogResult.OK;
        }

        private void dv_grid_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on the header row have RowIndex -1 and are ignored.
            if (e.RowIndex >= 0) btn_ok_Click(sender, e);
        }
    }
}
