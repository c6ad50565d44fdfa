/*
 * Lists the approval steps stored in x_lc for the flow type picked in ddlsort, and lets the user
 * add, edit or delete them. On load, sort() fills the combo from x_lcsort, then BindData() queries
 * the steps of the selected type into dv_grid, and every change of selection rebinds it. Add and
 * edit open lcFrm modally, passing the type's lcsort_tjsort flag, and subscribe to its refreshData
 * event so the grid reloads after the dialog reports a change. Delete removes the row by its
 * hidden lc_id and reloads.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Drawing.Printing;
using System.Drawing.Imaging;
using SYVITOR.API;


namespace SYVITOR
{
    public partial class lc_listFrm : Form
    {
        private DataBaseConn con = new DataBaseConn();
        private string sql;
        private string strsql;
        public lc_listFrm()
        {
            InitializeComponent();


            DataGridViewCellStyle style = new DataGridViewCellStyle();
            style.Font = new System.Drawing.Font("", 9, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));

            this.dv_grid.RowTemplate.Height = 30;
            this.dv_grid.ColumnHeadersHeight = 30;

            dv_grid.AutoGenerateColumns = false;

        }

        private void lc_listFrm_Load(object sender, EventArgs e)
        {
            // sort() must run first, because BindData reads ddlsort.SelectedValue and needs the
            // combo to be bound.
            sort();
            this.BindData();
        }
        private void sort()
        {
            //流程类型
            string strsql = "";
            // With appversion 1 only types whose lcsort_id is above 2 are offered.
            if (Login.appversion==1)
            {
                 strsql = "select * from x_lcsort where lcsort_id>2";
            } else
            {
                 strsql = "select * from x_lcsort";
            }
            DataSet dscs = con.getDS2(strsql, "sort");
            dscs.Tables["sort"].NewRow();
            this.ddlsort.DataSource = dscs.Tables["sort"];
            this.ddlsort.DisplayMember = "lcsort_name";
            this.ddlsort.ValueMember = "lcsort_id";
        }
        private void BindData() //绑定表格数据
        {
            DataTable dt = new DataTable();

            // ROW_NUMBER over lc_id gives the 1-based step number shown in the xh column. The role
            // name comes from a subquery on x_setrole, and single quotes in the type id are
            // doubled before it is put into the SQL.
            sql = "select a.*,ROW_NUMBER() OVER(ORDER BY lc_id asc) as xh,(case a.lc_sort when 'quote ' then '报价单流程' when 'sale ' then '合同订单流程' else '' end ) as sort_name,(select s_name from x_setrole where s_id=a.lc_role) as  role_name from x_lc a where a.lc_sort='" + this.ddlsort.SelectedValue.ToString().Replace("'", "''") + "' order by a.lc_id asc";

            dt = con.getDT(sql);
            this.dv_grid.DataSource = dt;  //将查询的新数据集赋给dataGridView的数据源，屏幕显示查询数据

        }
        private void btn_add_Click(object sender, EventArgs e)
        {
            // AllowUserToAddRows is false, so Rows.Count is the real step count: with five steps,
            // 5 > 4 and adding is refused, which caps a flow at five steps.
            if (dv_grid.Rows.Count > 4)
            {
                MessageBox.Show("当前用户只支持五级审批");
                return;
            }

            // Kept as "1" when the selected type has no x_lcsort row; otherwise replaced by that
            // row's lcsort_tjsort.
            string xtsort = "1"; //审核步骤是否可以审核多次

            string sql = "select * from x_lcsort where lcsort_id='" + ddlsort.SelectedValue.ToString().Replace("'", "''") + "'";
            DataTable dtc = con.getDT(sql);
            if (dtc.Rows.Count > 0)
            {

                xtsort = dtc.Rows[0]["lcsort_tjsort"].ToString();

            }

                // Passes 0 as the id together with the selected type id.
                SYVITOR.lcFrm frm = new lcFrm(0, ddlsort.SelectedValue.ToString(), xtsort);
            frm.refreshData += new EventHandler(this.ff_refreshData);
            frm.ShowDialog();

        }
        private void ff_refreshData(object sender, EventArgs e)
        {
            this.BindData();
        }


        private void ddlsort_SelectedIndexChanged(object sender, EventArgs e)
        {
            BindData();
        }


        private void btn_update_Click(object sender, EventArgs e)
        {
            if (this.dv_grid.CurrentCell == null)
            {
                return;
            }
            // Cells[0] is the hidden lc_id column, the first column added to the grid. int.Parse
            // throws if the cell is empty or not a number.
            int id = int.Parse(Convert.ToString(this.dv_grid.CurrentRow.Cells[0].Value));
            string xtsort = "1"; //审核步骤是否可以审核多次

            string sql = "select * from x_lcsort where lcsort_id='" + ddlsort.SelectedValue.ToString().Replace("'", "''") + "'";
            DataTable dtc = con.getDT(sql);
            if (dtc.Rows.Count > 0)
            {
                xtsort = dtc.Rows[0]["lcsort_tjsort"].ToString();
            }

            SYVITOR.lcFrm frm = new SYVITOR.lcFrm(id, "", xtsort);
            frm.refreshData += new EventHandler(this.ff_refreshData);
            frm.ShowDialog();
        }

        private void btn_del_Click(object sender, EventArgs e)
        {
            if (this.dv_grid.CurrentCell == null)
            {
                return;
            }
                if (DialogResult.OK == MessageBox.Show("确认要删除此数据吗？", "确认删除", MessageBoxButtons.OKCancel))
                {
                    // The current cell is checked again after the confirmation box closes, before
                    // the row id is read.
                    if (this.dv_grid.CurrentCell == null)
                    {
                        return;
                    }
                    int id = int.Parse(Convert.ToString(this.dv_grid.CurrentRow.Cells[0].Value));

                    try
                    {
                        // id is an int, so only digits reach the SQL text.
                        strsql = string.Format("delete from x_lc where lc_id=" + id);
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




    }
}
