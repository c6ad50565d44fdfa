/*
 * Creates or edits one delivery note against one order. Load fills the staff and order lists, then
 * either numbers a new note or reads an existing one. Binditem then puts the order's lines into
 * items, which the grid edits and sum prices. Saving runs in one transaction. For an existing note
 * it first subtracts the old lines from x_saleitem.item_outamount and deletes its line and stock
 * rows. It then inserts the non-zero lines, adds them back, writes stock-out rows and recounts
 * each touched product. items stays null until Binditem first runs, which keeps the order-change
 * handler idle during Load.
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
    /// 发货单: a delivery note for an approved order that is to be shipped. Its lines are the order's lines
    /// with the quantity shipped now; saving records them, raises what each order line has shipped
    /// (x_saleitem.item_outamount) and takes the products out of stock (x_proinoutitem, 'sale', recounted by
    /// updateproinoutitem2). Editing first undoes what the note did, as deleting it in the list does. The
    /// order and its customer may come preset; a signed note (saleout_qsstate not 1) is only shown.
    /// </summary>
    public partial class saleoutFrm : Form
    {
        /// <summary>
        /// Raised only after a successful save, so the opening list can reload.
        /// </summary>
        public event EventHandler refreshData;//定义事件：刷新加载窗口
        /// <summary>
        /// Preset values from the caller; an empty code means a new note. For an existing note,
        /// Load replaces sale with the order found through the note's lines.
        /// </summary>
        string code, sale, corpid, corpname, linkman, mobile, add, from;
        /// <summary>
        /// The order lines being edited; null until the first Binditem call.
        /// </summary>
        DataTable items;
        DataBaseConn con = new DataBaseConn();

        public saleoutFrm(string code, string sale, string corpid, string corpname, string linkman, string mobile, string add, string from)
        {
            this.code = code;
            this.sale = sale;
            this.corpid = corpid;
            this.corpname = corpname;
            this.linkman = linkman;
            this.mobile = mobile;
            this.add = add;
            this.from = from;
            InitializeComponent();
            dv_grid.AutoGenerateColumns = false;
        }

        private void saleoutFrm_Load(object sender, EventArgs e)
        {
            DataTable staff = con.getDT("select staff_id,staff_name from x_staff order by staff_id");
            ddlman.DisplayMember = "staff_name";
            ddlman.ValueMember = "staff_id";
            ddlman.DataSource = staff;
            // Preselects the logged-in user; int.Parse throws if MainUid is not numeric.
            ddlman.SelectedValue = int.Parse(Login.MainUid);
            DataTable sales = con.getDT("select sale_code from x_sale where sale_tally=3 and (sale_fhaz=1 or sale_fhaz=2) order by sale_id desc");
            // The blank first row lets no order be chosen; saving refuses that with the 请选择订单
            // message.
            sales.Rows.InsertAt(sales.NewRow(), 0);
            txtcorpid.Text = corpid;
            txtcorpname.Text = corpname;
            txtlinkman.Text = linkman;
            txtmobile.Text = mobile;
            txtadd.Text = add;
            if (code == "")
            {
                // New number: FH, today's yyyyMMdd, then one more than the count of today's FH
                // codes, padded to 4 digits. With two notes today, the third gets FH + date +
                // 0003.
                txtcode.Text = "FH" + DateTime.Now.ToString("yyyyMMdd") + (Convert.ToInt32(Query("select count(*) from x_saleout where saleout_code like ?", "FH" + DateTime.Now.ToString("yyyyMMdd") + "%").Rows[0][0]) + 1).ToString().PadLeft(4, '0');
            }
            else
            {
                // The note's order is taken from the first of its lines that links to an
                // x_saleitem row. With no lines it is DBNull, so sale becomes empty and no order
                // is selected.
                DataTable dt = Query("select a.*,(select kcorp_name from x_kcorp where kcorp_id=a.saleout_kcorp) as corp_name,"
                    + "(select top 1 b.item_sale from x_saleitem b join x_saleoutitem c on c.item_yitem=b.item_id where c.item_saleout=a.saleout_code) as sale_code from x_saleout a where a.saleout_code=?", code);
                if (dt.Rows.Count > 0)
                {
                    DataRow r = dt.Rows[0];
                    txtcode.Text = code;
                    sale = r["sale_code"].ToString();
                    txtcorpid.Text = r["saleout_kcorp"].ToString();
                    txtcorpname.Text = r["corp_name"].ToString();
                    txtlinkman.Text = r["saleout_linkman"].ToString();
                    txtmobile.Text = r["saleout_mobile"].ToString();
                    txtadd.Text = r["saleout_add"].ToString();
                    if (!(r["saleout_man"] is DBNull))
                    {
                        ddlman.SelectedValue = r["saleout_man"];
                    }
                    txtremark.Text = r["saleout_remark"].ToString();
                    // Save is enabled only while saleout_qsstate is 1 or null; any other value
                    // leaves the note view-only.
                    btn_save.Enabled = r["saleout_qsstate"].ToString() == "1" || r["saleout_qsstate"] is DBNull;
                }
                // An existing note stays tied to its order.
                ddlsale.Enabled = false;
            }
            ddlsale.DisplayMember = "sale_code";
            ddlsale.ValueMember = "sale_code";
            // Binding raises SelectedIndexChanged while items is still null, so the handler
            // returns without reloading.
            ddlsale.DataSource = sales;
            if (sale != "")
            {
                ddlsale.SelectedValue = sale;
            }
            Binditem();
        }

        DataTable Query(string sql, params object[] values)
        {
            DataTable dt = new DataTable();
            using (OleDbConnection conn = new OleDbConnection(con.GetConnectionString()))
            {
                OleDbCommand cmd = new OleDbCommand(sql, conn);
                foreach (object v in values)
                {
                    cmd.Parameters.AddWithValue("?", v ?? DBNull.Value);
                }
                new OleDbDataAdapter(cmd).Fill(dt);
            }
            return dt;
        }

        /// <summary>
        /// The order's lines: ordered, shipped by other notes, and shipped by this one (for a new note,
        /// all that is left).
        /// </summary>
        void Binditem()
        {
            // The quantity this note already holds on an order line, or 0. For a new note the loop
            // below replaces it.
            string mine = "isnull((select sum(item_amount) from x_saleoutitem where item_saleout=? and item_yitem=b.item_id),0)";
            // The three ? are filled in order: this note's code for both subqueries, then the
            // order code. sent_amount leaves out this note's own share. Example: ordered 10,
            // item_outamount 7 with 3 of it from this note, gives sent 4 and this note 3, so up to
            // 6 may be entered.
            items = Query("select b.item_id as item_yitem,b.item_pro,p.pro_code,p.pro_name,p.pro_spec,p.pro_cost,(select unit_name from x_unit where unit_id=p.pro_unit) as unit_name,"
                + "b.item_amount as sale_amount,b.item_outamount-" + mine + " as sent_amount," + mine + " as item_amount,b.item_price,b.item_mprice,b.item_rebate,0.00 as item_money"
                + " from x_saleitem b left join x_product p on p.pro_id=b.item_pro where b.item_sale=? order by b.item_id", code, code, Convert.ToString(ddlsale.SelectedValue));
            // Columns from computed expressions come back read-only; this unlocks them so grid
            // edits and sum can write.
            foreach (DataColumn c in items.Columns)
            {
                c.ReadOnly = false;
            }
            if (code == "")
            {
                foreach (DataRow r in items.Rows)
                {
                    // A new note defaults to the whole remainder: ordered 10, sent 4 gives 6.
                    r["item_amount"] = Number(r["sale_amount"]) - Number(r["sent_amount"]);
                }
            }
            dv_grid.DataSource = items;
            sum();
        }

        /// <summary>
        /// 关联订单: its customer and contact come along.
        /// </summary>
        private void ddlsale_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Ignored while Load is still binding, and for an existing note whose order is locked.
            if (items == null || !ddlsale.Enabled)
            {
                return;
            }
            DataTable dt = Query("select a.*,(select kcorp_name from x_kcorp where kcorp_id=a.sale_kcorp) as corp_name from x_sale a where a.sale_code=?", Convert.ToString(ddlsale.SelectedValue));
            if (dt.Rows.Count > 0)
            {
                DataRow r = dt.Rows[0];
                txtcorpid.Text = r["sale_kcorp"].ToString();
                txtcorpname.Text = r["corp_name"].ToString();
                txtlinkman.Text = r["sale_linkman"].ToString();
                txtmobile.Text = r["sale_mobile"].ToString();
                txtadd.Text = r["sale_add"].ToString();
            }
            Binditem();
        }

        private void dv_grid_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            sum();
        }

        decimal sum()
        {
            decimal total = 0;
            foreach (DataRow r in items.Rows)
            {
                // Price times quantity rounded to 2 places, e.g. 12.5 × 3 = 37.50; the total is
                // returned and shown in lbmoney.
                r["item_money"] = Math.Round(Number(r["item_price"]) * Number(r["item_amount"]), 2);
                total += Number(r["item_money"]);
            }
            lbmoney.Values.Text = "合计：" + total.ToString("0.00");
            return total;
        }

        /// <summary>
        /// Null, DBNull, empty or unparsable values all count as 0.
        /// </summary>
        static decimal Number(object value)
        {
            decimal d;
            return decimal.TryParse(Convert.ToString(value), out d) ? d : 0;
        }

        /// <summary>
        /// Reuses one command, so every statement runs on the save's connection and transaction.
        /// Clearing the parameters keeps the values of the previous statement out.
        /// </summary>
        static void Exec(OleDbCommand cmd, string sql, params object[] values)
        {
            cmd.CommandText = sql;
            cmd.Parameters.Clear();
            foreach (object v in values)
            {
                cmd.Parameters.AddWithValue("?", v ?? DBNull.Value);
            }
            cmd.ExecuteNonQuery();
        }

        private void btn_save_Click(object sender, EventArgs e)
        {
            // Commits a cell still being edited into items before it is checked.
            dv_grid.EndEdit();
            if (Convert.ToString(ddlsale.SelectedValue) == "")
            {
                MessageBox.Show("请选择订单!");
                return;
            }
            foreach (DataRow r in items.Rows)
            {
                // Each quantity must lie between 0 and ordered minus sent. Because sent_amount
                // excludes this note, an edit may keep its old amount.
                if (Number(r["item_amount"]) < 0 || Number(r["item_amount"]) > Number(r["sale_amount"]) - Number(r["sent_amount"]))
                {
                    MessageBox.Show("发货数量不能超过未发货数量!");
                    return;
                }
            }
            decimal money = sum();
            decimal total = 0;
            foreach (DataRow r in items.Rows)
            {
                total += Number(r["item_amount"]);
            }
            // A note whose quantities are all zero is refused.
            if (total == 0)
            {
                MessageBox.Show("请填写发货数量!");
                return;
            }
            string newcode = txtcode.Text;
            // Product codes whose stock must be recounted, both old and new lines; a code may
            // appear more than once and is then recounted each time.
            List<string> pros = new List<string>();
            using (OleDbConnection conn = new OleDbConnection(con.GetConnectionString()))
            {
                conn.Open();
                OleDbCommand cmd = new OleDbCommand("", conn);
                // One transaction for every statement; any exception below rolls all of them back.
                cmd.Transaction = conn.BeginTransaction();
                try
                {
                    if (code != "")
                    {
                        // Undo the note as it was: what its lines shipped, and its stock rows.
                        DataTable old = new DataTable();
                        // The note's old lines are read inside the transaction before they are
                        // deleted.
                        cmd.CommandText = "select a.item_yitem,a.item_amount,(select pro_code from x_product where pro_id=a.item_pro) as pro_code from x_saleoutitem a where a.item_saleout=?";
                        cmd.Parameters.Clear();
                        cmd.Parameters.AddWithValue("?", code);
                        new OleDbDataAdapter(cmd).Fill(old);
                        foreach (DataRow r in old.Rows)
                        {
                            // Old amounts come off first, so the additions below leave the right
                            // total. Example: 7 shipped, this note had 3 and now sends 5: 7 − 3 +
                            // 5 = 9.
                            Exec(cmd, "update x_saleitem set item_outamount=item_outamount-? where item_id=?", Number(r["item_amount"]), Convert.ToInt32(r["item_yitem"]));
                            pros.Add(r["pro_code"].ToString());
                        }
                        // Removes the stock rows this note wrote, matched by chitty_sort 'sale'
                        // and the note's code.
                        Exec(cmd, "delete x_proinoutitem where chitty_sort='sale' and chitty_code=?", code);
                        Exec(cmd, "delete from x_saleoutitem where item_saleout=?", code);
                        // int.Parse on an empty or non-numeric customer id throws inside the try,
                        // which rolls back.
                        Exec(cmd, "update x_saleout set saleout_kcorp=?,saleout_linkman=?,saleout_mobile=?,saleout_add=?,saleout_money=?,saleout_man=?,saleout_remark=? where saleout_code=?",
                            int.Parse(txtcorpid.Text), txtlinkman.Text.Trim(), txtmobile.Text.Trim(), txtadd.Text.Trim(), money, Convert.ToInt32(ddlman.SelectedValue), txtremark.Text.Trim(), code);
                    }
                    else
                    {
                        // A new note starts with saleout_qsstate 1, the current login name as
                        // maker and today as add time.
                        Exec(cmd, "insert into x_saleout(saleout_code,saleout_kcorp,saleout_linkman,saleout_mobile,saleout_add,saleout_money,saleout_man,saleout_remark,saleout_mademan,saleout_qsstate,saleout_addtime) values(?,?,?,?,?,?,?,?,?,1,?)",
                            newcode, int.Parse(txtcorpid.Text), txtlinkman.Text.Trim(), txtmobile.Text.Trim(), txtadd.Text.Trim(), money, Convert.ToInt32(ddlman.SelectedValue), txtremark.Text.Trim(), Login.MainUname, DateTime.Today);
                    }
                    foreach (DataRow r in items.Rows)
                    {
                        decimal amount = Number(r["item_amount"]);
                        // Zero lines get no line row, no shipped change and no stock row.
                        if (amount == 0)
                        {
                            continue;
                        }
                        // The product cost read at load is stored as item_cost alongside the order
                        // line's prices.
                        Exec(cmd, "insert into x_saleoutitem(item_saleout,item_yitem,item_pro,item_amount,item_cost,item_price,item_mprice,item_rebate) values(?,?,?,?,?,?,?,?)",
                            newcode, Convert.ToInt32(r["item_yitem"]), r["item_pro"], amount, Number(r["pro_cost"]), Number(r["item_price"]), Number(r["item_mprice"]), Number(r["item_rebate"]));
                        Exec(cmd, "update x_saleitem set item_outamount=item_outamount+? where item_id=?", amount, Convert.ToInt32(r["item_yitem"]));
                        // Tagged 'sale' with the note's code, which is how an edit finds and
                        // deletes these rows again.
                        Exec(cmd, "insert into x_proinoutitem(item_sort,pro_code,pro_amount,pro_price,chitty_sort,chitty_code,chitty_addtime) values(2,?,?,?,'sale',?,?)",
                            r["pro_code"].ToString(), amount, Number(r["item_price"]), newcode, DateTime.Now);
                        pros.Add(r["pro_code"].ToString());
                    }
                    foreach (string pro in pros)
                    {
                        // Recounts run after every stock row is written, dated today as
                        // yyyy-MM-dd.
                        Exec(cmd, "exec updateproinoutitem2 ?,?", pro, DateTime.Now.ToString("yyyy-MM-dd"));
                    }
                    cmd.Transaction.Commit();
                }
                catch
                {
                    cmd.Transaction.Rollback();
                    MessageBox.Show("保存数据出现错误!");
                    // On failure the form stays open with the user's entries.
                    return;
                }
            }
            MessageBox.Show("保存数据成功!");
            OnRefreshData();
            this.DialogResult = DialogResult.OK;
            Close();
        }

        //加载刷新父窗口函数
        public void OnRefreshData()
        {
            // No subscriber leaves it null.
            if (refreshData != null)
            {
                refreshData(this, EventArgs.Empty);
            }
        }

        private void btn_exit_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
