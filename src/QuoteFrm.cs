/*
 * Loads lookup lists into combo boxes, then fills the form from preset customer and opportunity
 * values or from a stored quote and its product lines. The lines live in an editable DataTable
 * bound to the grid. Every change to the lines (add, delete, cell edit) reruns sum, which writes
 * each line's discounted price and amount back into the table and shows the total. Saving writes
 * the header as an insert or update, then deletes and reinserts all lines in one OleDb
 * transaction. On success the form keeps the new code, raises refreshData and, unless opened from
 * "av", closes with OK.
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
    /// 报价单: adds (empty code) or edits a quotation with its product lines. The opportunity and the
    /// customer may come preset; from "av" it is shown inside the main window, from "" as a dialog.
    /// A quote in approval or approved (quote_tally 2, 3) is only shown.
    /// </summary>
    public partial class QuoteFrm : Form
    {
        /// <summary>
        /// Raised by OnRefreshData after a successful save, so a subscriber can reload its own
        /// list.
        /// </summary>
        public event EventHandler refreshData;//定义事件：刷新加载窗口
        /// <summary>
        /// code is empty for a new quote and takes the saved code after a save; chance, when not
        /// empty, must parse as an integer id; from decides whether saving closes the form.
        /// </summary>
        string code, chance, corpid, corpname, linkman, mobile, add, from;
        /// <summary>
        /// Product lines of the quote: bound to the grid and shared by sum, the add and delete
        /// handlers and save.
        /// </summary>
        DataTable items;
        DataBaseConn con = new DataBaseConn();

        public QuoteFrm(string code, string chance, string corpid, string corpname, string linkman, string mobile, string add, string from)
        {
            this.code = code;
            this.chance = chance;
            this.corpid = corpid;
            this.corpname = corpname;
            this.linkman = linkman;
            this.mobile = mobile;
            this.add = add;
            this.from = from;
            InitializeComponent();
            // Only the columns defined on the grid are shown; the extra columns the line query
            // returns stay hidden.
            dv_grid.AutoGenerateColumns = false;
        }

        /// <summary>
        /// Combo boxes are bound before any value is selected, and preset fields are filled before
        /// setchance may overwrite them. getdata runs last, so a stored quote overrides both.
        /// </summary>
        private void QuoteFrm_Load(object sender, EventArgs e)
        {
            Bind(ddlinvoice, "select invoicesort_id,invoicesort_name from x_invoicesort order by invoicesort_id", "无");
            Bind(ddlpaysort, "select paysort_id,paysort_name from x_paysort order by paysort_id", "无");
            Bind(ddlman, "select staff_id,staff_name from x_staff order by staff_id", null);
            Bind(ddlpro, "select pro_id,pro_name from x_product order by pro_id", null);
            // A five-step scale from 很高 (5) to 很低 (1), defaulting to 一般 (3); save stores the value
            // as an integer.
            List<ListItem> jl = new List<ListItem>();
            jl.Add(new ListItem("5", "很高"));
            jl.Add(new ListItem("4", "较高"));
            jl.Add(new ListItem("3", "一般"));
            jl.Add(new ListItem("2", "较低"));
            jl.Add(new ListItem("1", "很低"));
            ddljl.DisplayMember = "Text";
            ddljl.ValueMember = "Value";
            ddljl.DataSource = jl;
            ddljl.SelectedValue = "3";
            // Defaults the responsible staff member to the logged-in user; a stored quote with
            // quote_man set replaces it in getdata.
            ddlman.SelectedValue = int.Parse(Login.MainUid);
            txtcorpid.Text = corpid;
            txtcorpname.Text = corpname;
            txtlinkman.Text = linkman;
            txtmobile.Text = mobile;
            txtadd.Text = add;
            if (chance != "")
            {
                setchance(chance);
            }
            getdata();
        }

        /// <summary>
        /// Column 0 becomes the value and column 1 the text. When first is given, a row with value
        /// 0 and that text goes on top, so 0 means "none" and is what save stores when it stays
        /// chosen.
        /// </summary>
        void Bind(ComboBox box, string sql, string first)
        {
            DataTable dt = con.getDT(sql);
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
        /// Binds each value in order to a "?" placeholder, with null sent as DBNull; the adapter
        /// opens and closes the connection itself.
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
        /// 获取数据: the quote and its lines, or a new code and no lines.
        /// </summary>
        void getdata()
        {
            // Lines are queried even for a new quote: with an empty code no rows come back, but
            // the table still gets the columns that AddLine and the grid need.
            string itemsql = "select a.*,b.pro_code,b.pro_name,b.pro_spec,(select unit_name from x_unit where unit_id=b.pro_unit) as unit_name,"
                + "convert(decimal(18,2),a.item_price*a.item_amount) as item_money from x_quoteitem a left join x_product b on b.pro_id=a.item_pro where a.item_quote=? order by a.item_id";
            items = Query(itemsql, code);
            // Columns from joined or computed queries can be read-only; all are opened so grid
            // edits and SumLines can write item_price and item_money.
            foreach (DataColumn c in items.Columns)
            {
                c.ReadOnly = false;
            }
            dv_grid.DataSource = items;
            if (code == "")
            {
                // A new quote only gets a fresh code; the other fields keep the values set in
                // Load.
                txtcode.Text = Newcode("BJ", "select count(*) from x_quote where quote_code like ?");
                return;
            }
            DataTable dt = Query("select a.*,(select kcorp_name from x_kcorp where kcorp_id=a.quote_kcorp) as corp_name,"
                + "(select chance_title from x_chance where chance_id=a.quote_chance) as chance_title from x_quote a where a.quote_code=?", code);
            // An unknown code leaves the preset values on the form.
            if (dt.Rows.Count == 0)
            {
                return;
            }
            DataRow r = dt.Rows[0];
            txtcode.Text = code;
            txttitle.Text = r["quote_title"].ToString();
            txtcorpid.Text = r["quote_kcorp"].ToString();
            txtcorpname.Text = r["corp_name"].ToString();
            txtchanceid.Text = r["quote_chance"].ToString();
            txtchancetitle.Text = r["chance_title"].ToString();
            txtlinkman.Text = r["quote_linkman"].ToString();
            txtmobile.Text = r["quote_mobile"].ToString();
            txtadd.Text = r["quote_add"].ToString();
            ddljl.SelectedValue = r["quote_jl"].ToString();
            // A null invoice or payment kind selects the 0 "无" row that Bind put at the top.
            ddlinvoice.SelectedValue = r["quote_invoice"] is DBNull ? 0 : r["quote_invoice"];
            ddlpaysort.SelectedValue = r["quote_paysort"] is DBNull ? 0 : r["quote_paysort"];
            if (!(r["quote_man"] is DBNull))
            {
                ddlman.SelectedValue = r["quote_man"];
            }
            DateTime time;
            if (DateTime.TryParse(r["quote_yxtime"].ToString(), out time))
            {
                txtyxtime.Value = time;
            }
            txtremark.Text = r["quote_remark"].ToString();
            string tally = r["quote_tally"].ToString();
            // Quotes with tally 2 or 3 can be viewed but not saved; new quotes are saved with
            // tally 1.
            btn_save.Enabled = tally != "2" && tally != "3";
            // Fills item_price and item_money on the loaded lines and shows the total.
            sum();
        }

        /// <summary>
        /// A new code: the prefix, today's date and the day's next four-digit number, e.g. BJ202612140001.
        /// </summary>
        string Newcode(string prefix, string countsql)
        {
            string day = prefix + DateTime.Now.ToString("yyyyMMdd");
            // The count of existing codes starting with the day prefix, plus one, padded to four
            // digits: with 7 such codes the suffix is 0008. Codes are counted, not read, so the
            // number is the count plus one.
            return day + (Convert.ToInt32(Query(countsql, day + "%").Rows[0][0]) + 1).ToString().PadLeft(4, '0');
        }

        /// <summary>
        /// 关联商机: its customer and contact come along.
        /// </summary>
        void setchance(string id)
        {
            // The opportunity's customer, contact, mobile and address replace what the form shows;
            // its title is used only when the title box is empty.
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
            if (txttitle.Text == "")
            {
                txttitle.Text = r["chance_title"].ToString();
            }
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
                // After a customer is chosen, its stored contact, mobile and address replace the
                // form's values.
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
            // Null when the product list has no selection.
            if (ddlpro.SelectedValue == null)
            {
                return;
            }
            DataTable dt = Query("select a.*,(select unit_name from x_unit where unit_id=a.pro_unit) as unit_name from x_product a where a.pro_id=?", Convert.ToInt32(ddlpro.SelectedValue));
            AddLine(items, dt.Rows[0]);
            sum();
        }

        private void btn_delpro_Click(object sender, EventArgs e)
        {
            if (dv_grid.CurrentRow != null)
            {
                // The grid row maps back to its DataRow, which is removed from the table; since
                // save rewrites lines from this table, the line disappears on the next save.
                items.Rows.Remove(((DataRowView)dv_grid.CurrentRow.DataBoundItem).Row);
                sum();
            }
        }

        private void dv_grid_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            // Recalculates after each edited cell, such as a quantity or discount change.
            sum();
        }

        /// <summary>
        /// Each line: 折后单价 = 单价 × 折扣, 金额 = 折后单价 × 数量; the total under 合计.
        /// </summary>
        decimal sum()
        {
            decimal total = SumLines(items);
            lbmoney.Values.Text = "合计：" + total.ToString("0.00");
            // The total is returned so save stores exactly the figure shown.
            return total;
        }

        /// <summary>
        /// A line of the product at its list price, quantity 1, no discount (the order editor adds its lines the same way).
        /// </summary>
        internal static void AddLine(DataTable items, DataRow p)
        {
            // items must carry the columns of getdata's line query.
            DataRow r = items.NewRow();
            r["item_pro"] = p["pro_id"];
            r["pro_code"] = p["pro_code"];
            r["pro_name"] = p["pro_name"];
            r["pro_spec"] = p["pro_spec"];
            r["unit_name"] = p["unit_name"];
            r["item_amount"] = 1m;
            // A missing list price counts as 0.
            r["item_mprice"] = p["pro_price"] is DBNull ? 0m : p["pro_price"];
            // The discount is a factor: 1 is full price, 0.9 is ten percent off.
            r["item_rebate"] = 1m;
            items.Rows.Add(r);
        }

        /// <summary>
        /// Each line: 折后单价 = 单价 × 折扣, 金额 = 折后单价 × 数量; returns the total (the order editor sums the same way).
        /// </summary>
        internal static decimal SumLines(DataTable items)
        {
            decimal total = 0;
            foreach (DataRow r in items.Rows)
            {
                // Reading fields of a row marked deleted throws, so such rows are skipped.
                if (r.RowState == DataRowState.Deleted)
                {
                    continue;
                }
                // The discounted unit price is rounded before multiplying. Example: list price
                // 12.35 at discount 0.9 gives 11.115, rounded to 11.12; quantity 3 then gives
                // 33.36.
                decimal amount = Number(r["item_amount"]), price = Math.Round(Number(r["item_mprice"]) * Number(r["item_rebate"]), 2);
                r["item_price"] = price;
                r["item_money"] = Math.Round(price * amount, 2);
                total += Math.Round(price * amount, 2);
            }
            return total;
        }

        /// <summary>
        /// Any value that does not parse as a decimal in the current culture, including null,
        /// DBNull and empty text, counts as 0.
        /// </summary>
        internal static decimal Number(object value)
        {
            decimal d;
            return decimal.TryParse(Convert.ToString(value), out d) ? d : 0;
        }

        /// <summary>
        /// 保存: the quote and all its lines in one transaction (the old lines are replaced).
        /// </summary>
        private void btn_save_Click(object sender, EventArgs e)
        {
            // Commits a pending cell edit so the last typed value is counted.
            dv_grid.EndEdit();
            int kcorp;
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
            // Recomputes the lines so the saved item_price values and quote_money match the grid.
            decimal money = sum();
            int chanceid;
            // A missing or non-numeric opportunity id is saved as 0.
            int.TryParse(txtchanceid.Text, out chanceid);
            string newcode = txtcode.Text;
            using (OleDbConnection conn = new OleDbConnection(con.GetConnectionString()))
            {
                conn.Open();
                OleDbCommand cmd = new OleDbCommand("", conn);
                cmd.Transaction = conn.BeginTransaction();
                try
                {
                    // Order follows the update's placeholders, with newcode last for its where
                    // clause. The insert takes the same values, where newcode fills quote_code,
                    // and appends the maker and today's date for quote_mademan and quote_addtime.
                    object[] values = { txttitle.Text.Trim(), kcorp, txtlinkman.Text.Trim(), txtmobile.Text.Trim(), txtadd.Text.Trim(), chanceid, money,
                        int.Parse(ddljl.SelectedValue.ToString()), txtyxtime.Value.ToString("yyyy-MM-dd"), Convert.ToInt32(ddlinvoice.SelectedValue),
                        Convert.ToInt32(ddlpaysort.SelectedValue), Convert.ToInt32(ddlman.SelectedValue), txtremark.Text.Trim(), newcode };
                    if (code == "")
                    {
                        Exec(cmd, "insert into x_quote(quote_title,quote_kcorp,quote_linkman,quote_mobile,quote_add,quote_chance,quote_money,quote_jl,quote_yxtime,quote_invoice,quote_paysort,quote_man,quote_remark,quote_code,quote_mademan,quote_tally,quote_addtime)"
                            + " values(?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,1,?)", new List<object>(values) { Login.MainUname, DateTime.Today }.ToArray());
                    }
                    else
                    {
                        Exec(cmd, "update x_quote set quote_title=?,quote_kcorp=?,quote_linkman=?,quote_mobile=?,quote_add=?,quote_chance=?,quote_money=?,quote_jl=?,quote_yxtime=?,quote_invoice=?,quote_paysort=?,quote_man=?,quote_remark=? where quote_code=?", values);
                    }
                    // Lines are replaced wholesale: the stored lines for the code are deleted,
                    // then every row of items is inserted again in table order.
                    Exec(cmd, "delete from x_quoteitem where item_quote=?", newcode);
                    foreach (DataRow r in items.Rows)
                    {
                        Exec(cmd, "insert into x_quoteitem(item_quote,item_pro,item_amount,item_mprice,item_rebate,item_price,item_remark) values(?,?,?,?,?,?,?)",
                            newcode, r["item_pro"], Number(r["item_amount"]), Number(r["item_mprice"]), Number(r["item_rebate"]), Number(r["item_price"]), Convert.ToString(r["item_remark"]));
                    }
                    cmd.Transaction.Commit();
                }
                catch
                {
                    // Any failure undoes header and lines together; the form stays open with its
                    // data.
                    cmd.Transaction.Rollback();
                    MessageBox.Show("保存数据出现错误!");
                    return;
                }
            }
            // Later saves from the same form update this quote instead of inserting a new one.
            code = newcode;
            MessageBox.Show("保存数据成功!");
            OnRefreshData();
            // Inside the main window ("av") the form stays open; as a dialog it returns OK and
            // closes.
            if (from != "av")
            {
                this.DialogResult = DialogResult.OK;
                Close();
            }
        }

        /// <summary>
        /// Reuses one command and its transaction for each statement, replacing text and
        /// parameters; OleDb binds by position, so the "?" names do not matter.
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
            // Nothing is raised when no handler is attached.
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
