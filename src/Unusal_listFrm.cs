/*
 * Records stock adjustments: the user picks a product and an adjustment sort and enters a signed
 * amount. Each add writes an x_unusual row and a matching x_proinoutitem row, both tied by the
 * same code, and a delete removes both by that code. Run executes the two statements and the
 * updateproinoutitem2 procedure in one transaction on its own connection, then rebinds the grid
 * through con.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using SYVITOR.API;

namespace SYVITOR
{
    /// <summary>
    /// 商品调整：按类型（报损、报溢等）增减商品库存，删除调整即撤回
    /// </summary>
    public partial class Unusal_listFrm : Form
    {
        /// <summary>
        /// Used for reads and as the source of the connection string that Run opens.
        /// </summary>
        DataBaseConn con = new DataBaseConn();

        public Unusal_listFrm()
        {
            InitializeComponent();
            dv_grid.RowTemplate.Height = 30;
            dv_grid.ColumnHeadersHeight = 30;
            // Only the designer columns show, each filled by its DataPropertyName from the query
            // columns.
            dv_grid.AutoGenerateColumns = false;
        }

        private void Unusal_listFrm_Load(object sender, EventArgs e)
        {
            // Only products with pro_prop=1 are offered, newest id first.
            ddlpro.DataSource = con.getDT("select pro_id,pro_name from x_product where pro_prop=1 order by pro_id desc");
            ddlpro.ValueMember = "pro_id";
            ddlpro.DisplayMember = "pro_name";
            // No product is selected at start, so SelectedValue stays null and add refuses until
            // one is chosen.
            ddlpro.SelectedIndex = -1;
            ddlsort.DataSource = con.getDT("select unusualsort_id,unusualsort_name from x_unusualsort");
            ddlsort.ValueMember = "unusualsort_id";
            ddlsort.DisplayMember = "unusualsort_name";
            BindData();
        }

        /// <summary>
        /// 绑定调整记录及商品当前库存
        /// </summary>
        private void BindData()
        {
            // The left join keeps adjustments whose product is gone, with empty product columns;
            // sort_name comes from a subquery on the sort table.
            dv_grid.DataSource = con.getDT("select a.*,b.pro_code,b.pro_name,b.pro_stock,(select unusualsort_name from x_unusualsort where unusualsort_id=a.unusual_sort) as sort_name"
                + " from x_unusual a left join x_product b on b.pro_id=a.unusual_pro order by a.unusual_id desc");
        }

        /// <summary>
        /// 添加调整：数量为正增加库存，为负减少库存
        /// </summary>
        private void btn_add_Click(object sender, EventArgs e)
        {
            if (ddlpro.SelectedValue == null)
            {
                MessageBox.Show("请选择商品!");
                return;
            }
            decimal amount;
            // Example: "-3" gives -3 and is accepted; "0", an empty box or "abc" are rejected.
            if (!decimal.TryParse(txtamount.Text.Trim(), out amount) || amount == 0)
            {
                MessageBox.Show("请填写调整数量（增加为正，减少为负）!");
                return;
            }
            DataRow pro = con.getDT("select pro_code,pro_cost from x_product where pro_id=?", ddlpro.SelectedValue).Rows[0];
            // One code is shared by both inserted rows, so a later delete can find them together.
            string code = BuyFrm.NewCode("TZ", "x_unusual", "unusual_code");
            // Example: amount -5 writes item_sort 2 with pro_amount 5, and amount 3 writes
            // item_sort 1 with 3. A missing sort becomes -1, and the item price is the product
            // cost.
            Run(pro["pro_code"].ToString(),
                "insert into x_unusual(unusual_code,unusual_pro,unusual_sort,unusual_amount,unusual_remark,unusual_oper,unusual_time) values(?,?,?,?,?,?,?)",
                new object[] { code, ddlpro.SelectedValue, ddlsort.SelectedValue ?? -1, amount, txtremark.Text, Login.Rolename, DateTime.Today },
                "insert into x_proinoutitem(item_sort,pro_code,pro_amount,pro_price,chitty_sort,chitty_code,chitty_addtime) values(?,?,?,?,'unusual',?,?)",
                new object[] { amount > 0 ? 1 : 2, pro["pro_code"], Math.Abs(amount), pro["pro_cost"], code, DateTime.Today });
            txtamount.Text = string.Empty;
            txtremark.Text = string.Empty;
        }

        /// <summary>
        /// 删除调整，库存回到调整之前
        /// </summary>
        private void lb_del_Clicked(object sender, EventArgs e)
        {
            if (dv_grid.CurrentRow == null)
            {
                return;
            }
            string code = Convert.ToString(dv_grid.CurrentRow.Cells["unusual_code"].Value);
            if (DialogResult.OK == MessageBox.Show("确认要删除此数据吗？", "确认删除", MessageBoxButtons.OKCancel))
            {
                Run(Convert.ToString(dv_grid.CurrentRow.Cells["pro_code"].Value),
                    "delete from x_unusual where unusual_code=?", new object[] { code },
                    "delete from x_proinoutitem where chitty_sort='unusual' and chitty_code=?", new object[] { code });
            }
        }

        /// <summary>
        /// 在一个事务里执行两条语句并重算该商品的库存
        /// </summary>
        private void Run(string pro_code, string sql1, object[] values1, string sql2, object[] values2)
        {
            using (OleDbConnection conn = new OleDbConnection(con.GetConnectionString()))
            {
                conn.Open();
                OleDbCommand cmd = new OleDbCommand();
                cmd.Connection = conn;
                cmd.Transaction = conn.BeginTransaction();
                try
                {
                    Exec(cmd, sql1, values1);
                    Exec(cmd, sql2, values2);
                    // The stock recalculation runs in the same transaction, so a failure rolls
                    // back the writes with it; the date is passed as a yyyy-MM-dd string.
                    Exec(cmd, "exec updateproinoutitem2 ?,?", new object[] { pro_code, DateTime.Now.ToString("yyyy-MM-dd") });
                    cmd.Transaction.Commit();
                }
                catch (Exception)
                {
                    // Returning here skips the success message and the grid refresh.
                    cmd.Transaction.Rollback();
                    MessageBox.Show("操作失败!");
                    return;
                }
            }
            MessageBox.Show("操作成功!");
            BindData();
        }

        private static void Exec(OleDbCommand cmd, string sql, object[] values)
        {
            cmd.CommandText = sql;
            // The command is reused, so old parameters are cleared; OleDb binds ? by position, so
            // the values must follow placeholder order, and null becomes DBNull.
            cmd.Parameters.Clear();
            foreach (object value in values)
            {
                cmd.Parameters.AddWithValue("?", value ?? DBNull.Value);
            }
            cmd.ExecuteNonQuery();
        }

        private void lb_export_Clicked(object sender, EventArgs e)
        {
            ExportExcel.GridExcel("商品调整表", dv_grid);
        }
    }
}
