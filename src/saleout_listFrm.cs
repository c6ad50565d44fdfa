/*
 * Lists shipping records in a master grid that runs in virtual mode and shows the item lines of
 * the chosen record in a detail grid. Filters from the date pickers, the sign-off combo, the
 * keyword box and the user's role flow into BindData. BindData builds SQL fragments in shared
 * fields, wraps a DataRetriever in a Cache, and sets RowCount so the grid pulls each cell through
 * CellValueNeeded. Load must run checkrole and the combo bindings before any reload. Menu items
 * open child forms and reload when those forms report changes. Deleting runs every write in one
 * OleDb transaction.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Net.Mail;
using SYVITOR.API;
using System.Collections.Generic;
using System.Data.OleDb;

namespace SYVITOR
{
    public partial class saleout_listFrm : Form
    {
        /// <summary>
        /// stally holds the sign-off filter code that BindData reads from ddltally; strsql and
        /// strsql1 are only reset by the delete handler.
        /// </summary>
        private string strsql = "", strsql1 = "",sql1="",ssendstate="",stally="";
        /// <summary>
        /// Replaced on every BindData and read by dv_grid_CellValueNeeded, so it must be set before
        /// the grid gets a nonzero RowCount.
        /// </summary>
        Cache memoryCache;
        /// <summary>
        /// A new connection is created for each delete and closed in that handler's finally block.
        /// </summary>
        protected OleDbConnection objConn;
        string sql = "", yess = "", item_pro = "";
        /// <summary>
        /// sql2 carries the sign-off state clause and sql3 the keyword clause; BindData clears both
        /// and rebuilds them on each run.
        /// </summary>
        public string sql2="", sql3="",sql4="",sql5="", ssort = "0", skey = "";

        /// <summary>
        /// Shared filter and approval fields that the list's other methods don't read.
        /// </summary>
        string sendstate = "0", approvemans = "",approvemans2="";

        /// <summary>
        /// Holds the ddltime code "1" to "9" that ddltime_SelectedIndexChanged switches on.
        /// </summary>
        string stime;
        string tally="0";
        

        /// <summary>
        /// Supplies both the DataTable reads (getDT) and the connection string that the delete
        /// transaction uses.
        /// </summary>
        DataBaseConn con = new DataBaseConn();

        /// <summary>
        /// 初始化
        /// </summary>
        public saleout_listFrm()
        {
            InitializeComponent();
            DataGridViewCellStyle s = new DataGridViewCellStyle();
            s.Font = new Font("", 9, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            // Raises row and header heights to 30, overriding the designer's row height of 23.
            this.dv_grid.RowTemplate.Height = 30;
            this.dv_grid.ColumnHeadersHeight = 30;
            this.dv_grid2.RowTemplate.Height = 30;
            this.dv_grid2.ColumnHeadersHeight = 30;
            // With auto-generation off, a bound DataTable fills only the designer columns, matched
            // by DataPropertyName, so extra query columns such as sort_name stay hidden.
            this.dv_grid.AutoGenerateColumns = false;
            this.dv_grid2.AutoGenerateColumns = false;
        }

        //加载触发事件
        private void saleout_listFrm_Load(object sender, EventArgs e)
        {
            // Turns off the runtime check on control access from non-UI threads for every control
            // in the process, not just this form.
            Control.CheckForIllegalCrossThreadCalls = false;
            MouseConfig.SetMouseWheel(10);
            // Formatting to yyyy-MM-dd and parsing back sets both pickers to today at midnight.
            this.txtbegintime.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM-dd"));
            this.txtendtime.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM-dd"));
            // checkrole runs before any data loads. Binding ddltime's list can fire its
            // SelectedIndexChanged, which reloads the master grid. dv_grid_CellClick ignores its
            // arguments, so calling it with nulls just clears the detail grid and rebinds it for
            // the current row.
            checkrole();
            Bindtime();
            Bindtally();
            getColumnsText2();
            dv_grid_CellClick(null, null);
        }
        //权限角色，决定ToolStripMenuItem权限
        private void checkrole()
        {
            // Every check tests the same flag. Any value other than "1" disables add, delete,
            // export and print and relabels update as view, so the edit form opens read-only in
            // intent.
            if (Login.s_salesend != "1")
            {
                this.tm_add.Enabled = false;
            }
            if (Login.s_salesend != "1")
            {
                this.tm_update.Text = "查看(E)";
            }
            if (Login.s_salesend != "1")
            {
                this.tm_del.Enabled = false;
            }
            if (Login.s_salesend != "1")
            {
                this.tm_export.Enabled = false;
                this.tm_print.Enabled = false;
            }
        }
        /// <summary>
        /// 显示自定义表头
        /// </summary>
        public void getColumnsText2()
        {
            // Each row i relabels detail column 4+i, which covers item_diy1 to item_diy3 at
            // indices 4 to 6. Without an ORDER BY, the row order is whatever the database returns.
            // df_yes "1" shows a column, and any other value hides it.
            string strsql = "select df_name,df_yes from x_df where df_sort='pro'";
            DataTable dt = con.getDT(strsql);
            if (dt.Rows.Count > 0)
            {
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    this.dv_grid2.Columns[4 + i].HeaderText = dt.Rows[i]["df_name"].ToString();
                    if (dt.Rows[i]["df_yes"].ToString() == "1")
                        this.dv_grid2.Columns[4 + i].Visible = true;
                    else
                        this.dv_grid2.Columns[4 + i].Visible = false;
                }
            }

            // The same mapping starts at index 13, so rows 0 to 2 label item_diyprice1 to
            // item_diyprice3.
            strsql = "select df_name,df_yes from x_df where df_sort='saleitemprice'";
            DataTable dt2 = con.getDT(strsql);
            if (dt2.Rows.Count > 0)
            {
                for (int i = 0; i < dt2.Rows.Count; i++)
                {
                    this.dv_grid2.Columns[13 + i].HeaderText = dt2.Rows[i]["df_name"].ToString();
                    if (dt2.Rows[i]["df_yes"].ToString() == "1")
                        this.dv_grid2.Columns[13 + i].Visible = true;
                    else
                        this.dv_grid2.Columns[13 + i].Visible = false;
                }
            }
        }
        /// <summary>
        /// 绑定时间
        /// </summary>
        private void Bindtime()
        {
            List<ListItem> datasource = new List<ListItem>();
            // The codes "1" to "9" are the values ddltime_SelectedIndexChanged switches on.
            // Changing the order or the codes changes which date range each entry selects.
            datasource.Add(new ListItem("1", "显示当天"));
            datasource.Add(new ListItem("2", "显示昨日"));
            datasource.Add(new ListItem("3", "显示本周"));
            datasource.Add(new ListItem("4", "显示上周"));
            datasource.Add(new ListItem("5", "显示本月"));
            datasource.Add(new ListItem("6", "显示上月"));
            datasource.Add(new ListItem("7", "显示本年"));
            datasource.Add(new ListItem("8", "显示去年"));
            datasource.Add(new ListItem("9", "显示所有"));
            this.ddltime.DisplayMember = "Text";
            this.ddltime.ValueMember = "Value";
            // DataSource is assigned after DisplayMember and ValueMember so that SelectedValue
            // returns the code, not the ListItem.
            this.ddltime.DataSource = datasource;
        }

        private void Bindtally()
        {
            List<ListItem> datasource = new List<ListItem>();
            // "0" is the no-filter heading. BindData turns "1", "2" and "3" into
            // saleout_qsstate=1, =2 and =3.
            datasource.Add(new ListItem("0", "状态"));
            datasource.Add(new ListItem("1", "未签收"));
            datasource.Add(new ListItem("2", "已签收"));
            datasource.Add(new ListItem("3", "拒签"));
            this.ddltally.DisplayMember = "Text";
            this.ddltally.ValueMember = "Value";
            this.ddltally.DataSource = datasource;
        }
        private void BindData()
        {
            sql2 = "";
            sql3 = "";
            // Clears the summary column list before the grid is repopulated.
            dv_grid.SummaryColumns = new string[] { };
            this.dv_grid.Rows.Clear(); 
            DataTable dtrole = new DataTable();
            skey = this.txtkey.Text.Trim();
            // Treats no selection as "0", meaning no sign-off filter.
            stally = ddltally.SelectedValue == null ? "0" : ddltally.SelectedValue.ToString();
           
            string role="";
            // Rolesort "1" sees every record, "2" only records whose saleout_man is in the
            // MainUids list inserted as-is, and "3" only the logged-in user's records. Any other
            // value leaves role empty and applies no restriction.
            switch (Login.Rolesort)
            {
                #region 角色条件
                case "1":
                    role = "";
                    break;
                case "2":
                    role = "and a.saleout_man in(" + Login.MainUids + ")";
                    break;
                case "3":
                    role = "and a.saleout_man='" + Login.MainUid + "'";
                    break;
                #endregion
            }
            if (stally == "3")
            {
                sql2 = " and saleout_qsstate=3";
            }
            else if (stally == "2")
            {
                sql2 = " and saleout_qsstate=2";
            }else if(stally =="1")
            {
                sql2 = " and saleout_qsstate=1";
            }
            else
            {
                sql2 = "";
            }
            // The placeholder text counts as an empty search, so an untouched box does not filter.
            if (skey != "" && skey !="按单号/客户名称/业务员/备注查询")
            {
                // Doubles single quotes so the keyword stays inside its SQL literals; for example,
                // O'Neil becomes O''Neil.
                string skeysql = skey.Replace("'", "''");
                // Matches the keyword anywhere in the record code, the remark, the customer name
                // (via x_kcorp) or the salesperson name (via x_staff).
                sql3 = " and (a.saleout_code like '%" + skeysql + "%'  or a.saleout_remark like '%" + skeysql + "%' or (select kcorp_name from x_kcorp where kcorp_id=a.saleout_kcorp)  like '%" + skeysql + "%' or (select staff_name from x_staff where staff_id=a.saleout_man)  like '%" + skeysql + "%')"; 
            }
            else
            {
                sql3 = "";
            }

            string tableName = @"x_saleout a";
            // The SELECT aliases must equal the master columns' DataPropertyName, because
            // CellValueNeeded looks cells up by that name. tally_name maps saleout_tally 4, 3 and
            // 2 to their labels, and any other value to 提交审批.
            string columns = @"a.*,(select kcorp_name from x_kcorp where kcorp_id=a.saleout_kcorp) as corp_name,(case a.saleout_tally when 4 then '已同意' when 3 then '已驳回' when 2 then '已提交审批'  else '提交审批'end) tally_name,a.saleout_mademan as mademan_name,(select staff_name from x_staff where staff_id=a.saleout_man)as man_name,(select staff_dept from x_staff where staff_id=a.saleout_man)as man_dept,(select staff_name from x_staff where staff_id=a.saleout_man)as man_name";

            string id = "a.saleout_id";
            // Every fragment starts with "and". The date bounds are day strings with no time part;
            // choosing today gives between 'd' and 'd' for the same d.
            string wh = @""+ role + " "+ sql2 + " " + sql3 + " and a.saleout_addtime between '" + txtbegintime.Value.ToString("yyyy-MM-dd") + "' and '" + txtendtime.Value.ToString("yyyy-MM-dd") + "'";
            string order = "a.saleout_id desc";
            // The retriever and the cache are rebuilt on each reload, so data cached for earlier
            // filters is dropped.
            DataRetriever dr = new DataRetriever(tableName, columns, id, wh, order);
            this.memoryCache = new Cache(dr, 50);
            // Setting RowCount makes the virtual grid request visible cells through
            // dv_grid_CellValueNeeded, which reads the cache assigned on the line above.
            this.dv_grid.RowCount = dr.RowCount;
        }

        #region 数据显示
        private delegate void dgvDelegate(DataTable table);
        private void SetDgvDataSource(DataTable table)
        {
            // When called off the UI thread, the method re-invokes itself through Invoke, so the
            // else branch always runs on the UI thread.
            if (dv_grid.InvokeRequired)
            {
                this.Invoke(new dgvDelegate(SetDgvDataSource), new object[] { table });
            }
            else
            {
                dv_grid.DataSource = table;
                dv_grid.DataSource = table;
                this.dv_grid.SummaryRowVisible = true;
            }
        }
        /// <summary>
        /// 子表显示明细
        /// </summary>
        /// <param name="code">编码</param>
        private void Binditem(string code)
        {
            // With no master rows, the method returns and leaves the detail grid as it was.
            if (this.dv_grid.Rows.Count == 0)
            {
                return;
            }
            DataTable dtitem = new DataTable();
            // Lines are matched on item_saleout against the record code, and a null code becomes
            // an empty string. item_money is computed in SQL rounded to two decimals; for example,
            // price 12.50 times amount 3 gives 37.50.
            sql = string.Format(@"select a.*,b.pro_id,b.pro_code,b.pro_name,b.pro_spec,(select name from x_prosort where id=b.pro_sort) as sort_name,(select unit_name from x_unit where unit_id=b.pro_unit) as unit_name,convert(decimal(18,2),(convert(decimal(18,2),a.item_price)*convert(decimal(18,2),a.item_amount))) as item_money from x_saleoutitem a left join x_product b on b.pro_id=a.item_pro where  1=1 and a.item_saleout='{0}'", (code ?? "").Replace("'", "''"));
            dtitem = con.getDT(sql);
            this.dv_grid2.DataSource = dtitem;
        }
        #endregion
        //时间
        private void ddltime_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A missing selection falls back to "1", today.
            stime = ddltime.SelectedValue == null ? "1" : ddltime.SelectedValue.ToString();
            DateTime day = DateTime.Now;
            switch (stime)
            {
                case "1"://显示今天
                    txtbegintime.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM-dd"));
                    txtendtime.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM-dd"));
                    break;
                case "2"://显示昨日
                    txtbegintime.Value = Convert.ToDateTime(DateTime.Now.AddDays(-1).ToString("yyyy-MM-dd"));
                    txtendtime.Value = Convert.ToDateTime(DateTime.Now.AddDays(-1).ToString("yyyy-MM-dd"));
                    break;
                case "3"://显示本周
                    // DayOfWeek counts Sunday as 0, so weeks run Sunday to Saturday. On a
                    // Wednesday (3), begin is the day minus 3 and end is the day plus 3. Unlike
                    // cases 1 and 2, the current time of day is kept.
                    txtbegintime.Value = day.AddDays(Convert.ToDouble(-(Convert.ToInt16(day.DayOfWeek))));
                    txtendtime.Value = day.AddDays(Convert.ToDouble(6 - Convert.ToInt16(day.DayOfWeek)));
                    break;
                case "4"://显示上周
                    // Shifts both of this week's bounds back 7 days.
                    txtbegintime.Value = day.AddDays(Convert.ToDouble(-(Convert.ToInt16(day.DayOfWeek))) - 7);
                    txtendtime.Value = day.AddDays(Convert.ToDouble((6 - Convert.ToInt16(day.DayOfWeek))) - 7);
                    break;
                case "5"://显示本月
                    // AddDays(1 - Day) moves to the 1st; for example, the 15th minus 14 days. The
                    // end is one month later minus one day, so March 1 gives March 31.
                    this.txtbegintime.Value = day.AddDays(1 - day.Day);
                    this.txtendtime.Value = this.txtbegintime.Value.AddMonths(1).AddDays(-1);
                    break;
                case "6":
                    // Begin is the first of this month minus one month; end is the day before the
                    // first of this month.
                    this.txtbegintime.Value = DateTime.Parse(day.ToString("yyyy-MM-01")).AddMonths(-1);
                    this.txtendtime.Value = DateTime.Parse(day.ToString("yyyy-MM-01")).AddDays(-1);
                    break;
                case "7": //显示本年
                    this.txtbegintime.Value = new DateTime(day.Year, 1, 1);
                    this.txtendtime.Value = new DateTime(day.Year, 12, 31);
                    break;
                case "8":
                    // Formats to January 1 of this year, then steps back a year for begin and back
                    // a day for end, giving last December 31.
                    this.txtbegintime.Value = DateTime.Parse(day.ToString("yyyy-01-01")).AddYears(-1);
                    this.txtendtime.Value = DateTime.Parse(day.ToString("yyyy-01-01")).AddDays(-1);
                    break;
                case "9":
                    // The format string contains only literal characters, so the start is always
                    // 1900-01-01.
                    this.txtbegintime.Value = DateTime.Parse(day.ToString("1900-01-01"));
                    this.txtendtime.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM-dd"));
                    break;
                default:
                    break;
            }
            // Reloads even for unmatched codes, using whatever the pickers hold.
            BindData();
        }
        //添加
        private void lb_add_Clicked(object sender, EventArgs e)
        {
            // Empty arguments open the edit form for a new record; whenever it raises refreshData,
            // the list reloads and rebinds the detail grid.
            saleoutFrm form = new saleoutFrm("", "", "", "", "", "", "", "");
            form.refreshData += new System.EventHandler(this.ff_refreshData);
            form.ShowDialog();
        }

        private void ff_refreshData2(object sender, System.EventArgs e)
        {
            // Clears yess before reloading the master grid.
            this.yess = "";
            BindData();
        }
        //修改
        private void lb_update_Clicked(object sender, EventArgs e)
        {
            if (dv_grid.CurrentCell == null)
            {
                return;
            }
            else
            {
                // The selected record's code is the first argument, which tells the edit form
                // which record to load.
                string s_saleout = Convert.ToString(this.dv_grid.CurrentRow.Cells["saleout_code"].Value);
                saleoutFrm form = new saleoutFrm(s_saleout, "", "", "", "", "", "", "");
                form.refreshData += new System.EventHandler(this.ff_refreshDataupdate);
                form.ShowDialog();
            }
        }

        private void ff_refreshDataupdate(object sender, System.EventArgs e)
        {
            if (dv_grid.CurrentCell == null)
            {
                return;
            }
            else
            {
                // The code is captured before BindData because the reload clears the rows. The
                // loop then selects the row with the same code, reading each row's cell through
                // CellValueNeeded and the cache. Cells[1] is the saleout_code column.
                string s_saleout = this.dv_grid.CurrentRow.Cells["saleout_code"].Value.ToString();
                BindData();
                for (int i = 0; i < this.dv_grid.Rows.Count; i++)
                {
                    if (this.dv_grid.Rows[i].Cells["saleout_code"].Value.ToString() == s_saleout)
                    {
                        dv_grid.CurrentCell = this.dv_grid.Rows[i].Cells[1];
                        this.dv_grid.Rows[i].Selected = true;
                    }
                    else
                    {
                        this.dv_grid.Rows[i].Selected = false;
                    }
                }
            }
        }
        private void ff_refreshData(object sender, System.EventArgs e)
        {
            BindData();
            // Column 1 is saleout_code; with no current row, an empty code is passed, which
            // matches no lines.
            string sn_id = dv_grid.CurrentRow == null ? "" : Convert.ToString(dv_grid.CurrentRow.Cells[1].Value);
            Binditem(sn_id);
        }
        //删除
        private void lb_del_Clicked(object sender, EventArgs e)
        {
            if (dv_grid.CurrentCell == null)
            {
                return;
            }
            else
            {
                strsql1 = "";
                strsql = "";
                sql2 = "";
                sql3 = "";
                string s_saleout = Convert.ToString(this.dv_grid.CurrentRow.Cells["saleout_code"].Value);
                // The confirmation appears only when the row has a non-empty code.
                if (s_saleout != "" && DialogResult.OK == MessageBox.Show("确认要删除此数据吗？", "确认删除", MessageBoxButtons.OKCancel))
                {
                    objConn = new OleDbConnection(con.GetConnectionString());
                    OleDbCommand objOleDbCommand = new OleDbCommand();
                    objOleDbCommand.Connection = objConn;
                    if (objConn.State != ConnectionState.Open)
                    {
                        objConn.Open();
                    }
                    // Every ExecuteCommand below shares this transaction, so a failure at any step
                    // rolls back the earlier steps.
                    objOleDbCommand.Transaction = objConn.BeginTransaction();
                    try
                    {
                        string s_saleoutsql = s_saleout.Replace("'", "''");
                        string Query = "select a.item_yitem,a.item_pro,a.item_amount,a.item_cost,(select pro_code from x_product where pro_id=a.item_pro) as pro_code from x_saleoutitem a  where a.item_saleout='" + s_saleoutsql + "'";
                        // These reads go through DataBaseConn on its own connection, outside the
                        // transaction, and must run before the item rows are deleted.
                        DataTable dt = con.getDT(Query);
                        string sqlcount = "select count(item_id) from x_saleoutitem where item_saleout='" + s_saleoutsql + "'";
                        DataTable dt1 = con.getDT(sqlcount);
                        // Both loops index dt from 0 up to this count, so the count query and the
                        // line query must return the same number of rows.
                        int itemcount = int.Parse(dt1.Rows[0][0].ToString());
                        string itemyitem = "", itempro = "", yitemcode = "", itemamount = "",itemcost="";
                        // Removes this record's sale-type stock movement rows before the
                        // per-product procedure runs.
                        ExecuteCommand(objOleDbCommand, "delete x_proinoutitem  where chitty_sort='sale' and chitty_code=?", s_saleout);
                        for (int j = 0; j < itemcount; j++)
                        {
                            yitemcode = dt.Rows[j]["pro_code"].ToString();
                            // Runs once per line with the product code and today's date, so a
                            // product on two lines is passed twice.
                            ExecuteCommand(objOleDbCommand, "exec updateproinoutitem2 ?,?", yitemcode, DateTime.Now.ToString("yyyy-MM-dd"));
                        }
                        for (int j = 0; j < itemcount; j++)
                        {
                            itemyitem = dt.Rows[j]["item_yitem"].ToString();
                            itempro = dt.Rows[j]["item_pro"].ToString();
                            itemamount = dt.Rows[j]["item_amount"].ToString();
                            itemcost = dt.Rows[j]["item_cost"].ToString();
                            // Gives the shipped amount back to the source sales line; for example,
                            // item_outamount 10 minus a shipped 4 leaves 6.
                            ExecuteCommand(objOleDbCommand, "update x_saleitem set item_outamount=item_outamount-? where item_id=?", Convert.ToDecimal(itemamount), itemyitem);
                        }
                        // Lines are deleted before the header, and only after their amounts have
                        // been read and applied.
                        ExecuteCommand(objOleDbCommand, "delete from x_saleoutitem where item_saleout=?", s_saleout);
                        ExecuteCommand(objOleDbCommand, "delete from x_saleout where saleout_code=?", s_saleout);
                        objOleDbCommand.Transaction.Commit();
                        MessageBox.Show("操作成功!");
                        BindData();
                        Binditem("");
                    }
                    catch (Exception)
                    {
                        // Any exception undoes every command in the transaction and shows a
                        // failure message; the finally block still closes the connection.
                        objOleDbCommand.Transaction.Rollback();
                        MessageBox.Show("操作失败!");
                    }
                    finally
                    {
                        objConn.Close();
                    }
                }
            }
        }
        /// <summary>
        /// OleDb binds "?" placeholders by position, so values must be passed in the order the
        /// placeholders appear. Parameters are cleared each call because the same command is reused
        /// across the transaction. Null becomes DBNull.
        /// </summary>
        private static void ExecuteCommand(OleDbCommand command, string text, params object[] values)
        {
            command.CommandText = text;
            command.Parameters.Clear();
            foreach (object value in values)
            {
                command.Parameters.AddWithValue("?", value ?? DBNull.Value);
            }
            command.ExecuteNonQuery();
        }
        /// <summary>
        /// //导出
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lb_export_Clicked(object sender, System.EventArgs e)
        {
            // Exports the master grid's contents under the given sheet title.
            ExportExcel.GridExcel("发货单记录表", this.dv_grid);
        }
        /// <summary>
        /// 打印
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lb_print_Clicked(object sender, System.EventArgs e)
        {
            // With no printer installed, the method shows a message and stops before building the
            // preview.
            if (System.Drawing.Printing.PrinterSettings.InstalledPrinters.Count <= 0)
            {
                System.Windows.Forms.MessageBox.Show("没有找到打印机!");
                return;
            }
            DGVPrinter printer = new DGVPrinter();
            printer.Title = "发货单记录表";
            printer.SubTitle = "";
            printer.SubTitleFormatFlags = StringFormatFlags.LineLimit | StringFormatFlags.NoClip;
            printer.PageNumbers = true;
            printer.ShowTotalPageNumber = true;
            printer.PageNumberInHeader = false;
            // Proportional columns scale the grid's column widths to fit the page width in the
            // preview.
            printer.PorportionalColumns = true;
            printer.HeaderCellAlignment = System.Drawing.StringAlignment.Near;
            printer.Footer = "";
            printer.FooterSpacing = 15;
            printer.PageSeparator = " / ";
            printer.PageText = "";
            printer.PrintPreviewDataGridView(this.dv_grid);
        }
        /// <summary>
        /// 搜索
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_search_Click(object sender, EventArgs e)
        {
            // Reloads with the current filters and returns focus to the keyword box.
            BindData();
            this.txtkey.Focus();
        }
        /// <summary>
        /// 双击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dv_grid_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dv_grid.CurrentCell == null)
            {
                return;
            }
            // Column 1 is saleout_code, the key Binditem filters lines by.
            string s_saleout = Convert.ToString(this.dv_grid.CurrentRow.Cells[1].Value);
            Binditem(s_saleout);
        }
        /// <summary>
        /// 进入
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtkey_Enter(object sender, EventArgs e)
        {
            // Clears the box only while it still holds the placeholder, so a typed keyword
            // survives refocusing.
            if (txtkey.Text == "按单号/客户名称/业务员/备注查询")
            {
                this.txtkey.Clear();
            }
        }
        /// <summary>
        /// 打开定制表界面
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cm_coset_Click(object sender, EventArgs e)
        {
            CosetFrm form = new CosetFrm("Sale");
            DialogResult result = form.ShowDialog();
            // Reloads only when the settings form closes with OK.
            if (result == DialogResult.OK)
            {
                BindData();
            }
        }
        /// <summary>
        /// 滚动添加行
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dv_grid_Scroll(object sender, ScrollEventArgs e)
        {
            // Nothing is added when every row is already visible or the grid is empty.
            if (dv_grid.DisplayedRowCount(false) == dv_grid.RowCount || dv_grid.Rows.Count == 0)
                return;
            // Adds a blank row through bindingSource1 when the last row's first cell is filled in.
            if (dv_grid.Rows[dv_grid.Rows.Count - 1].Cells[0].Value.ToString() != "")
                bindingSource1.AddNew();
        }
        /// <summary>
        /// 大小改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dv_grid_SizeChanged(object sender, EventArgs e)
        {
            // Once every row fits on screen, a trailing row with an empty first cell is removed.
            if (dv_grid.DisplayedRowCount(false) == dv_grid.RowCount)
            {
                if (dv_grid.Rows.Count == 0)
                    return;
                if (dv_grid.Rows[dv_grid.Rows.Count - 1].Cells[0].Value.ToString() == "")
                    bindingSource1.RemoveAt(dv_grid.Rows.Count - 1);
            }
        }
        /// <summary>
        /// 鼠标按下
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dv_grid_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            // A right-click on a data row selects only that row; header clicks have RowIndex -1
            // and are skipped.
            if (e.Button == MouseButtons.Right && e.RowIndex >= 0)
            {
                dv_grid.ClearSelection();
                dv_grid.Rows[e.RowIndex].Selected = true;
            }
        }
        //单击
        private void dv_grid_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Removes detail rows from the end until none remain, then rebinds for the current
            // master row.
            for (int i = this.dv_grid2.Rows.Count; i > 0; i--)
            {
                this.dv_grid2.Rows.Remove(this.dv_grid2.Rows[this.dv_grid2.Rows.Count - 1]);
            }
            if (dv_grid.CurrentCell == null)
            {
                return;
            }
            string s_saleout = Convert.ToString(this.dv_grid.CurrentRow.Cells["saleout_code"].Value);
            Binditem(s_saleout);
        }
        /// <summary>
        /// 审核状态改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ddltally_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Reloads the master grid with the newly chosen sign-off filter.
            BindData();
        }
        //查询名改变
        private void txtkey_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter runs the search; Handled stops the key from being processed further by the
            // text box.
            if (e.KeyChar == '\r')
            {
                e.Handled = true; //输入过后不再响
                BindData();
            }
        }
        //虚拟模式，使用缓冲提高查看表格速度
        private void dv_grid_CellValueNeeded(object sender, DataGridViewCellValueEventArgs e)
        {
            // Ignores a request for the row index equal to RowCount, which has no cached data.
            if (e.RowIndex == this.dv_grid.RowCount)
                return;
            // The column's DataPropertyName, such as corp_name or tally_name, is the key looked up
            // in the cache, so it must match a SELECT alias in BindData.
            string columnName = this.dv_grid.Columns[e.ColumnIndex].DataPropertyName;
            e.Value = this.memoryCache.RetrieveElement(e.RowIndex, columnName);

        }
        //签收
        private void tm_qs_Click(object sender, EventArgs e)
        {
            if (dv_grid.CurrentCell == null)
            {
                return;
            }
            // The code and contact name of the selected row are passed to the sign-off form.
            string s_saleout = Convert.ToString(this.dv_grid.CurrentRow.Cells["saleout_code"].Value);
            string saleout_linkman = Convert.ToString(this.dv_grid.CurrentRow.Cells["saleout_linkman"].Value);
            SaleoutqsFrm form = new SaleoutqsFrm(s_saleout, saleout_linkman);
            DialogResult result = form.ShowDialog();
            // Reloads after OK so the list and the sign-off filter reflect the new state.
            if (result == DialogResult.OK)
            {
                BindData();
            }
        }
        //审核状态

        private void ddltally_SelectedIndexChanged_1(object sender, EventArgs e)
        {
            // The sign-off combo's designer-wired handler reloads the master grid with the new
            // filter.
            BindData();
        }
    }
}
