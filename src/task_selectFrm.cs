/*
 * Lists approved tasks (task_proxq=2, task_proxqstate=3) in a grid and lets the user pick one.
 * Load runs BindData, which builds the query from the role filter, the public sql3 and the search
 * text. OK copies the current row's id, code and title into the public fields and returns
 * DialogResult.OK, so the caller reads them after ShowDialog.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using System.Data.SqlClient;

namespace SYVITOR
{
    public partial class task_selectFrm : Form
    {
        public task_selectFrm()
        {
            InitializeComponent();
            DataGridViewCellStyle columnHeaderStyle = new DataGridViewCellStyle();
            columnHeaderStyle.Font = new Font("", 9, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            dv_grid.RowTemplate.Height = 30;
            dv_grid.ColumnHeadersHeight = 30;
            dv_grid.AutoGenerateColumns = false;
        }


        string strsql1 = "";
        public string sql2 = "";
        public string sql3 = "";
        public string sql4 = "";
        public string sql5 = "";
        public string taskid = "0";
        public string taskcode = "0";
        public string taskname = "";
        string yess;
        public string skey = "";
        int anction = 1;
        SYVITOR.API.DataBaseConn con = new SYVITOR.API.DataBaseConn();

        private void task_selectFrm_Load(object sender, EventArgs e)
        {
            BindData();
        }


        private void BindData()
        {
            this.dv_grid.SummaryColumns = new string[] { };
            skey = txtkey.Text.Trim();
            DataTable dt = new DataTable();
            // Quotes are doubled so the id cannot end the SQL string literal it is placed in.
            string uid = (Convert.ToString(Login.MainUid) ?? "").Replace("'", "''");
            // Any role other than 1, 2 or 3 leaves sql2 as it was, "" on the first load.
            switch (Login.Rolesort)
            {
                case "1":
                    sql2 = "";
                    break;
                case "2":
                    // task_manids holds ids between pipes, so for uid 5 the pattern '%|5|%'
                    // matches "|3|5|" but not "|15|".
                    sql2="and (task_oper='" + uid + "' or task_fzman='" + uid + "' or task_manids like '%|" + uid + "|%')";
                    break;
                case "3":
                    sql2 = "and (task_oper='" + uid + "' or task_fzman='" + uid + "' or task_manids like '%|" + uid + "|%')";
                    break;
            }
            // The box starts with this hint text, so it counts as an empty search.
            if (skey != "" && skey != "按标题/参与人/备注查询")
            {
                string key = skey.Replace("'", "''");
                sql4 = " and (a.task_title like '%" + key + "%' or a.task_content like '%" + key + "%' or a.task_mans  like '%" + key + "%')";
            }
            else
            {
                sql4 = "";
            }
            // sql3 is added unchanged and is public, so a caller can set it before the form loads.
            // The aliased columns match the grid's DataPropertyNames. Results are capped at the
            // 1000 newest task_ids.
            string sql = "select top 1000 a.*,(case a.task_main when 2 then '优先'  else '一般'end) main_name,(case a.task_proxqstate when 3 then '已同意' when 2 then '已驳回'  else '未处理'end) state_name,(select staff_name from x_staff where staff_id=a.task_oper) as oper_name,(select staff_name from x_staff where staff_id=a.task_fzman) as fzman_name,(select pm_name from x_pm where pm_id=a.task_pm) as pm_name from x_task a where task_proxq=2 and task_proxqstate=3 " + sql2 + sql3 + sql4 + "  order by a.task_id desc";
            dt = con.getDT(sql);
            dv_grid.DataSource = dt;
        }
        //选中
        private void btn_ok_Click(object sender, EventArgs e)
        {
            // With an empty grid there is no current cell, and the dialog stays open.
            if (dv_grid.CurrentCell == null)
            {
                return;
            }
            taskid = Convert.ToString(dv_grid.CurrentRow.Cells["task_id"].Value);

            taskcode = Convert.ToString(dv_grid.CurrentRow.Cells["task_code"].Value);
            taskname = Convert.ToString(dv_grid.CurrentRow.Cells["task_title"].Value);
            // On a modal form, setting DialogResult closes it.
            this.DialogResult = DialogResult.OK;
        }



    }
}
