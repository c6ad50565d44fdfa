/*
 * Edits one purchase order: its header fields, a grid of product lines and a running total. On
 * load the form fills the lookup combo boxes, then getdata either gives a new order a fresh code
 * from NewCode or loads an existing header and its lines into the shared items table. Adding a
 * product and finishing a cell edit both recompute the total through getmoney. Saving checks the
 * input, then writes the x_buy header, its x_finance row and a full rewrite of the x_buyitem lines
 * in one OleDb transaction, and rolls all of it back on any exception. After a commit it raises
 * refreshData, then either starts a blank order when from is "av" or closes with DialogResult.OK.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using SYVITOR.API;

namespace SYVITOR
{
    /// <summary>
    /// 采购单：单头及商品明细；保存后为未入库，在采购单列表入库后库存增加
    /// </summary>
    public partial class BuyFrm : Form
    {
        /// <summary>
        /// Raised only after a committed save, so a listening list can reload.
        /// </summary>
        public event EventHandler refreshData;
        /// <summary>
        /// An empty string marks a new order: save inserts when it equals "" and updates otherwise,
        /// and "av" mode sets it back to "" after each save.
        /// </summary>
        private string buy_code;
        private string from;
        /// <summary>
        /// Used for all reads; saving opens its own connection from this object's connection string
        /// so every write can share one transaction.
        /// </summary>
        DataBaseConn con = new DataBaseConn();
        /// <summary>
        /// Backs the grid; its columns come from the select in getdata, in the order item_pro,
        /// pro_name, item_amount, item_price, item_remark, which AddLine fills by position.
        /// </summary>
        DataTable items;

        /// <summary>
        /// 采购单
        /// </summary>
        /// <param name="buy_code">单号，空为新增</param>
        /// <param name="anction">操作，总为1</param>
        /// <param name="from">"av" 为嵌在主窗口里打开，保存后接着新增</param>
        public BuyFrm(string buy_code, int anction, string from)
        {
            this.buy_code = buy_code;
            this.from = from;
            InitializeComponent();
            // Only the designer columns are shown, bound through their DataPropertyName.
            dv_item.AutoGenerateColumns = false;
        }

        private void BuyFrm_Load(object sender, EventArgs e)
        {
            Bind(ddlcorp, "select corp_id,corp_name from x_corp order by corp_id desc");
            Bind(ddlpaysort, "select paysort_id,paysort_name from x_paysort");
            Bind(ddlinvoice, "select invoicesort_id,invoicesort_name from x_invoicesort");
            Bind(ddlman, "select staff_id,staff_name from x_staff");
            ddlpro.DataSource = con.getDT("select pro_id,pro_name from x_product order by pro_id desc");
            ddlpro.DisplayMember = "pro_name";
            ddlpro.ValueMember = "pro_id";
            // Runs after the combo boxes are bound, so the SelectedValue assignments in getdata
            // can find their items.
            getdata();
        }

        /// <summary>
        /// 下拉框取查询的第一列为值、第二列为显示文字，不选为 -1
        /// </summary>
        private void Bind(ComboBox box, string sql)
        {
            DataTable dt = con.getDT(sql);
            box.DataSource = dt;
            box.ValueMember = dt.Columns[0].ColumnName;
            box.DisplayMember = dt.Columns[1].ColumnName;
            // Clears the first row that binding selects, so a null SelectedValue means nothing was
            // chosen.
            box.SelectedIndex = -1;
        }

        /// <summary>
        /// 新单取新单号；修改时读出单头和明细，已入库的单只能查看
        /// </summary>
        private void getdata()
        {
            // For a new order buy_code is empty and no rows come back, but the table still gets
            // the columns that added lines need.
            items = con.getDT("select a.item_pro,b.pro_name,a.item_amount,a.item_price,a.item_remark from x_buyitem a left join x_product b on b.pro_id=a.item_pro where a.item_buy=? order by a.item_id", buy_code);
            dv_item.DataSource = items;
            DataTable dt = con.getDT("select * from x_buy where buy_code=?", buy_code);
            if (dt.Rows.Count == 0)
            {
                txtcode.Text = NewCode("CG", "x_buy", "buy_code");
                // Defaults the handler to the logged-in user; int.Parse throws if MainUid is not
                // numeric.
                ddlman.SelectedValue = int.Parse(Login.MainUid);
                txttime.Value = DateTime.Today;
                getmoney();
                return;
            }
            DataRow row = dt.Rows[0];
            txtcode.Text = buy_code;
            ddlcorp.SelectedValue = row["buy_corp"];
            txtlinkman.Text = row["buy_linkman"].ToString();
            txtmobile.Text = row["buy_mobile"].ToString();
            txtadd.Text = row["buy_add"].ToString();
            ddlpaysort.SelectedValue = row["buy_paysort"];
            ddlinvoice.SelectedValue = row["buy_invoice"];
            ddlman.SelectedValue = row["buy_man"];
            txtremark.Text = row["buy_remark"].ToString();
            if (row["buy_addtime"] != DBNull.Value)
            {
                txttime.Value = Convert.ToDateTime(row["buy_addtime"]);
            }
            // A buy_tally of "2" makes the order read-only; new orders are inserted with 1.
            if (row["buy_tally"].ToString() == "2")
            {
                btn_save.Enabled = false;
                this.Text = "采购单（已入库，只能查看）";
            }
            getmoney();
        }

        /// <summary>
        /// 新单号：前缀 + 当天 yyyyMMdd + 四位流水，例如 CG202401020001
        /// </summary>
        internal static string NewCode(string prefix, string table, string column)
        {
            string head = prefix + DateTime.Now.ToString("yyyyMMdd");
            // The pattern is head followed by four single-character wildcards, so it matches only
            // today's codes of exactly that length. Because of the zero padding, the string max is
            // also the highest sequence number.
            DataTable dt = new DataBaseConn().getDT("select max(" + column + ") from " + table + " where " + column + " like ?", head + "____");
            int num = 0;
            string last = dt.Rows[0][0].ToString();
            // With no match the cell is DBNull, its text is empty and num stays 0, so the first
            // code of the day ends in 0001. If the max is CG202401020007, num is 7 and the result
            // is CG202401020008.
            if (last.Length == head.Length + 4)
            {
                int.TryParse(last.Substring(head.Length), out num);
            }
            return head + (num + 1).ToString().PadLeft(4, '0');
        }

        /// <summary>
        /// 选了供应商，带出联系人、手机和地址
        /// </summary>
        private void ddlcorp_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // This event fires only on a user choice, so loading a stored order in getdata keeps
            // its saved contact fields.
            if (ddlcorp.SelectedValue == null)
            {
                return;
            }
            DataTable dt = con.getDT("select corp_linkman,corp_mobile,corp_add from x_corp where corp_id=?", ddlcorp.SelectedValue);
            if (dt.Rows.Count > 0)
            {
                txtlinkman.Text = dt.Rows[0]["corp_linkman"].ToString();
                txtmobile.Text = dt.Rows[0]["corp_mobile"].ToString();
                txtadd.Text = dt.Rows[0]["corp_add"].ToString();
            }
        }

        /// <summary>
        /// 合计金额 = Σ 数量 × 单价
        /// </summary>
        private decimal getmoney()
        {
            decimal money = 0;
            foreach (DataRow row in items.Rows)
            {
                // Deleted rows are skipped because reading their fields throws. Rows without a
                // product do not count.
                if (row.RowState != DataRowState.Deleted && row["item_pro"] != DBNull.Value)
                {
                    // Blank cells count as 0; for example, 3 × 12.50 adds 37.50.
                    money += Num(row["item_amount"]) * Num(row["item_price"]);
                }
            }
            lbmoney.Text = "合计金额：" + money.ToString("0.00");
            return money;
        }

        private static decimal Num(object value)
        {
            return value == DBNull.Value ? 0 : Convert.ToDecimal(value);
        }

        private void btn_addpro_Click(object sender, EventArgs e)
        {
            AddLine(items, ddlpro);
            getmoney();
        }

        /// <summary>
        /// 添加商品：所选商品加一行，数量 1，单价在表格里填（领用单也这样加）
        /// </summary>
        internal static void AddLine(DataTable items, ComboBox pro)
        {
            if (pro.SelectedValue != null)
            {
                // Only product id, name and amount 1 are set. Price and remark stay DBNull, so the
                // line adds 0 until a price is entered. Choosing the same product again adds a
                // second line.
                items.Rows.Add(pro.SelectedValue, pro.Text, 1);
            }
        }

        private void dv_item_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            getmoney();
        }

        /// <summary>
        /// Shown instead of the grid's default error dialog when a typed value can't convert to its
        /// column type.
        /// </summary>
        private void dv_item_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            MessageBox.Show("请填写正确的数量和单价!");
        }

        /// <summary>
        /// 保存：单头、明细和应付款在一个事务里写入
        /// </summary>
        private void btn_save_Click(object sender, EventArgs e)
        {
            // Commits the cell being edited into items before the rows are read.
            dv_item.EndEdit();
            if (ddlcorp.SelectedValue == null)
            {
                MessageBox.Show("请选择供应商!");
                return;
            }
            // Select returns only current rows, so deleted lines are left out as well as lines
            // without a product.
            DataRow[] rows = items.Select("item_pro is not null");
            if (rows.Length == 0)
            {
                MessageBox.Show("请添加采购商品!");
                return;
            }
            // Recomputed here so the header and the finance row store the total of exactly the
            // lines being saved.
            decimal money = getmoney();
            string code = txtcode.Text.Trim();
            using (OleDbConnection conn = new OleDbConnection(con.GetConnectionString()))
            {
                conn.Open();
                OleDbCommand cmd = new OleDbCommand();
                cmd.Connection = conn;
                // Exec reuses this one command, so every statement below runs inside this
                // transaction.
                cmd.Transaction = conn.BeginTransaction();
                try
                {
                    // The order matches the update's placeholders, with code last for its where
                    // clause. Combo boxes with nothing chosen fall back to -1, and the handler
                    // falls back to the logged-in user.
                    object[] values = { ddlcorp.SelectedValue, txtlinkman.Text.Trim(), txtmobile.Text.Trim(), txtadd.Text.Trim(), money, ddlinvoice.SelectedValue ?? -1,
                        ddlpaysort.SelectedValue ?? -1, ddlman.SelectedValue ?? int.Parse(Login.MainUid), txtremark.Text, txttime.Value.Date, code };
                    if (buy_code == "")
                    {
                        // New orders are stored with buy_sort 1, both paid amounts 0 and buy_tally
                        // 1.
                        Exec(cmd, "insert into x_buy(buy_corp,buy_linkman,buy_mobile,buy_add,buy_money,buy_invoice,buy_paysort,buy_man,buy_remark,buy_addtime,buy_code,buy_sort,buy_billmoney,buy_cashmoney,buy_tally,buy_mademan) values(?,?,?,?,?,?,?,?,?,?,?,1,0,0,1,?)",
                            values[0], values[1], values[2], values[3], values[4], values[5], values[6], values[7], values[8], values[9], values[10], Login.Rolename);
                        // Keyed by finance_sort 'buy' and the order code, which is how the update
                        // branch finds this row later.
                        Exec(cmd, "insert into x_finance(finance_corp,finance_sort,finance_chittycode,finance_money,finance_billmoney,finance_tally,finance_time,finance_oper,finance_opertime) values(?,'buy',?,?,0,1,?,?,?)",
                            ddlcorp.SelectedValue, code, money, txttime.Value.Date, Login.Rolename, DateTime.Now);
                    }
                    else
                    {
                        Exec(cmd, "update x_buy set buy_corp=?,buy_linkman=?,buy_mobile=?,buy_add=?,buy_money=?,buy_invoice=?,buy_paysort=?,buy_man=?,buy_remark=?,buy_addtime=? where buy_code=?", values);
                        Exec(cmd, "update x_finance set finance_corp=?,finance_money=?,finance_time=? where finance_sort='buy' and finance_chittycode=?", ddlcorp.SelectedValue, money, txttime.Value.Date, code);
                    }
                    // 明细整单重写
                    Exec(cmd, "delete from x_buyitem where item_buy=?", code);
                    // Every remaining line is reinserted with blank amount or price stored as 0
                    // and the remark stored as text.
                    foreach (DataRow row in rows)
                    {
                        Exec(cmd, "insert into x_buyitem(item_buy,item_pro,item_amount,item_price,item_remark) values(?,?,?,?,?)",
                            code, row["item_pro"], Num(row["item_amount"]), Num(row["item_price"]), row["item_remark"].ToString());
                    }
                    cmd.Transaction.Commit();
                }
                catch (Exception)
                {
                    // Undoes the header, finance and line changes together; the form stays open
                    // with the user's edits.
                    cmd.Transaction.Rollback();
                    MessageBox.Show("保存数据出现错误!");
                    return;
                }
            }
            MessageBox.Show("保存数据成功!");
            if (refreshData != null)
            {
                refreshData(this, EventArgs.Empty);
            }
            if (from == "av")
            {
                // 嵌在主窗口里时接着录入下一张新单
                buy_code = "";
                txtremark.Text = string.Empty;
                // Reloads with an empty code, giving an empty grid and the next new order code.
                getdata();
                return;
            }
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private static void Exec(OleDbCommand cmd, string sql, params object[] values)
        {
            cmd.CommandText = sql;
            // Cleared on every call because the command is reused. OleDb binds ? placeholders by
            // position, so the order of values must match the SQL, and null is sent as DBNull.
            cmd.Parameters.Clear();
            foreach (object value in values)
            {
                cmd.Parameters.AddWithValue("?", value ?? DBNull.Value);
            }
            cmd.ExecuteNonQuery();
        }

        private void btn_close_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
