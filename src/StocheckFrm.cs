/*
 * Runs a stock count. Matching products are listed with their book stock, the user types counted
 * quantities, and each edit recomputes the difference for every row. Saving writes one in/out item
 * per nonzero difference under a single new document code inside one transaction, then reloads the
 * list. The shared data table ties loading, editing and saving together, so BindData must run
 * before either handler.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using SYVITOR.API;

namespace SYVITOR
{
    /// <summary>
    /// 商品盘点：填写实盘数量，与账面库存的差额记为盘盈（入）或盘亏（出）
    /// </summary>
    public partial class StocheckFrm : Form
    {
        DataBaseConn con = new DataBaseConn();
        /// <summary>
        /// Grid source built by BindData. It is replaced on each search, which discards any counts
        /// typed so far.
        /// </summary>
        DataTable data;

        public StocheckFrm()
        {
            InitializeComponent();
            dv_grid.RowTemplate.Height = 30;
            dv_grid.ColumnHeadersHeight = 30;
            dv_grid.AutoGenerateColumns = false;
        }

        private void StocheckFrm_Load(object sender, EventArgs e)
        {
            BindData();
        }

        /// <summary>
        /// 列出商品（不含服务）及账面库存，实盘数量待填
        /// </summary>
        private void BindData()
        {
            string like = "%" + txtkey.Text.Trim() + "%";
            data = con.getDT("select a.pro_id,a.pro_code,a.pro_name,a.pro_spec,a.pro_cost,a.pro_stock,(select unit_name from x_unit where unit_id=a.pro_unit) as unit_name"
                + " from x_product a where a.pro_prop=1 and (a.pro_code like ? or a.pro_name like ?) order by a.pro_id desc", like, like);
            // These two columns exist only in memory and start as DBNull, so untouched rows have
            // no difference.
            data.Columns.Add("check_amount", typeof(decimal));
            data.Columns.Add("check_diff", typeof(decimal));
            dv_grid.DataSource = data;
        }

        private void btn_search_Click(object sender, EventArgs e)
        {
            BindData();
        }

        /// <summary>
        /// 盈亏 = 实盘 - 账面
        /// </summary>
        private void dv_grid_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            foreach (DataRow row in data.Rows)
            {
                // Recomputes every row, not just the edited one. For example, book 10 and counted
                // 8 gives -2, and an empty count leaves the difference empty.
                row["check_diff"] = row["check_amount"] == DBNull.Value ? (object)DBNull.Value : Convert.ToDecimal(row["check_amount"]) - Convert.ToDecimal(row["pro_stock"]);
            }
        }

        private void dv_grid_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            MessageBox.Show("请填写正确的实盘数量!");
        }

        /// <summary>
        /// 保存盘点：有差额的商品各记一条出入记录（同一盘点单号），再重算其库存
        /// </summary>
        private void btn_save_Click(object sender, EventArgs e)
        {
            // EndEdit commits a cell still being typed in. The handler is then called directly,
            // which works because it ignores its arguments, so the differences reflect the last
            // value entered.
            dv_grid.EndEdit();
            dv_grid_CellEndEdit(null, null);
            List<DataRow> rows = new List<DataRow>();
            foreach (DataRow row in data.Rows)
            {
                if (row["check_diff"] != DBNull.Value && Convert.ToDecimal(row["check_diff"]) != 0)
                {
                    rows.Add(row);
                }
            }
            if (rows.Count == 0)
            {
                MessageBox.Show("没有盘盈盘亏的商品!");
                return;
            }
            // One code is taken before the transaction and shared by all rows of this count.
            string code = BuyFrm.NewCode("PD", "x_proinoutitem", "chitty_code");
            using (OleDbConnection conn = new OleDbConnection(con.GetConnectionString()))
            {
                conn.Open();
                OleDbCommand cmd = new OleDbCommand();
                cmd.Connection = conn;
                cmd.Transaction = conn.BeginTransaction();
                try
                {
                    foreach (DataRow row in rows)
                    {
                        decimal diff = Convert.ToDecimal(row["check_diff"]);
                        // A positive difference is recorded as sort 1 and a negative one as sort
                        // 2, always with a positive amount, so -2 becomes sort 2 with amount 2.
                        // The price is taken from pro_cost.
                        Exec(cmd, "insert into x_proinoutitem(item_sort,pro_code,pro_amount,pro_price,chitty_sort,chitty_code,chitty_addtime) values(?,?,?,?,'check',?,?)",
                            diff > 0 ? 1 : 2, row["pro_code"], Math.Abs(diff), row["pro_cost"], code, DateTime.Today);
                        Exec(cmd, "exec updateproinoutitem2 ?,?", row["pro_code"], DateTime.Now.ToString("yyyy-MM-dd"));
                    }
                    cmd.Transaction.Commit();
                }
                catch (Exception)
                {
                    // Nothing is reloaded on failure, so the typed counts stay on screen for
                    // another try.
                    cmd.Transaction.Rollback();
                    MessageBox.Show("操作失败!");
                    return;
                }
            }
            MessageBox.Show("盘点完成!");
            BindData();
        }

        private static void Exec(OleDbCommand cmd, string sql, params object[] values)
        {
            cmd.CommandText = sql;
            // The one command is reused for every statement so all of them run in the same
            // transaction. Clearing drops the previous statement's parameters, and OleDb binds
            // them by position, not by the "?" name.
            cmd.Parameters.Clear();
            foreach (object value in values)
            {
                cmd.Parameters.AddWithValue("?", value ?? DBNull.Value);
            }
            cmd.ExecuteNonQuery();
        }
    }
}
