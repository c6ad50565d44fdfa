/*
 * A purchase-order list form: BindData builds a filtered, role-limited query over x_buy and shows
 * it in dv_grid in virtual mode, with each cell read on demand through memoryCache in
 * CellValueNeeded. Selecting a row (dv_grid_CellClick) loads that order's item lines into dv_grid2
 * and enables or disables the menu items according to the order's review state, then checkrole
 * reapplies the user's permissions on top. The date presets, review filter, keyword box and search
 * button all lead back to BindData. Stock-in and its reversal build batches of SQL text in the
 * shared sql1–sql5 fields and hand them to con.getExecS, while delete runs its own parameterised
 * OleDb transaction.
 */
using SYVITOR.API;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace SYVITOR
{
    public partial class Buy_listFrm : Form
    {
        /// <summary>
        /// Connection used only by the delete handler, which creates a new one each time and closes
        /// it in its finally block.
        /// </summary>
        protected OleDbConnection objConn;
        private string strsql = "";
        private string strsql1 = "";
        /// <summary>
        /// Row cache over the current query; it is replaced on every BindData call and read by
        /// dv_grid_CellValueNeeded, so no cell can be requested before the first BindData.
        /// </summary>
        private Cache memoryCache; 
        private string sql1 = "";
        private string ssendstate = "";
        private string stally = "";
        private string sql = "";
        /// <summary>
        /// sql2 and sql3 hold the review and keyword filters in BindData, but the stock-in and
        /// reversal handlers reset and reuse sql2–sql5 for their own statements, so their contents
        /// depend on which method ran last.
        /// </summary>
        public string sql2 = "";
        public string sql3 = "";
        public string sql4 = "";
        public string sql5 = "";
        public string ssort = "0";
        private string item_pro = "";
        private string item_amount = "";
        public string skey = "";
        private string yess;
        private string sendstate = "0";
        private string tally = "0";
        private string stime;
        DataBaseConn con = new DataBaseConn();
        /// <summary>
        /// The tally argument is stored in the tally field. Both grids use only the designer
        /// columns, so AutoGenerateColumns is turned off and each column's DataPropertyName decides
        /// which field it shows.
        /// </summary>
        public Buy_listFrm(string tally)
        {
            this.tally = tally;
            InitializeComponent();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            dataGridViewCellStyle4.Font = new System.Drawing.Font("", 9, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            dv_grid.RowTemplate.Height = 30;
            dv_grid.ColumnHeadersHeight = 30;

            dv_grid2.RowTemplate.Height = 30;
            dv_grid2.ColumnHeadersHeight = 30;
            this.dv_grid.AutoGenerateColumns = false;

            this.dv_grid2.AutoGenerateColumns = false;

        }
        private void Buy_listFrm_Load(object sender, EventArgs e)
        {
            // This static setting turns off WinForms' cross-thread control access check for the
            // whole process, not just this form.
            Control.CheckForIllegalCrossThreadCalls = false;
            // Round-tripping through a yyyy-MM-dd string drops the time of day, so both pickers
            // start at today's midnight.
            txtbegintime.Value =Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM-dd"));
            txtendtime.Value =Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM-dd"));
            // Binding the two combo boxes can raise their SelectedIndexChanged handlers, which
            // call BindData; ddltime's handler first sets today's range, so the grid loads with
            // today's orders.
            checkrole();
            Bindtally();
            Bindtime();
            getColumnsText2();
            dv_grid_CellClick(null, null);
        }
        /// <summary>
        /// Permission flags equal to "1" grant a right; this method only disables items or relabels
        /// edit as view and never re-enables anything, which is why dv_grid_CellClick calls it
        /// after setting the state-based values.
        /// </summary>
        private void checkrole()
        {
            if (Login.s_addbuy != "1")
            {
                tm_add.Enabled = false;
            }
            if (Login.s_updatebuy != "1")
            {
                tm_update.Text = "查看(E)";
                cm_update.Text = "查看(E)";
            }
            if (Login.s_delbuy != "1")
            {
                tm_del.Enabled = false;
                cm_del.Enabled = false;
            }
            if (Login.s_printbuy != "1")
            {
                tm_export.Enabled = false;
                tm_print.Enabled = false;
            }
            // The same s_buyin flag governs both stock-in and its reversal.
            if (Login.s_buyin != "1")
            {
                tm_tally.Enabled = false;
                cm_tally.Enabled = false;
            }
            if (Login.s_buyin != "1")
            {
                tm_notally.Enabled = false;
                cm_notally.Enabled = false;
            }
        }
        public void getColumnsText()
        {
         }
        /// <summary>
        /// Each x_df row for 'pro' renames and shows or hides dv_grid2 column 4 + i; with three
        /// rows, columns 4, 5 and 6 (item_diy1–3) get the configured names, and df_yes "1" makes a
        /// column visible.
        /// </summary>
        public void getColumnsText2()
        {
            string sql = "select df_name,df_yes from x_df where df_sort='pro'";
            DataTable dt = con.getDT(sql);
            if (dt.Rows.Count > 0)
            {
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    dv_grid2.Columns[4 + i].HeaderText = dt.Rows[i]["df_name"].ToString();
                    if (dt.Rows[i]["df_yes"].ToString() == "1")
                    {
                        dv_grid2.Columns[4 + i].Visible = true;
                    }
                    else
                    {
                        dv_grid2.Columns[4 + i].Visible = false;
                    }
                }
            }
        }
        /// <summary>
        /// Value "0" means no review filter in BindData; "1" and "2" are compared directly against
        /// Buy_tally.
        /// </summary>
        private void Bindtally()
        {
            List<ListItem> items = new List<ListItem>();
            items.Add(new ListItem("0", "审核状态"));
            items.Add(new ListItem("1", "未入库"));
            items.Add(new ListItem("2", "已入库"));
            this.ddltally.DisplayMember = "Text";
            this.ddltally.ValueMember = "Value";
            this.ddltally.DataSource = items;
        }
        /// <summary>
        /// Values 1–9 select the date presets computed in ddltime_SelectedIndexChanged.
        /// </summary>
        private void Bindtime()
        {
            List<ListItem> items = new List<ListItem>();
            items.Add(new ListItem("1", "显示当天"));
            items.Add(new ListItem("2", "显示昨日"));
            items.Add(new ListItem("3", "显示本周"));
            items.Add(new ListItem("4", "显示上周"));
            items.Add(new ListItem("5", "显示本月"));
            items.Add(new ListItem("6", "显示上月"));
            items.Add(new ListItem("7", "显示本年"));
            items.Add(new ListItem("8", "显示去年"));
            items.Add(new ListItem("9", "显示所有"));
            this.ddltime.DisplayMember = "Text";
            this.ddltime.ValueMember = "Value";
            this.ddltime.DataSource = items;
        }
        private void BindData()
        {
            // Summary columns are emptied before the rows are cleared and set again at the end, so
            // the summary row is rebuilt for the new result.
            dv_grid.SummaryColumns = new string[0];
            dv_grid.Rows.Clear();
            skey = txtkey.Text.Trim();
            stally = ddltally.SelectedValue == null ? "0" : ddltally.SelectedValue.ToString();
            DataTable dt = new DataTable();
            string sql0 = "";
            // Rolesort "1" sees every order, "2" sees orders whose buy_man is in the MainUids
            // list, "3" only its own buy_man; any other value adds no restriction.
            switch (Login.Rolesort)
            {
                case "1":
                    sql0 = "";
                    break;
                case "2":
                    sql0 = "and a.buy_man in(" + Login.MainUids + ")";
                    break;
                case "3":
                    sql0 = "and a.buy_man=" + '\u0027' + EscapeSql(Login.MainUid) + '\u0027' + "";
                    break;
               default:
                    break;
            }
            if (stally != "0")
            {
                sql2 = "and a.Buy_tally=" + '\u0027' + stally + '\u0027' + "";
            }
            else
            {
                sql2 = "";
            }
            // The prompt text shown in an unfocused box counts as no keyword. Quotes are doubled,
            // and the keyword is matched as a substring of the order code, the remark, the
            // supplier name and the buyer's staff name.
            if (skey != "" && skey != "按单号/客户名称/业务员/备注查询")
            {
                string skeyText = skey.Replace("'", "''");
                sql3 = " and (a.Buy_code like " + '\u0027' + "%" + skeyText + "%" + '\u0027' + " " +
                " or a.Buy_remark like " + '\u0027' + "%" + skeyText + "%" + '\u0027' + " " +
                " or (select corp_name from x_corp where corp_id=a.Buy_corp) "
                + " like " + '\u0027' + "%" + skeyText + "%" + '\u0027' + " " +
                " or (select staff_name from x_staff where staff_id=a.buy_man) " + " like " + '\u0027' + "%" + skeyText + "%" + '\u0027' + "" + ")";
            }
            else
            {
                sql3 = "";
            }
            string tables = "x_buy a";
            // CONVERT style 23 turns buy_addtime into a yyyy-mm-dd string; Buy_sort 2 is shown as
            // a return and anything else as a purchase, Buy_tally 2 as reviewed and anything else
            // as unreviewed.
            string columns = "CONVERT(varchar(100),buy_addtime,23) as buy_addtime,a.*,(select corp_name from x_corp where corp_id=a.Buy_corp)as corp_name," +
                "(case a.Buy_sort when 2 then " + '\u0027' + "退货单" + '\u0027' + "  else " + '\u0027' + "采购单" + '\u0027' + "end) sort_name," +
                "(case a.Buy_tally when 2 then " + '\u0027' + "已审核" + '\u0027' + "  else " + '\u0027' + "未审核" + '\u0027' + "end) tally_name," +
                "(select invoicesort_name from x_invoicesort where invoicesort_id=a.buy_invoice)as invoice_name," +
                "(select staff_name from x_staff where staff_id=a.Buy_man)as man_name," +
                "(select paysort_name from x_paysort where paysort_id=a.Buy_paysort)as paysort_name";
            string pk = "a.buy_id";
            // Every fragment starts with "and", so empty fragments simply drop out; the date range
            // uses only the date part of both pickers.
            string conditions = sql0 + sql2 + sql3 + " and a.buy_addtime between '" + this.txtbegintime.Value.ToString("yyyy-MM-dd") + '\u0027' + " and " + '\u0027' + this.txtendtime.Value.ToString("yyyy-MM-dd") + '\u0027' + "";
            string orderby = "a.buy_id desc";
            var calculator = new DataRetriever(tables, columns, pk, conditions, orderby);
            this.memoryCache = new Cache(calculator, 50);
            // With VirtualMode on, setting RowCount creates the rows empty, and their values are
            // pulled later through dv_grid_CellValueNeeded.
            this.dv_grid.RowCount = calculator.RowCount;
            dv_grid.SummaryColumns = new string[] { "buy_money" };
            dv_grid.SummaryRowVisible = true;
        }
        private delegate void dgvDelegate(DataTable table);
        /// <summary>
        /// Re-invokes itself on the UI thread when called from another thread; on the UI thread it
        /// binds the table, sets buy_money and buy_billmoney as summary columns and refreshes the
        /// detail grid.
        /// </summary>
        private void SetDgvDataSource(DataTable table)
        {
            if (dv_grid.InvokeRequired)
            {
                var d = new dgvDelegate(SetDgvDataSource);
                this.Invoke(d, new object[] { table });
            }
            else
            {
                dv_grid.DataSource = table;
                this.dv_grid.DataSource = table;
                dv_grid.SummaryColumns = new string[] { "buy_money", "buy_billmoney" };
                dv_grid.SummaryRowVisible = true;
                dv_grid_CellClick(null, null);
            }
        }
        /// <summary>
        /// Does nothing when the order grid is empty. The item money column is price times amount,
        /// each cast to decimal(18,2): price 12.50 with amount 3 gives 37.50.
        /// </summary>
        private void Binditem(string code)
        {
            if (dv_grid.Rows.Count == 0)
            {
                return;
            }
            DataTable dt = new DataTable();
            sql = string.Format(@"select a.*,b.pro_id,b.pro_code,b.pro_name,b.pro_spec,(select name from x_prosort where id=b.pro_sort) as sort_name,(select unit_name from x_unit where unit_id=b.pro_unit) as unit_name,convert(decimal(18,2),(convert(decimal(18,2),a.item_price)*convert(decimal(18,2),a.item_amount))) as item_money from x_buyitem a left join x_product b on b.pro_id=a.item_pro where  1=1 and a.item_buy='{0}'", EscapeSql(code));
            dt = con.getDT(sql);
            dv_grid2.DataSource = dt;
        }
        /// <summary>
        /// Null becomes an empty string and each single quote is doubled, so O'Neil becomes O''Neil
        /// inside a quoted SQL literal.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }
        private void ddltime_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A null selection is treated as "1", today.
            stime = ddltime.SelectedValue == null ? "1" : ddltime.SelectedValue.ToString();
            DateTime TodayDate = DateTime.Now;
            switch (stime)
            {
                case "1":
                    txtbegintime.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM-dd"));
                    txtendtime.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM-dd"));
                    break;
                case "2":
                    txtbegintime.Value = Convert.ToDateTime(DateTime.Now.AddDays(-1).ToString("yyyy-MM-dd"));
                    txtendtime.Value =Convert.ToDateTime(DateTime.Now.AddDays(-1).ToString("yyyy-MM-dd"));
                    break;
                case "3":
                    // DayOfWeek counts Sunday as 0, so the week runs Sunday to Saturday: on a
                    // Wednesday (3) the range is today − 3 to today + 3. Cases 3 to 5 keep the
                    // current time of day, but BindData formats only the date.
                    txtbegintime.Value =TodayDate.AddDays(Convert.ToDouble(-Convert.ToInt16(TodayDate.DayOfWeek)));
                    txtendtime.Value = TodayDate.AddDays(Convert.ToDouble(6 - Convert.ToInt16(TodayDate.DayOfWeek)));
                    break;
                case "4":
                    // Same Sunday-to-Saturday calculation moved back seven days.
                    txtbegintime.Value = TodayDate.AddDays(Convert.ToDouble(-Convert.ToInt16(TodayDate.DayOfWeek)) - 7);
                    txtendtime.Value = TodayDate.AddDays(Convert.ToDouble(6 - Convert.ToInt16(TodayDate.DayOfWeek)) - 7);
                    break;
                case "5":
                    // Subtracting Day − 1 days gives the 1st (the 17th minus 16 days), and the end
                    // is one month later minus one day.
                    txtbegintime.Value = TodayDate.AddDays(-TodayDate.Day + 1);
                    txtendtime.Value = txtbegintime.Value.AddMonths(1).AddDays(-1);
                    break;
                case "6":
                    // The first of this month moved back one month is the start of last month, and
                    // one day before it is the end of last month.
                    txtbegintime.Value =DateTime.Parse(TodayDate.ToString("yyyy-MM-01")).AddMonths(-1);
                    txtendtime.Value =DateTime.Parse(TodayDate.ToString("yyyy-MM-01")).AddDays(-1);
                    break;
                case "7":
                    txtbegintime.Value = new DateTime(TodayDate.Year, 1, 1);
                    txtendtime.Value = new DateTime(TodayDate.Year, 12, 31);
                    break;
                case "8":
                    txtbegintime.Value = DateTime.Parse(TodayDate.ToString("yyyy-01-01")).AddYears(-1);
                    txtendtime.Value = DateTime.Parse(TodayDate.ToString("yyyy-01-01")).AddDays(-1);
                    break;
                case "9":
                    // The format string contains no date specifiers, so it yields the fixed start
                    // 1900-01-01.
                    txtbegintime.Value = DateTime.Parse(TodayDate.ToString("1900-01-01"));
                    txtendtime.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM-dd"));
                    break;
            }
            BindData();
            dv_grid_CellClick(null, null);
        }
        /// <summary>
        /// An empty order code opens the editor for a new order; after it saves, ff_refreshData
        /// reloads the list.
        /// </summary>
        private void lb_add_Clicked(object sender, EventArgs e)
        {
            BuyFrm nim = new BuyFrm("",1,"");
            nim.refreshData += new EventHandler(this.ff_refreshData);
            nim.ShowDialog();
        }
        private void ff_refreshData2(object sender, EventArgs e)
        {
            yess = "";
            BindData();
            dv_grid_CellClick(null, null);
        }
        /// <summary>
        /// The editor gets the current row's buy_code, and its refresh callback reselects that
        /// order after the reload.
        /// </summary>
        private void lb_update_Clicked(object sender, EventArgs e)
        {
            if (dv_grid.CurrentCell == null)
            {
                return;
            }
            string Buy_code = Convert.ToString(dv_grid.CurrentRow.Cells["buy_code"].Value);
            BuyFrm nim = new BuyFrm(Buy_code, 1,"");
            nim.refreshData += new EventHandler(this.ff_refreshDataupdate);
            nim.ShowDialog();
        }
        private void ff_refreshDataupdate(object sender, EventArgs e)
        {
            if (dv_grid.CurrentCell == null)
            {
                return;
            }
            // The code must be read before BindData clears the rows.
            string buy_code = dv_grid.CurrentRow.Cells["buy_code"].Value.ToString();
            BindData();
            //定位到修改单
            for (int i = 0; i < dv_grid.Rows.Count; i++)
            {
                // Each Value read goes through dv_grid_CellValueNeeded and the cache, so this loop
                // fetches the code of every row in the result; column 1 is buy_code because the
                // hidden buy_id is column 0.
                if (dv_grid.Rows[i].Cells["buy_code"].Value.ToString() == buy_code)
                {
                    dv_grid.CurrentCell = dv_grid.Rows[i].Cells[1];
                    dv_grid.Rows[i].Selected = true;
                }
                else
                {
                    dv_grid.Rows[i].Selected = false;
                }
            }
        }
        private void ff_refreshData(object sender, EventArgs e)
        {
            BindData();
            // Column 1 is buy_code; with no current row an empty code is used.
            string Buy_code = dv_grid.CurrentRow == null ? "" : Convert.ToString(dv_grid.CurrentRow.Cells[1].Value);

            Binditem(Buy_code);
            dv_grid_CellClick(null, null);
        }
        private void lb_del_Clicked(object sender, EventArgs e)
        {
            if (dv_grid.CurrentCell == null)
            {
                return;
            }
            strsql1 = "";
            strsql = "";
            string Buy_code = Convert.ToString(dv_grid.CurrentRow.Cells[1].Value);
            if (Buy_code!="")
            {
                if (DialogResult.OK == MessageBox.Show("确认要删除此数据吗？", "确认删除", MessageBoxButtons.OKCancel))
                {
                    objConn = new OleDbConnection(con.GetConnectionString());
                    OleDbCommand cmd = new OleDbCommand();
                    cmd.Connection = objConn;
                    if (objConn.State != ConnectionState.Open)
                    {
                        objConn.Open();
                    }
                    cmd.Transaction = objConn.BeginTransaction();
                    try
                    {
                        // The statements are joined with '|' and split into exactly four: finance
                        // and cash records first, then item lines, then the order header. Each has
                        // one positional '?' bound to the order code, and all run in one
                        // transaction that is rolled back if any statement throws.
                        strsql1 = "delete from x_finance where finance_sort='buy' and " +
                                  "  finance_chittycode=?|delete from x_cash where cash_sort='buy' and" +
                                  "  cash_code=?|";
                        string sqla = "delete from x_buyitem where item_buy=?|";
                        string sqlb = "delete from x_buy where buy_code=?";
                        //删除明细1
                        strsql = strsql1 + sqla + sqlb;
                        string[] sqls = strsql.Split('|');
                        foreach (string sql in sqls)
                        {
                            cmd.CommandText = sql;
                            cmd.Parameters.Clear();
                            cmd.Parameters.AddWithValue("?", Buy_code);
                            cmd.ExecuteNonQuery();
                        }
                        cmd.Transaction.Commit();
                        MessageBox.Show("操作成功!");
                        BindData();
                        // Reloads the detail grid for an empty order code after the deleted order
                        // is gone.
                        Binditem("");
                    }
                    catch (Exception)
                    {
                        cmd.Transaction.Rollback();
                        MessageBox.Show("操作失败!");
                    }
                    finally
                    {
                        objConn.Close();
                    }
                }
            }
        }
        private void lb_export_Clicked(object sender, EventArgs e)
        {
            ExportExcel.GridExcel("采购单资料表", this.dv_grid);
            return;
        }
        private void lb_print_Clicked(object sender, EventArgs e)
        {
            // Stops before building the printer when no printer is installed.
            if (PrinterSettings.InstalledPrinters.Count <= 0)
            {
                MessageBox.Show("没有找到打印机!");
                return;
            }
            DGVPrinter printer = new DGVPrinter();
            printer.Title = "采购单资料表";
            printer.SubTitle = "";
            printer.SubTitleFormatFlags = StringFormatFlags.LineLimit | StringFormatFlags.NoClip;
            printer.PageNumbers = true;
            printer.ShowTotalPageNumber = true;
            printer.PageNumberInHeader = false;
            printer.PorportionalColumns = true;
            printer.HeaderCellAlignment = StringAlignment.Near;
            printer.Footer = "";
            printer.FooterSpacing = 15;
            printer.PageSeparator = " / ";
            printer.PageText = "";
            printer.PrintPreviewDataGridView(this.dv_grid);
        }
        private void btn_search_Click(object sender, EventArgs e)
        {
            BindData();
            dv_grid_CellClick(null, null);
            // Focus goes back to the keyword box so another search can be typed right away.
            txtkey.Focus();
        }
        private void dv_grid_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dv_grid.CurrentCell == null)
            {
                return;
            }
            string Buy_code = Convert.ToString(dv_grid.CurrentRow.Cells[1].Value);

            Binditem(Buy_code);
        }
        private void txtkey_Enter(object sender, EventArgs e)
        {
            // Removes the prompt text on entry, which BindData also treats as an empty keyword.
            if (txtkey.Text == "按单号/客户名称/业务员/备注查询")
            {
                txtkey.Clear();
            }
        }
        private void cm_coset_Click(object sender, EventArgs e)
        {
            // The list is reloaded only when the dialog returns OK.
            CosetFrm fm = new CosetFrm("Buy");
            DialogResult dr = fm.ShowDialog();
            if (dr == DialogResult.OK)
            {
                BindData();
            }
        }
        private void dv_grid_Scroll(object sender, ScrollEventArgs e)
        {
            // Nothing happens when every row already fits on screen or the grid is empty.
            if (dv_grid.DisplayedRowCount(false) == dv_grid.RowCount || dv_grid.Rows.Count == 0)
            {
                return;
            }

            // Cells[0] is the hidden buy_id column; when the last row has a value, a new item is
            // added to bindingSource1.
            if (dv_grid.Rows[dv_grid.Rows.Count - 1].Cells[0].Value.ToString() != "")
            {
                this.bindingSource1.AddNew();
            }
        }
        private void dv_grid_SizeChanged(object sender, EventArgs e)
        {
            // When every row fits on screen and the last row's buy_id is empty, that row's
            // position is removed from bindingSource1.
            if (dv_grid.DisplayedRowCount(false) == dv_grid.RowCount)
            {
                if (dv_grid.Rows.Count == 0)
                {
                    return;
                }
                if (dv_grid.Rows[dv_grid.Rows.Count - 1].Cells[0].Value.ToString() == "")
                {
                    this.bindingSource1.RemoveAt(dv_grid.Rows.Count - 1);
                }
            }
        }
        private void lb_tally_LinkClicked(object sender, EventArgs e)
        {
            if (dv_grid.CurrentCell == null)
            {
                return;
            }
            string Buy_code = EscapeSql(Convert.ToString(dv_grid.CurrentRow.Cells["buy_code"].Value));

            sql = ""; sql1 = "";
            sql3 = ""; sql2 = "";
            sql4 = ""; sql5 = "";
            // The first item row supplies buy_addtime, so the order must have at least one item
            // line. The loop below runs once per item counted in x_buyitem.
            string sqls = "select a.item_pro,a.item_amount,a.item_price,b.buy_addtime,(select pro_code from x_product where pro_id=a.item_pro) as pro_code from x_buyitem a left join x_buy b on a.item_buy=b.buy_code where a.item_buy='" + Buy_code + "'";
            DataTable dt = con.getDT(sqls);
            string Buy_addtime = EscapeSql(dt.Rows[0]["buy_addtime"].ToString());
            string sqlss = "select count(item_id) from x_buyitem where item_buy='" + Buy_code + "'";
            DataTable dts = con.getDT(sqlss);
            string pro_id = "";
            string pro_code = "";
            string item_amount = "";
            string item_price = "";
            for (int i = 0; i < int.Parse(dts.Rows[0][0].ToString()); i++)
            {
                pro_id = dt.Rows[i]["item_pro"].ToString();
                pro_code = EscapeSql(dt.Rows[i]["pro_code"].ToString());
                item_amount = EscapeSql(dt.Rows[i]["item_amount"].ToString());
                item_price = EscapeSql(dt.Rows[i]["item_price"].ToString());
                //物料进出表添加
                this.sql2 += ("insert into x_proinoutitem(item_sort,pro_code,pro_amount,pro_price,chitty_sort,chitty_code,chitty_addtime)" + "  values('1','" + pro_code + "','" + item_amount + "','" + item_price + "','buy','" + Buy_code + "','" + Buy_addtime + "');");
                //物料库存叠加
                this.sql3 += ("exec updateproinoutitem2" + '\u0027' + pro_code + "'" + "," + "'" + Buy_addtime + "'" + ";");
            }
            // The buy_tally='1' condition limits the header update to orders not yet stocked in;
            // the review time is stored as a date only.
            sql5 = "update x_buy set buy_tally='2',buy_tallyman='" + EscapeSql(Login.Rolename) + "',buy_tallytime='" + DateTime.Now.ToString("yyyy-MM-dd") + "' where buy_code='" + Buy_code + "' and buy_tally='1';";
            sql4 = "update x_finance set finance_tally='2' where finance_sort='buy' and finance_tally='1' and finance_chittycode='" + Buy_code + "'";


            // The empty sql1 comes first, and the inserts in sql2 are placed ahead of the stock
            // procedure calls in sql3.
            con.getExecS(sql1, sql2, sql3, sql4, sql5);
            MessageBox.Show("操作完成!");
            BindData();
            dv_grid_CellClick(null, null);
        }
        private void dv_grid_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            // A right-click on a data row moves the current cell and selection there first, so the
            // context menu acts on the clicked row; a row-header click (column −1) falls back to
            // column 1.
            if (e.Button == MouseButtons.Right && e.RowIndex >= 0)
            {
                dv_grid.ClearSelection();
                dv_grid.CurrentCell = dv_grid.Rows[e.RowIndex].Cells[e.ColumnIndex >= 0 ? e.ColumnIndex : 1];
                dv_grid.Rows[e.RowIndex].Selected = true;
                dv_grid_CellClick(null, null);
            }
        }
        /// <summary>
        /// Called with null arguments from many places, since it reads only the current row. The
        /// item grid is emptied first so it is left blank when there is no current row.
        /// </summary>
        private void dv_grid_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            for (int i = dv_grid2.Rows.Count; i > 0; i--)
            {
                dv_grid2.Rows.Remove(dv_grid2.Rows[dv_grid2.Rows.Count - 1]);
            }
            if (dv_grid.CurrentCell == null)
            {
                return;
            }
            string Tally_name = Convert.ToString(dv_grid.CurrentRow.Cells["tally_name"].Value);
            // A reviewed order can only be reversed and viewed; an unreviewed one can be stocked
            // in, deleted and edited. checkrole then disables whatever the user has no right to.
            if( Tally_name=="已审核")
            {
                tm_tally.Enabled = false;
                tm_notally.Enabled = true;
                tm_del.Enabled = false;
                tm_update.Text = "查看(E)";

                cm_tally.Enabled = false;
                cm_notally.Enabled = true;
                cm_del.Enabled = false;
                cm_update.Text = "查看(E)";
                checkrole();
            }
            else
            {
                tm_tally.Enabled = true;
                tm_notally.Enabled = false;
                tm_del.Enabled = true;
                tm_update.Text = "修改(E)";

                cm_tally.Enabled = true;
                cm_notally.Enabled = false;
                cm_del.Enabled = true;
                cm_update.Text = "修改(E)";
                checkrole();
            }
            string Buy_code = Convert.ToString(dv_grid.CurrentRow.Cells[1].Value);
            Binditem(Buy_code);
        }
        private void lb_notally_LinkClicked(object sender, EventArgs e)
        {
            if (dv_grid.CurrentCell == null)
            {
                return;
            }
            string Buy_code = EscapeSql(Convert.ToString(dv_grid.CurrentRow.Cells[1].Value));
            // The grid's buy_addtime is the yyyy-mm-dd string from the CONVERT in BindData.
            string Buy_addtime = EscapeSql(Convert.ToString(dv_grid.CurrentRow.Cells["buy_addtime"].Value));
            string sqla = "";
            DataTable dt = new DataTable();
            // A cash record with cash_state 2 for this order blocks the reversal before any
            // statement is built.
            sqla = "select cash_id from x_cash where cash_state=2 and cash_sort='buy' and cash_code='" + Buy_code + "'";
            dt = con.getDT(sqla);
            if (dt.Rows.Count > 0)
            {
                MessageBox.Show("已发生付款信息，不能反审核!");
                return;
            }
            sql = ""; sql1 = "";
            sql2 = "";
            sql3 = ""; sql1 = "";
            string sqls = "select a.item_pro,a.item_amount,a.item_price,(select pro_code from x_product where pro_id=a.item_pro) as pro_code from x_buyitem a  where a.item_buy='" + Buy_code + "'";
            DataTable dtitems = con.getDT(sqls);
            string sqlss = "select count(item_id) from x_buyitem where item_buy='" + Buy_code + "'";
            DataTable dts = con.getDT(sqlss);
            string pro_id = "";
            string pro_code = "";
            string item_amount = "";
            string item_price = "";
            for (int i = 0; i < int.Parse(dts.Rows[0][0].ToString()); i++)
            {
                pro_id = dtitems.Rows[i]["item_pro"].ToString();
                pro_code = EscapeSql(dtitems.Rows[i]["pro_code"].ToString());
                item_amount = dtitems.Rows[i]["item_amount"].ToString();
                item_price = dtitems.Rows[i]["item_price"].ToString();
                // One updateproinoutitem2 call per item is collected in sql2; sql1, which deletes
                // the order's x_proinoutitem rows, is passed to getExecS ahead of them.
                this.sql2 += "exec updateproinoutitem2" + '\u0027' + pro_code + "'" + "," + "'" + Buy_addtime + "'" + ";";
            }
            sql1 += "delete x_proinoutitem " + " where chitty_sort='buy' and chitty_code='" + Buy_code + "';";
            // The buy_tally='2' condition limits the reversal to orders that are stocked in, and
            // the reviewer name and time are cleared.
            sql4 = "update x_buy set buy_tally='1',buy_tallyman='',buy_tallytime='' where buy_code='" + Buy_code + "' and buy_tally='2'";
            sql3 = "update x_finance set finance_tally='1' where finance_sort='buy' and finance_chittycode='" + Buy_code + "';";
            con.getExecS(sql1, sql2, sql3, sql4, "");
            MessageBox.Show("操作完成!");
            BindData();
            dv_grid_CellClick(null, null);
        }
        private void ddltally_SelectedIndexChanged(object sender, EventArgs e)
        {
            BindData();
            dv_grid_CellClick(null, null);
        }
        private void txtkey_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter runs the search, and Handled stops the key from being processed further by the
            // text box.
            if (e.KeyChar == '\r')
            {
                e.Handled = true;
                BindData();
            }
        }
        private void tm_l1_Click(object sender, EventArgs e)
        {
            ColsetFrm fm = new ColsetFrm("buy");
            DialogResult dr = fm.ShowDialog();
            if (dr == DialogResult.OK)
            {
                // Summary columns are cleared and set again around getColumnsText, the same
                // pattern as in BindData.
                dv_grid.SummaryColumns = new string[0];
                getColumnsText();
                dv_grid.SummaryColumns = new string[] { "buy_money", "buy_billmoney" };
                dv_grid.SummaryRowVisible = true;
            }
        }
        private void tm_l2_Click(object sender, EventArgs e)
        {
            ColsetFrm fm = new ColsetFrm("buyitem");
            DialogResult dr = fm.ShowDialog();
            if (dr == DialogResult.OK)
            {
                // Reapplies the custom headers and visibility after the column dialog returns OK.
                getColumnsText2();
            }
        }
        private void dv_grid_CellValueNeeded(object sender, DataGridViewCellValueEventArgs e)
        {
            // A request for the row index equal to RowCount gets no value.
            if (e.RowIndex == dv_grid.RowCount)
            {
                return;
            }

            // The column's DataPropertyName is the field name passed to the cache, so the
            // buy_money column reads field "buy_money" of that row.
            string column = dv_grid.Columns[e.ColumnIndex].DataPropertyName;
            e.Value = memoryCache.RetrieveElement(e.RowIndex, column);
        }

    }
}
