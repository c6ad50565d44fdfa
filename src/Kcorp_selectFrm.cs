/*
 * Shows up to 1000 customers, newest first, narrowed by the logged-in user's role and an optional
 * search key, and hands the chosen one back through the public fields id, name and sort. BindData
 * builds the SQL and fills the grid when the form loads, on search and on Enter. OK or a double
 * click copies the current row into the fields and sets DialogResult to OK.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;
using SYVITOR.API;

namespace SYVITOR
{
    /// <summary>
    /// 客户选择: lists the customers the user may see; 确定 or a double click hands back the
    /// customer's id, name and type (kcorp_sort).
    /// </summary>
    public partial class Kcorp_selectFrm : Form
    {
        /// <summary>
        /// These stay empty until a row is chosen, so callers read them only after the dialog
        /// returns OK; sort holds the kcorp_sort type id, not the type name.
        /// </summary>
        public string id = "", name = "", sort = "";
        SYVITOR.API.DataBaseConn con = new SYVITOR.API.DataBaseConn();
        public Kcorp_selectFrm(int anction)
        {
            InitializeComponent();
            dv_grid.RowTemplate.Height = 30;
            dv_grid.ColumnHeadersHeight = 30;
            // Stops the grid from adding a column for every field of the table, so only its own
            // columns show, filled through their DataPropertyName.
            dv_grid.AutoGenerateColumns = false;
        }

        private void Kcorp_selectFrm_Load(object sender, EventArgs e)
        {
            BindData();
        }

        private void BindData()
        {
            string sql = "select top 1000 a.kcorp_id,a.kcorp_code,a.kcorp_name,a.kcorp_sort,a.kcorp_linkman,a.kcorp_mobile,(select ksort_name from x_ksort where ksort_id=a.kcorp_sort)as sort_name,(select staff_name from x_staff where staff_id=a.kcorp_man)as man_name from x_kcorp a where 1=1";
            // Role 2 sees customers whose kcorp_man is in the MainUids list and role 3 sees only
            // its own, and both also see unassigned customers (kcorp_man=0); any other role gets
            // no filter.
            switch (Login.Rolesort)
            {
                case "2":
                    sql = sql + " and (a.kcorp_man in(" + Login.MainUids + ") or a.kcorp_man=0)";
                    break;
                case "3":
                    sql = sql + " and (a.kcorp_man=? or a.kcorp_man=0)";
                    break;
            }
            string key = txtkey.Text.Trim();
            // The box's hint text counts as no key, so an untouched box lists every customer the
            // role allows.
            if (key == "按名称/编号/联系人/电话查询")
            {
                key = "";
            }
            if (key != "")
            {
                // There are five placeholders here, and each one is filled by one of the five
                // values added below.
                sql = sql + " and (a.kcorp_name like ? or a.kcorp_code like ? or a.kcorp_linkman like ? or a.kcorp_mobile like ? or a.kcorp_tel like ?)";
            }
            DataTable dt = new DataTable();
            using (OleDbConnection conn = new OleDbConnection(con.GetConnectionString()))
            {
                OleDbCommand cmd = new OleDbCommand(sql + " order by a.kcorp_id desc", conn);
                // OleDb binds ? by position, so the role-3 user id must be added before the five
                // key values, just as it comes first in the SQL.
                if (Login.Rolesort == "3")
                {
                    cmd.Parameters.AddWithValue("?", int.Parse(Login.MainUid));
                }
                // For the key "ab", each of the five fields is matched against "%ab%"; an empty
                // key adds no values.
                for (int i = 0; key != "" && i < 5; i++)
                {
                    cmd.Parameters.AddWithValue("?", "%" + key + "%");
                }
                new OleDbDataAdapter(cmd).Fill(dt);
            }
            dv_grid.DataSource = dt;
        }
        //选中
        private void btn_ok_Click(object sender, EventArgs e)
        {
            // With no current cell, nothing is returned and the dialog stays open.
            if (dv_grid.CurrentCell == null)
            {
                return;
            }
            id = Convert.ToString(dv_grid.CurrentRow.Cells["kcorp_id"].Value);
            name = Convert.ToString(dv_grid.CurrentRow.Cells["kcorp_name"].Value);
            sort = Convert.ToString(dv_grid.CurrentRow.Cells["kcorp_sort"].Value);
            // Setting DialogResult on a modal form closes it.
            this.DialogResult = DialogResult.OK;
        }

        private void btn_search_Click(object sender, EventArgs e)
        {
            BindData();
            txtkey.Focus();
        }

        private void txtkey_Enter(object sender, EventArgs e)
        {
            if (txtkey.Text == "按名称/编号/联系人/电话查询")
            {
                txtkey.Clear();
            }
        }

        private void txtkey_KeyPress(object sender, KeyPressEventArgs e)
        {
            // 13 is Enter; Handled keeps the key from reaching the text box, and the list reloads
            // with the current key.
            if (e.KeyChar == 13)
            {
                e.Handled = true;
                BindData();
            }
        }

        private void dv_grid_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex is -1 for the header row, so a double click there selects nothing.
            if (e.RowIndex >= 0)
            {
                btn_ok_Click(null, null);
            }
        }
    }
}
