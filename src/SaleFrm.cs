/*
 * Edits one sales order (x_sale) with its product lines (x_saleitem) and its receivable row in
 * x_finance. Load fills the combo boxes from lookup tables, copies preset customer or opportunity
 * values into the text boxes, then runs getdata, which creates the shared items table bound to the
 * grid. The quote handler, the add and remove buttons and grid edits all change items, and each
 * change is followed by sum. Saving writes the order header, rewrites every line and replaces the
 * receivable in one OleDb transaction, then raises refreshData. getdata must run before a quote is
 * selected, because the quote handler does nothing while items is null.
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
    /// 合同订单: adds (empty code) or edits a contract/order with its product lines. It can be made from an
    /// approved quote (its customer, opportunity and lines come along), from an opportunity, or new; the
    /// customer may come preset. fixedcorp 0 keeps the customer as given. From "av" it is shown inside the
    /// main window, from "" as a dialog. An order in approval or approved (sale_tally 2, 3) is only shown.
    /// </summary>
    public partial class SaleFrm : Form
    {
        /// <summary>
        /// Raised only after a successful save, through OnRefreshData, so the window that opened
        /// this form can reload its list.
        /// </summary>
        public event EventHandler refreshData;//定义事件：刷新加载窗口
        /// <summary>
        /// code is empty for a new order; btn_save_Click sets it to the saved code, so a second
        /// save from the same open form runs the update instead of a second insert.
        /// </summary>
        string code, quote, chance, corpid, corpname, linkman, mobile, add, from;
        /// <summary>
        /// 0 disables the customer, opportunity and quote pickers in SaleFrm_Load.
        /// </summary>
        int fixedcorp;
        /// <summary>
        /// Lines of the order bound to dv_grid; null until getdata runs, and
        /// ddlquote_SelectedIndexChanged returns early while it is null.
        /// </summary>
        DataTable items;
        /// <summary>
        /// Used directly only for the lookup lists; Query and the save open their own connections
        /// from its connection string.
        /// </summary>
        DataBaseConn con = new DataBaseConn();

        public SaleFrm(string code, string quote, string chance, string corpid, string corpname, string linkman, string mobile, string add, int fixedcorp, string from)
        {
            this.code = code;
            this.quote = quote;
            this.chance = chance;
            this.fixedcorp = fixedcorp;
            this.corpid = corpid;
            this.corpname = corpname;
            this.linkman = linkman;
            this.mobile = mobile;
            this.add = add;
            this.from = from;
            InitializeComponent();
            // The grid shows only its designer columns, matched by DataPropertyName, although
            // items holds every x_saleitem column plus the joined product fields.
            dv_grid.AutoGenerateColumns = false;
        }

        private void SaleFrm_Load(object sender, EventArgs e)
        {
            // The "无" row carries id 0, so an order without an invoice type or pay sort stores 0,
            // and DBNull read back is mapped to 0 to select this row.
            Bind(ddlinvoice, "select invoicesort_id,invoicesort_name from x_invoicesort order by invoicesort_id", "无");
            Bind(ddlpaysort, "select paysort_id,paysort_name from x_paysort order by paysort_id", "无");
            // No placeholder row here, so salesperson and product lists start on a real row.
            Bind(ddlman, "select staff_id,staff_name from x_staff order by staff_id", null);
            Bind(ddlpro, "select pro_id,pro_name from x_product order by pro_id", null);
            // Values are the strings "1" to "4": getdata selects by sale_fhaz.ToString() and the
            // save turns them back into numbers with int.Parse.
            List<ListItem> fhaz = new List<ListItem>();
            fhaz.Add(new ListItem("1", "需发货"));
            fhaz.Add(new ListItem("2", "发货并安装"));
            fhaz.Add(new ListItem("3", "需安装"));
            fhaz.Add(new ListItem("4", "不发货不安装"));
            ddlfhaz.DisplayMember = "Text";
            ddlfhaz.ValueMember = "Value";
            ddlfhaz.DataSource = fhaz;
            // Only quotes with quote_tally 3 are offered; a blank row at index 0 keeps the first
            // selection empty, and the handler ignores index 0.
            DataTable quotes = con.getDT("select quote_code from x_quote where quote_tally=3 order by quote_id desc");
            quotes.Rows.InsertAt(quotes.NewRow(), 0);
            ddlquote.DisplayMember = "quote_code";
            ddlquote.ValueMember = "quote_code";
            ddlquote.DataSource = quotes;
            // Default end date one year from today; getdata replaces it with the stored date when
            // one parses.
            txtendtime.Value = DateTime.Today.AddYears(1);
            // Defaults the salesperson to the logged-in user; an edited order's sale_man overrides
            // it in getdata.
            ddlman.SelectedValue = int.Parse(Login.MainUid);
            txtcorpid.Text = corpid;
            txtcorpname.Text = corpname;
            txtlinkman.Text = linkman;
            txtmobile.Text = mobile;
            txtadd.Text = add;
            // Runs before getdata, so for an existing order the stored customer and contact win
            // over the opportunity's.
            if (chance != "")
            {
                setchance(chance);
            }
            // Creates items; this must come before the quote is selected below, otherwise the
            // quote handler returns without copying lines.
            getdata();
            // Selecting the value fires ddlquote_SelectedIndexChanged, which replaces the
            // customer, contact and lines with the quote's.
            if (quote != "")
            {
                ddlquote.SelectedValue = quote;
            }
            btn_selectcorp.Enabled = btn_selectchance.Enabled = ddlquote.Enabled = fixedcorp != 0;
        }

        /// <summary>
        /// Binds a combo to a query whose column 0 is the id and column 1 the name; a non-null
        /// first adds a placeholder row with id 0 at the top.
        /// </summary>
        void Bind(ComboBox box, string sql, string first)
        {
            DataTable dt = con.getDT(sql);
            // Column 0 is opened for writing before the placeholder row gets id 0.
            dt.Columns[0].ReadOnly = false;
            if (first != null)
            {
                DataRow r = dt.NewRow();
                r[0] = 0;
                r[1] = first;
                dt.Rows.InsertAt(r, 0);
            }
            box.DisplayMember = dt.Columns[1].ColumnName;
            box.ValueMember = dt.Columns[0].ColumnName;
            box.DataSource = dt;
        }

        /// <summary>
        /// Runs a select on its own connection; OleDb parameters are positional, so values must
        /// follow the order of the ? marks, and null is sent as DBNull. Fill opens and closes the
        /// connection itself.
        /// </summary>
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
        /// 获取数据: the order and its lines, or a new code and no lines.
        /// </summary>
        void getdata()
        {
            // item_money is worked out in SQL as price × quantity rounded to two decimals; with
            // code "" the query matches no rows but still gives items its columns.
            string itemsql = "select a.*,b.pro_code,b.pro_name,b.pro_spec,(select unit_name from x_unit where unit_id=b.pro_unit) as unit_name,"
                + "convert(decimal(18,2),a.item_price*a.item_amount) as item_money from x_saleitem a left join x_product b on b.pro_id=a.item_pro where a.item_sale=? order by a.item_id";
            items = Query(itemsql, code);
            // Every column is made writable so grid edits and the line helpers can store values in
            // any of them, joined columns included.
            foreach (DataColumn c in items.Columns)
            {
                c.ReadOnly = false;
            }
            dv_grid.DataSource = items;
            // New order: only a fresh code is needed, there is no header to load.
            if (code == "")
            {
                txtcode.Text = Newcode("HT", "select count(*) from x_sale where sale_code like ?");
                return;
            }
            DataTable dt = Query("select a.*,(select kcorp_name from x_kcorp where kcorp_id=a.sale_kcorp) as corp_name,"
                + "(select chance_title from x_chance where chance_id=a.sale_chance) as chance_title from x_sale a where a.sale_code=?", code);
            // Unknown code: the fields keep their preset values and the code box stays empty.
            if (dt.Rows.Count == 0)
            {
                return;
            }
            DataRow r = dt.Rows[0];
            txtcode.Text = code;
            txtcorpid.Text = r["sale_kcorp"].ToString();
            txtcorpname.Text = r["corp_name"].ToString();
            txtchanceid.Text = r["sale_chance"].ToString();
            txtchancetitle.Text = r["chance_title"].ToString();
            txtlinkman.Text = r["sale_linkman"].ToString();
            txtmobile.Text = r["sale_mobile"].ToString();
            txtadd.Text = r["sale_add"].ToString();
            ddlfhaz.SelectedValue = r["sale_fhaz"].ToString();
            // A null invoice type or pay sort selects the "无" row with id 0.
            ddlinvoice.SelectedValue = r["sale_invoice"] is DBNull ? 0 : r["sale_invoice"];
            ddlpaysort.SelectedValue = r["sale_paysort"] is DBNull ? 0 : r["sale_paysort"];
            if (!(r["sale_man"] is DBNull))
            {
                ddlman.SelectedValue = r["sale_man"];
            }
            DateTime time;
            // Each date is set only when the stored value parses; otherwise the picker keeps its
            // earlier value.
            if (DateTime.TryParse(r["sale_begintime"].ToString(), out time))
            {
                txtbegintime.Value = time;
            }
            if (DateTime.TryParse(r["sale_endtime"].ToString(), out time))
            {
                txtendtime.Value = time;
            }
            if (DateTime.TryParse(r["sale_billtime"].ToString(), out time))
            {
                txtbilltime.Value = time;
            }
            txtremark.Text = r["sale_remark"].ToString();
            string tally = r["sale_tally"].ToString();
            // Status 2 or 3 disables saving; the order is still shown.
            btn_save.Enabled = tally != "2" && tally != "3";
            // Refreshes the total label for the loaded lines.
            sum();
        }

        /// <summary>
        /// A new code: the prefix, today's date and the day's next four-digit number, e.g. BJ202612140001.
        /// </summary>
        string Newcode(string prefix, string countsql)
        {
            string day = prefix + DateTime.Now.ToString("yyyyMMdd");
            // Counts codes starting with the prefix and today's date, then adds 1: with prefix
            // "HT" and 3 codes already today, 3 + 1 = 4 pads to "0004". PadLeft never shortens, so
            // a 10000th code gets five digits.
            return day + (Convert.ToInt32(Query(countsql, day + "%").Rows[0][0]) + 1).ToString().PadLeft(4, '0');
        }

        /// <summary>
        /// 关联商机: its customer and contact come along.
        /// </summary>
        void setchance(string id)
        {
            // id must be numeric or int.Parse throws; an unknown opportunity leaves every field
            // unchanged.
            DataTable dt = Query("select a.*,(select kcorp_name from x_kcorp where kcorp_id=a.chance_kcorp) as corp_name from x_chance a where a.chance_id=?", int.Parse(id));
            if (dt.Rows.Count == 0)
            {
                return;
            }
            DataRow r = dt.Rows[0];
            txtchanceid.Text = id;
            txtchancetitle.Text = r["chance_title"].ToString();
            txtcorpid.Text = r["chance_kcorp"].ToString();
            txtcorpname.Text = r["corp_name"].ToString();
            txtlinkman.Text = r["chance_linkman"].ToString();
            txtmobile.Text = r["chance_mobile"].ToString();
            txtadd.Text = r["chance_add"].ToString();
        }

        /// <summary>
        /// 关联报价: the approved quote's customer, opportunity and lines come along.
        /// </summary>
        private void ddlquote_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The blank first row's value is DBNull, which Convert.ToString turns into "".
            string q = Convert.ToString(ddlquote.SelectedValue);
            // Also filters the change events fired while the combo is bound during Load, when
            // items is still null.
            if (items == null || q == "" || ddlquote.SelectedIndex <= 0)
            {
                return;
            }
            DataTable dt = Query("select a.*,(select kcorp_name from x_kcorp where kcorp_id=a.quote_kcorp) as corp_name from x_quote a where a.quote_code=?", q);
            DataRow r = dt.Rows[0];
            // A null or 0 quote_chance means no opportunity; setchance runs first so the quote's
            // own customer and contact below overwrite the opportunity's.
            if (!(r["quote_chance"] is DBNull) && Convert.ToInt32(r["quote_chance"]) != 0)
            {
                setchance(r["quote_chance"].ToString());
            }
            txtcorpid.Text = r["quote_kcorp"].ToString();
            txtcorpname.Text = r["corp_name"].ToString();
            txtlinkman.Text = r["quote_linkman"].ToString();
            txtmobile.Text = r["quote_mobile"].ToString();
            txtadd.Text = r["quote_add"].ToString();
            ddlinvoice.SelectedValue = r["quote_invoice"] is DBNull ? 0 : r["quote_invoice"];
            ddlpaysort.SelectedValue = r["quote_paysort"] is DBNull ? 0 : r["quote_paysort"];
            // All current lines are discarded, including unsaved edits.
            items.Rows.Clear();
            foreach (DataRow i in Query("select a.*,b.pro_code,b.pro_name,b.pro_spec,(select unit_name from x_unit where unit_id=b.pro_unit) as unit_name"
                + " from x_quoteitem a left join x_product b on b.pro_id=a.item_pro where a.item_quote=? order by a.item_id", q).Rows)
            {
                DataRow n = items.NewRow();
                // Only these columns are copied; item_price, item_money and item_outamount stay
                // unset in the new rows until sum runs after the loop.
                foreach (string c in new string[] { "item_pro", "pro_code", "pro_name", "pro_spec", "unit_name", "item_amount", "item_mprice", "item_rebate", "item_remark" })
                {
                    n[c] = i[c];
                }
                items.Rows.Add(n);
            }
            sum();
        }

        private void btn_selectchance_Click(object sender, EventArgs e)
        {
            chance_selectFrm dig = new chance_selectFrm();
            if (dig.ShowDialog() == DialogResult.OK)
            {
                setchance(dig.id);
            }
        }

        private void btn_selectcorp_Click(object sender, EventArgs e)
        {
            Kcorp_selectFrm dig = new Kcorp_selectFrm(1);
            if (dig.ShowDialog() == DialogResult.OK)
            {
                txtcorpid.Text = dig.id.ToString();
                txtcorpname.Text = dig.name.ToString();
                // After a customer is picked, its stored contact, phone and address replace the
                // current ones; if no row comes back they are left as they were.
                DataTable dt = Query("select kcorp_linkman,kcorp_mobile,kcorp_add from x_kcorp where kcorp_id=?", int.Parse(txtcorpid.Text));
                if (dt.Rows.Count > 0)
                {
                    txtlinkman.Text = dt.Rows[0]["kcorp_linkman"].ToString();
                    txtmobile.Text = dt.Rows[0]["kcorp_mobile"].ToString();
                    txtadd.Text = dt.Rows[0]["kcorp_add"].ToString();
                }
            }
        }

        /// <summary>
        /// 添加商品: one line of the chosen product at its list price, quantity 1, no discount.
        /// </summary>
        private void btn_addpro_Click(object sender, EventArgs e)
        {
            // Null when the product list is empty.
            if (ddlpro.SelectedValue == null)
            {
                return;
            }
            DataTable dt = Query("select a.*,(select unit_name from x_unit where unit_id=a.pro_unit) as unit_name from x_product a where a.pro_id=?", Convert.ToInt32(ddlpro.SelectedValue));
            QuoteFrm.AddLine(items, dt.Rows[0]);
            sum();
        }

        private void btn_delpro_Click(object sender, EventArgs e)
        {
            if (dv_grid.CurrentRow != null)
            {
                // The row is removed from items, not just marked deleted; since the save deletes
                // all old lines and reinserts items, it disappears from the database too.
                items.Rows.Remove(((DataRowView)dv_grid.CurrentRow.DataBoundItem).Row);
                sum();
            }
        }

        private void dv_grid_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            sum();
        }

        /// <summary>
        /// Each line: 折后单价 = 单价 × 折扣, 金额 = 折后单价 × 数量; the total under 合计.
        /// </summary>
        decimal sum()
        {
            // The same total is the sale_money and the receivable amount written by the save.
            decimal total = QuoteFrm.SumLines(items);
            lbmoney.Values.Text = "合计：" + total.ToString("0.00");
            return total;
        }

        /// <summary>
        /// 保存: the order, all its lines and its receivable (x_finance 'sale') in one transaction; the old
        /// lines are replaced, keeping what each product has shipped.
        /// </summary>
        private void btn_save_Click(object sender, EventArgs e)
        {
            // Commits a cell still being edited so its value is in items before the checks and the
            // total.
            dv_grid.EndEdit();
            int kcorp;
            // The customer id must parse to a non-zero int.
            if (!int.TryParse(txtcorpid.Text, out kcorp) || kcorp == 0)
            {
                MessageBox.Show("请选择客户!");
                return;
            }
            if (items.Rows.Count == 0)
            {
                MessageBox.Show("请添加商品!");
                return;
            }
            decimal money = sum();
            int chanceid;
            // An empty or non-numeric opportunity id is stored as 0.
            int.TryParse(txtchanceid.Text, out chanceid);
            // For a new order this is the code generated when the form loaded.
            string newcode = txtcode.Text;
            using (OleDbConnection conn = new OleDbConnection(con.GetConnectionString()))
            {
                conn.Open();
                OleDbCommand cmd = new OleDbCommand("", conn);
                // Every Exec below reuses this command, so all statements run in this one
                // transaction.
                cmd.Transaction = conn.BeginTransaction();
                try
                {
                    // Order matches the ? marks of both the insert and the update; the code comes
                    // last, as the update's where value.
                    object[] values = { kcorp, txtlinkman.Text.Trim(), txtmobile.Text.Trim(), txtadd.Text.Trim(), chanceid, money,
                        txtbegintime.Value.ToString("yyyy-MM-dd"), txtendtime.Value.ToString("yyyy-MM-dd"), txtbilltime.Value.ToString("yyyy-MM-dd"),
                        Convert.ToInt32(ddlinvoice.SelectedValue), Convert.ToInt32(ddlpaysort.SelectedValue), int.Parse(ddlfhaz.SelectedValue.ToString()),
                        Convert.ToInt32(ddlman.SelectedValue), txtremark.Text.Trim(), newcode };
                    if (code == "")
                    {
                        // The insert adds the logged-in user as sale_mademan and today as
                        // sale_addtime, and fixes sale_tally and sale_azstate at 1 in the SQL.
                        Exec(cmd, "insert into x_sale(sale_kcorp,sale_linkman,sale_mobile,sale_add,sale_chance,sale_money,sale_begintime,sale_endtime,sale_billtime,sale_invoice,sale_paysort,sale_fhaz,sale_man,sale_remark,sale_code,sale_mademan,sale_tally,sale_azstate,sale_addtime)"
                            + " values(?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,1,1,?)", new List<object>(values) { Login.MainUname, DateTime.Today }.ToArray());
                    }
                    else
                    {
                        // The update leaves the code, sale_mademan, sale_tally and sale_addtime as
                        // stored.
                        Exec(cmd, "update x_sale set sale_kcorp=?,sale_linkman=?,sale_mobile=?,sale_add=?,sale_chance=?,sale_money=?,sale_begintime=?,sale_endtime=?,sale_billtime=?,sale_invoice=?,sale_paysort=?,sale_fhaz=?,sale_man=?,sale_remark=? where sale_code=?", values);
                    }
                    // Old lines are deleted and all lines reinserted; item_outamount is written
                    // back from each row, so quantities loaded by getdata are kept.
                    Exec(cmd, "delete from x_saleitem where item_sale=?", newcode);
                    foreach (DataRow r in items.Rows)
                    {
                        Exec(cmd, "insert into x_saleitem(item_sale,item_pro,item_amount,item_mprice,item_rebate,item_price,item_remark,item_outamount) values(?,?,?,?,?,?,?,?)",
                            newcode, r["item_pro"], QuoteFrm.Number(r["item_amount"]), QuoteFrm.Number(r["item_mprice"]), QuoteFrm.Number(r["item_rebate"]), QuoteFrm.Number(r["item_price"]), Convert.ToString(r["item_remark"]), QuoteFrm.Number(r["item_outamount"]));
                    }
                    // One receivable per order: the old 'sale' row for this code is replaced by
                    // one carrying the current total and finance_tally 1.
                    Exec(cmd, "delete from x_finance where finance_sort='sale' and finance_chittycode=?", newcode);
                    Exec(cmd, "insert into x_finance(finance_corp,finance_sort,finance_chittycode,finance_money,finance_tally,finance_time,finance_billtime,finance_oper,finance_opertime) values(?,'sale',?,?,1,?,?,?,getdate())",
                        kcorp, newcode, money, DateTime.Today, txtbilltime.Value.Date, Login.MainUname);
                    cmd.Transaction.Commit();
                }
                catch
                {
                    // Any failure undoes every statement; code is unchanged and the form stays
                    // open.
                    cmd.Transaction.Rollback();
                    MessageBox.Show("保存数据出现错误!");
                    return;
                }
            }
            code = newcode;
            MessageBox.Show("保存数据成功!");
            OnRefreshData();
            // From "av" the form is inside the main window and stays open; otherwise it closes as
            // an OK dialog.
            if (from != "av")
            {
                this.DialogResult = DialogResult.OK;
                Close();
            }
        }

        /// <summary>
        /// Reuses one command for several statements; parameters are cleared each time so values
        /// from the previous statement never carry over.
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

        //加载刷新父窗口函数
        public void OnRefreshData()
        {
            // With no subscriber nothing is raised.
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
