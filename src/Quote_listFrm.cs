/*
 * Shows quotes in a virtual-mode grid whose rows come from a row cache built on a paged query. The
 * query is filtered by date range, approval status, a search keyword and the user's data scope.
 * Selecting a quote loads its items into the lower grid and sets the delete, submit and withdraw
 * menu items from the quote's stored status. Permission flags on Login enable or relabel the menu
 * items, and x_df rows rename or hide the custom item columns. Submitting a quote writes an
 * x_apply row, sets quote_tally to 2 and sends one x_insms message to each approver that
 * getapproveman finds; withdrawing sets quote_tally back to 1.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Data.OleDb;
using System.Linq;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using  SYVITOR.API;

namespace SYVITOR
{
    public partial class Quote_listFrm : Form
    {
       
        /// <summary>
        /// Row cache that dv_grid_CellValueNeeded reads from. Each BindData call replaces it with
        /// one built on the current filter.
        /// </summary>
        Cache memoryCache;
  
      
        /// <summary>
        /// Connection opened only by the delete handler, which holds a transaction on it and closes
        /// it in its finally block.
        /// </summary>
        protected OleDbConnection objConn;
  
        string yess;

        /// <summary>
        /// Scratch strings for the delete batch. lb_del_Clicked resets both before it builds the
        /// statements.
        /// </summary>
        string strsql = "";
        string strsql1 = "";
        /// <summary>
        /// Comma-separated staff ids of the approvers for the current quote, filled by
        /// getapproveman and split again when messages are sent.
        /// </summary>
        string approvemans = "";
        string approvemans2 = "";

        string sql = "";
        /// <summary>
        /// Status filter fragment, rebuilt by every BindData call; it is empty when the status
        /// filter is "0".
        /// </summary>
        public string sql2 = "";
        /// <summary>
        /// Keyword filter fragment, rebuilt by every BindData call; it is empty when the search box
        /// is blank or still shows its hint text.
        /// </summary>
        public string sql3 = "";
        public string sql4 = "";
        public string sql5 = "";
        public string ssort = "0";
        public string skey = "";
        /// <summary>
        /// Status filter value. The constructor sets it, the status combo overwrites it, and "0"
        /// means no status filter.
        /// </summary>
        string tally = "0";
        string stime = "";
        /// <summary>
        /// Set to "1" by isok when the user's role appears in an approval flow. Nothing in this
        /// class resets it, so it stays "1" for the life of the form once granted.
        /// </summary>
        string roleok = "";
        DataBaseConn con = new DataBaseConn();
        /// <summary>
        /// The tally argument is stored before the designer runs so that Load can select it in the
        /// status combo.
        /// </summary>
        public Quote_listFrm(string tally)
        {
            this.tally = tally;
            InitializeComponent();
            // With auto-generation off, only the designer's columns appear, and columns are filled
            // by DataPropertyName.
            dv_grid.AutoGenerateColumns = false;
            dv_grid2.AutoGenerateColumns = false;
            // One style object is shared by the headers and rows of both grids, so every header
            // and cell gets the same 9-point regular font.
            DataGridViewCellStyle columnHeaderStyle = new DataGridViewCellStyle { Font = new Font("", 9, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0))) };
            dv_grid.ColumnHeadersDefaultCellStyle = columnHeaderStyle;
            dv_grid.RowHeadersWidth = 15;
            dv_grid.RowTemplate.Height = 30;
            dv_grid.ColumnHeadersHeight = 30;
            dv_grid.RowTemplate.DefaultCellStyle = columnHeaderStyle;
            dv_grid.RowsDefaultCellStyle = columnHeaderStyle;
          
            dv_grid2.ColumnHeadersDefaultCellStyle = columnHeaderStyle;
            dv_grid2.RowHeadersWidth = 15;
            dv_grid2.RowTemplate.Height = 30;
            dv_grid2.ColumnHeadersHeight = 30;
            dv_grid2.RowTemplate.DefaultCellStyle = columnHeaderStyle;
            dv_grid2.RowsDefaultCellStyle = columnHeaderStyle;
        }

        /// <summary>
        /// Escapes text for a single-quoted SQL literal by doubling each apostrophe, so O'Neil
        /// becomes O''Neil. Null becomes an empty string.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        private void Quote_listFrm_Load(object sender, EventArgs e)
        {
            Control.CheckForIllegalCrossThreadCalls = false;
            MouseConfig.SetMouseWheel(10);
            // The approval menu items are shown only when at least one x_lc row with lc_sort '1'
            // exists.
            string sql = "select top 1 * from x_lc where lc_sort='1'";
            System.Data.DataTable dts = con.getDT(sql);
            if (dts.Rows.Count > 0)
            {
                tm_tally.Visible = true;
                tm_tallyinfo.Visible = true;
            }
            else
            { 
                tm_tally.Visible = false;
                tm_tallyinfo.Visible = false;
            }
            // The begin date becomes the first day of the current month at midnight, because
            // formatting to yyyy-MM-01 and parsing back drops both the day and the time.
            this.txtbegintime.Value = System.Convert.ToDateTime(System.DateTime.Now.ToString("yyyy-MM-01"));
            // Last day of this month: the first of next month minus one day. The ToString/Convert
            // round trip drops the time part.
            this.txtendtime.Value = System.Convert.ToDateTime(System.DateTime.Now.ToString("yyyy-MM-01")).AddMonths(1).AddDays(-1);
            // Permissions are applied first. The combos are bound next, the status filter from the
            // constructor is selected, and then the custom column headers are loaded.
            checkrole();
            Bindtime();
            Bindtally();
            ddltally.SelectedValue = tally;
            getColumnsText2();
            getdf2();
            // The layout saved in 表格设置 (CosetFrm "quote").
            ColsetFrm.Apply("quote", dv_grid);
        }
        /// <summary>
        /// 权限
        /// </summary>
        private void checkrole()
        {
            // Each right is granted only when its Login flag is exactly "1". Any other value,
            // including null, takes the right away.
            if (Login.s_addquote != "1")//添加
            {
                tm_add.Enabled = false;
            }
            if (Login.s_updatequote != "1")//修改
            {
                // Without the update right, the edit items are relabelled as view but still open
                // QuoteFrm.
                tm_update.Text = "查看(E)";
                cm_update.Text = "查看(E)"; 
            }
            if (Login.s_delquote != "1")//删除
            {
                tm_del.Enabled = false;
                cm_del.Enabled = false ;
            }
          if (Login.s_printquote != "1")//打印
            {
                // The print right controls both the export and the print item.
                tm_export.Enabled = false;
                tm_print.Enabled = false;
            }
        }

        public void getColumnsText2()
        {

            #region 报价列表模块
            // Each x_df row of sort 'pro' renames one custom column and sets whether it shows. Row
            // i maps to dv_grid2 column 4+i, so three rows reach columns 4 to 6 (item_diy1 to
            // item_diy3).
            string sql = "select df_name,df_yes from x_df where df_sort='pro'";
            System.Data.DataTable dts = con.getDT(sql);
            if (dts.Rows.Count > 0)
            {
                for (int i = 0; i < dts.Rows.Count; i++)
                {
                    // The index has no upper bound here. A fourth row would reach column 7, which
                    // is item_amount.
                    dv_grid2.Columns[4 + i].HeaderText = dts.Rows[i]["df_name"].ToString();
                    if (dts.Rows[i]["df_yes"].ToString() == "1")
                    {
                        dv_grid2.Columns[4 + i].Visible = true;
                    }
                    else
                    {
                        dv_grid2.Columns[4 + i].Visible = false;
                    }
                }
            }
            #endregion


        }
        public void getdf2()
        {

            #region 报价列表模块
            // Same mapping as getColumnsText2, but for the 'saleitemprice' sort and starting at
            // column 12. Three rows reach columns 12 to 14 (item_diyprice1 to item_diyprice3).
            string sql = "select df_name,df_yes from x_df where df_sort='saleitemprice'";
            System.Data.DataTable dts = con.getDT(sql);
            if (dts.Rows.Count > 0)
            {
                for (int i = 0; i < dts.Rows.Count; i++)
                {
                    dv_grid2.Columns[12 + i].HeaderText = dts.Rows[i]["df_name"].ToString();
                    if (dts.Rows[i]["df_yes"].ToString() == "1")
                    {
                        dv_grid2.Columns[12 + i].Visible = true;
                    }
                    else
                    {
                        dv_grid2.Columns[12 + i].Visible = false;
                    }
                }
            }
            #endregion
        }
        private void Bindtally()
        {

            List<ListItem> list = new List<ListItem>();

            // Value "0" means no status filter; BindData adds a quote_tally condition only for the
            // other values.
            list.Add(new ListItem("0", "状态"));
            list.Add(new ListItem("1", "待提交审批"));
            list.Add(new ListItem("2", "审批中"));
            list.Add(new ListItem("3", "已同意"));
            list.Add(new ListItem("4", "被驳回"));

            ddltally.DisplayMember = "Text";
            ddltally.ValueMember = "Value";
            ddltally.DataSource = list;

        }
        private void Bindtime()
        {

            List<ListItem> list = new List<ListItem>();

            // The values "1" to "9" are the case labels that ddltime_SelectedIndexChanged switches
            // on to set the date pickers.
            list.Add(new ListItem("1", "显示当天"));
            list.Add(new ListItem("2", "显示昨日"));
            list.Add(new ListItem("3", "显示本周"));
            list.Add(new ListItem("4", "显示上周"));
            list.Add(new ListItem("5", "显示本月"));
            list.Add(new ListItem("6", "显示上月"));
            list.Add(new ListItem("7", "显示本年"));
            list.Add(new ListItem("8", "显示去年"));
            list.Add(new ListItem("9", "显示所有"));
            ddltime.DisplayMember = "Text";
            ddltime.ValueMember = "Value";
            ddltime.DataSource = list;

        }
        /// <summary>
        /// Rebuilds the whole upper grid from the current filter controls. It clears the rows,
        /// builds one SQL filter fragment, gives it to a DataRetriever and a new Cache, and sets
        /// RowCount so the grid asks for cell values on demand.
        /// </summary>
        private void BindData()
        {
            // SummaryColumns is set to an empty array before the reload.
            dv_grid.SummaryColumns = new string[0];
            this.dv_grid.Rows.Clear();
            skey = txtkey.Text.Trim();
            // With no selection the value falls back to "0", which means every status.
            tally = ddltally.SelectedValue == null ? "0" : ddltally.SelectedValue.ToString();
            DataTable dt = new DataTable();
            string str = "";
            // Rolesort "2" limits the list to the quotes of the staff ids in Login.MainUids, which
            // are inserted unquoted into an in() list. Rolesort "3" limits it to the user's own
            // quotes. Rolesort "1" and any other value add no condition.
            switch (Login.Rolesort)//0全部1全员2本部门3本人
            {
                case "1":
                    str = ""; break;
                case "2":
                    str = "and a.quote_man in(" + Login.MainUids + ")"; break;
                case "3":
                    str = "and a.quote_man='" + Login.MainUid + "'"; break;
                default: break;
            }

            if (tally != "0")
            {
                this.sql2 = "and a.quote_tally='" + tally + "'";
            }
            else
            {
                this.sql2 = "";
            }
            
            // The hint text counts as an empty search, so it never becomes a LIKE condition.
            if (skey != "" && skey != "按单号/标题/客户名称/业务员/备注查询")
            {
                string skeyText = SqlText(skey);
                // The keyword is matched against the code, title and remark, and through
                // subqueries against the customer name and the salesman's name. Any one match
                // keeps the row.
                sql3 = " and (a.quote_code like '%" + skeyText + "%' or a.quote_title like '%" + skeyText + "%' or a.quote_remark like '%" + skeyText + "%' or (select kcorp_name from x_kcorp where kcorp_id=a.quote_kcorp)  like '%" + skeyText + "%' or (select staff_name from x_staff where staff_id=a.quote_man)  like '%" + skeyText + "%')";
            }
            else
            {
                sql3 = "";
            }

            string tblName = "x_quote a";
            // Besides the quote's own columns, the select adds looked-up display names and maps
            // quote_tally 2, 3 and 4 to status texts. Any other quote_tally value shows as not yet
            // submitted.
            string strGetFields = "CONVERT(varchar(100),quote_addtime,23) as quote_addtime,a.*,(select kcorp_name from x_kcorp where kcorp_id=a.quote_kcorp)as corp_name,(select chance_title from x_chance where chance_id=a.quote_chance) as chance_title,(select invoicesort_name from x_invoicesort where invoicesort_id=a.quote_invoice)as invoice_name,(select paysort_name from x_paysort where paysort_id=a.quote_paysort)as paysort_name,(case a.quote_tally when 4 then '已驳回' when 3 then '已同意' when 2 then '审批中'  else '未提交审批'end) tally_name,(select staff_name from x_staff where staff_id=a.quote_man)as man_name,(select staff_dept from x_staff where staff_id=a.quote_man)as man_dept,(case a.quote_jl when 5 then '很高' when 4 then '较高' when 3 then '一般' when 2 then '较低' when 1 then '很低' else '一般' end) jl_name";
            string fldName = "a.quote_id";
            // Every fragment starts with "and" because it is appended after a where clause. With
            // Rolesort "3", user 7, status "2" and no keyword, the fragment is "and
            // a.quote_man='7'and a.quote_tally='2' and a.quote_addtime between ..." with the two
            // picker dates as yyyy-MM-dd.
            string PageSql = str + this.sql2 + this.sql3 + " and a.quote_addtime between '" + this.txtbegintime.Value.ToString("yyyy-MM-dd") + "' and '" + this.txtendtime.Value.ToString("yyyy-MM-dd") + "'";
            string fldSort = "a.quote_id desc";//排序
            DataRetriever pdr = new DataRetriever(tblName, strGetFields, fldName, PageSql, fldSort);
            // The previous cache is dropped. From here on, every cell value comes from this cache
            // through CellValueNeeded.
            memoryCache = new Cache(pdr, 50);
            // In virtual mode, setting RowCount creates empty rows; their values are fetched only
            // when cells are painted or read.
            dv_grid.RowCount = pdr.RowCount;
            // A separate count with the same table and filter feeds the record-count label. The
            // where 1=1 lets PageSql begin with "and".
            string sqlsum = "SELECT count(a.quote_id) as sumid from " + tblName + "  where 1=1 " + PageSql;
            System.Data.DataTable dtsum = con.getDT(sqlsum);
            if (dtsum.Rows.Count > 0)
            {
                string sum = "条数：" + dtsum.Rows[0]["sumid"].ToString();
                lbsum.Text = sum;
            }
            // Runs the selection handler with no event arguments so that the lower grid and the
            // approval items match whichever row is current after the reload.
            dv_grid_CellClick(null, null); 
        }


        delegate void dgvDelegate(System.Data.DataTable table);
        /// <summary>
        /// When called from a thread other than the UI thread, it re-invokes itself through Invoke
        /// so the grid is touched only on the UI thread.
        /// </summary>
        private void SetDgvDataSource(System.Data.DataTable table)
        {
            if (this.dv_grid.InvokeRequired)
            {
                this.Invoke(new dgvDelegate(SetDgvDataSource), new object[] { table });
            }
            else
            {
                this.dv_grid.DataSource = table;
                this.dv_grid.DataSource = table;
                // The summary row then totals the quote_money column.
                dv_grid.SummaryColumns = new string[] { "quote_money" };
                dv_grid.SummaryRowVisible = true;
                dv_grid_CellClick(null, null); 
            }
        }

        /// <summary>
        /// 绑定产品
        /// </summary>
        /// <param name="code"></param>
        private void Binditem(string code)
        {
            string ssqlcode = code;
            DataTable dt = new DataTable();
            // item_money is the discounted price times the amount, plus the three custom prices,
            // with an empty custom price counted as 0. For price 12.50, amount 4, diyprice1 "3"
            // and the others empty, it gives 50.00 + 3.00 = 53.00.
            sql = "select a.*,b.pro_id,b.pro_code,b.pro_name,b.pro_spec,"
                + "(select name from x_prosort where id=b.pro_sort) as sort_name,(select unit_name from x_unit where unit_id=b.pro_unit) as unit_name,"
                + "convert(decimal(18,2),convert(decimal(18,2),item_price)* convert(decimal(18,2),item_amount)) +"
                + "convert(decimal(18,2),(convert(decimal(18,2),case when len(item_diyprice1)>0 then item_diyprice1 else '0' end) +"
                + "convert(decimal(18,2),case when len(item_diyprice2)>0 then item_diyprice2 else '0' end) +"
                + "convert(decimal(18,2),case when len(item_diyprice3)>0 then item_diyprice3 else '0' end))) as  item_money"

                + " from x_quoteitem a left join x_product b on b.pro_id=a.item_pro"
                 + " where  1=1 and a.item_quote='" + SqlText(ssqlcode) + "'"
                ;
            dt = con.getDT(sql);
            dv_grid2.DataSource = dt;
        }
        private void ddltime_SelectedIndexChanged(object sender, EventArgs e)
        {
            // With no selection this falls back to "1", the today range.
            stime = ddltime.SelectedValue == null ? "1" : ddltime.SelectedValue.ToString();
            DateTime now = DateTime.Now;//当前时间
            switch (stime)
            {
                //当天
                case "1":
                    txtbegintime.Value = System.Convert.ToDateTime(System.DateTime.Now.ToString("yyyy-MM-dd"));
                    txtendtime.Value = System.Convert.ToDateTime(System.DateTime.Now.ToString("yyyy-MM-dd"));
                    break;
                //昨日
                case "2":
                    txtbegintime.Value = System.Convert.ToDateTime(System.DateTime.Now.AddDays(-1).ToString("yyyy-MM-dd"));
                    txtendtime.Value = System.Convert.ToDateTime(System.DateTime.Now.AddDays(-1).ToString("yyyy-MM-dd"));
                    break;
                //本周
                case "3":
                    // DayOfWeek counts Sunday as 0, so a week here runs from Sunday to Saturday.
                    // On a Wednesday (3), the range is today minus 3 days to today plus 3 days.
                    // The time of day is kept, but BindData formats only the date part.
                    txtbegintime.Value = now.AddDays(Convert.ToDouble(-Convert.ToInt16(now.DayOfWeek)));
                    txtendtime.Value = now.AddDays(Convert.ToDouble(6 - Convert.ToInt16(now.DayOfWeek)));
                    break;
                //上周
                case "4":
                    // The same Sunday-to-Saturday span, moved back seven days.
                    txtbegintime.Value = now.AddDays(Convert.ToDouble(-Convert.ToInt16(now.DayOfWeek)) - 7);
                    txtendtime.Value = now.AddDays(Convert.ToDouble(6 - Convert.ToInt16(now.DayOfWeek)) - 7);
                    break;
                //本月
                case "5":
                    // Subtracting Day-1 days gives the first of the month; on the 17th that is 16
                    // days back. The end date is one month later minus one day.
                    txtbegintime.Value = now.AddDays(1 - now.Day);
                    txtendtime.Value = txtbegintime.Value.AddMonths(1).AddDays(-1);
                    break;
                //上月
                case "6":
                    // The first of the previous month up to the day before the first of this
                    // month.
                    txtbegintime.Value = DateTime.Parse(now.ToString("yyyy-MM-01")).AddMonths(-1);
                    txtendtime.Value = DateTime.Parse(now.ToString("yyyy-MM-01")).AddDays(-1);
                    break;
                //本年
                case "7":
                    txtbegintime.Value = new DateTime(now.Year, 1, 1);
                    txtendtime.Value = new DateTime(now.Year, 12, 31);
                    break;
                //去年
                case "8":
                    // January 1 of last year up to December 31 of last year, the day before
                    // January 1 of this year.
                    txtbegintime.Value = DateTime.Parse(now.ToString("yyyy-01-01")).AddYears(-1);
                    txtendtime.Value = DateTime.Parse(now.ToString("yyyy-01-01")).AddDays(-1);
                    break;
                //所有
                case "9":
                    // The format string holds no date fields, so it always produces 1900-01-01 and
                    // the range covers every quote up to today.
                    txtbegintime.Value = DateTime.Parse(now.ToString("1900-01-01"));
                    txtendtime.Value = System.Convert.ToDateTime(System.DateTime.Now.ToString("yyyy-MM-dd"));
                    break;
                default:

                    break;
            }
          
            // Every choice, including an unknown value that leaves the pickers unchanged, reloads
            // the list.
            BindData();
        }
        private void lb_add_Clicked(object sender, EventArgs e) //添加
        {
            // A new quote opens with all arguments empty. When the dialog raises refreshData, the
            // list reloads and the items of the current row are shown.
            QuoteFrm f = new QuoteFrm("","", "","","","","","");
            f.refreshData += new EventHandler(ff_refreshData);
            f.ShowDialog();
        }
        void ff_refreshData2(object sender, EventArgs e)
        {
            yess = "";
            BindData();
            dv_grid_Scroll(null, null);//让滚动条自动下滚动  
        }

        private void lb_update_Clicked(object sender, EventArgs e)//修改
        {

            if (dv_grid.CurrentCell == null)
            {
                return;
            }
            // The selected quote is identified by its code, which QuoteFrm receives as the first
            // argument.
            string ssqlcode = Convert.ToString(dv_grid.CurrentRow.Cells["quote_code"].Value);
            QuoteFrm f = new QuoteFrm(ssqlcode,"", "", "", "", "", "", "");
            f.refreshData += new EventHandler(ff_refreshDataupdate);
            f.ShowDialog();
        }

        /// <summary>
        /// Reselects the edited quote after the reload by comparing codes, because BindData
        /// rebuilds every row.
        /// </summary>
        void ff_refreshDataupdate(object sender, EventArgs e)
        {

            if (dv_grid.CurrentCell == null)
            {
                return;
            }
            // The code is read before BindData, since the reload replaces the current row.
            string ssql_state = dv_grid.CurrentRow.Cells["quote_code"].Value.ToString();
            BindData();
            // In virtual mode each Value read goes through CellValueNeeded, so this loop fetches
            // every row of the result from the cache.
            for (int i = 0; i < dv_grid.Rows.Count; ++i)
            {
                if (dv_grid.Rows[i].Cells["quote_code"].Value.ToString() == ssql_state)
                {
                    // Column 1 is quote_code, the first visible column. Using it avoids making the
                    // hidden quote_id cell current.
                    dv_grid.CurrentCell = dv_grid.Rows[i].Cells[1];
                    dv_grid.Rows[i].Selected = true;
                }
                else
                {
                    dv_grid.Rows[i].Selected = false;
                }
            }
        }
      
        void ff_refreshData(object sender, EventArgs e)
        {
           
            BindData();
            if (dv_grid.CurrentRow == null)
            {
                return;
            }
            string ssqlcode = Convert.ToString(dv_grid.CurrentRow.Cells["quote_code"].Value);
            Binditem(ssqlcode);
        }

        private void lb_del_Clicked(object sender, EventArgs e)//删除
        {
            if (dv_grid.CurrentCell == null)
            {
                return;
            }
            strsql1 = "";
            strsql = "";
            // The filter fragments are cleared here, but BindData rebuilds them from the controls
            // afterwards.
            sql2="";
            sql3="";
            string ssqlcode= Convert.ToString(dv_grid.CurrentRow.Cells["quote_code"].Value);
            string ssqlchance = Convert.ToString(dv_grid.CurrentRow.Cells["quote_chance"].Value);

            // An empty code and a cancelled confirmation both leave everything untouched.
            if ((ssqlcode != "") && (DialogResult.OK == MessageBox.Show("确认要删除此数据吗？", "确认删除", MessageBoxButtons.OKCancel)))
            {
                objConn = new OleDbConnection(con.GetConnectionString());
                OleDbCommand cmd = new OleDbCommand()
                {
                    Connection = objConn,
                };
                if (objConn.State != ConnectionState.Open)//----判断连接状态   
                {
                    // The connection is new, so it is always opened here and then closed in the
                    // finally block.
                    objConn.Open();//---不关闭    
                }
                cmd.Transaction = objConn.BeginTransaction();
                try
                {
                    // The trailing '|' separates the two statements. Because strsql1 is empty, the
                    // split gives exactly two commands: the header delete and then the items
                    // delete.
                    string sql6 = "delete from x_quote where quote_code='" + SqlText(ssqlcode) + "'|";
                    string sqlc1 = "delete from x_quoteitem where item_quote='" + SqlText(ssqlcode) + "'";
               
          
                    strsql = strsql1 + sql6  + sqlc1;
                    string[] aTemp = strsql.Split('|');
                    foreach (string var in aTemp)
                    {
                        cmd.CommandText = var;
                        cmd.ExecuteNonQuery();
                    }
                    // Both deletes commit together. If either throws, the catch rolls back both,
                    // so a quote is never left without its items or the other way round.
                    cmd.Transaction.Commit();

                    MessageBox.Show("操作成功!");
                    BindData();
                    // Clears the lower grid, because the deleted quote's items are gone.
                    Binditem("");
                }
                catch (System.Exception)
                {
                    cmd.Transaction.Rollback();// 如果以上操作异常，将会被回滚    
                    MessageBox.Show("操作失败!");
                }
                finally
                {
                    objConn.Close();//---关闭    
                }
            }
        }

        private void lb_export_Clicked(object sender, EventArgs e)//导出
        {
            // Exports the upper grid under the title 报价记录表.
            ExportExcel.GridExcel("报价记录表", dv_grid);
        }

        private void lb_print_Clicked(object sender, EventArgs e)//打印
        {
            // Stops with a message when no printer is installed, before a print preview is built.
            if (System.Drawing.Printing.PrinterSettings.InstalledPrinters.Count <= 0)//判断是否有打印机
            {
                MessageBox.Show("没有找到打印机!");
                return;
            }
            DGVPrinter printer = new DGVPrinter();
            printer.Title = "报价记录表";
            printer.SubTitle = "";
            printer.SubTitleFormatFlags = StringFormatFlags.LineLimit | StringFormatFlags.NoClip;
            printer.PageNumbers = true;
            printer.ShowTotalPageNumber = true;
            printer.PageNumberInHeader = false;
            // Columns are scaled in proportion to fit the page, with page numbers in the footer
            // shown as "n / total".
            printer.PorportionalColumns = true;
            printer.HeaderCellAlignment = StringAlignment.Near;
            printer.Footer = "";
            printer.FooterSpacing = 15;
            printer.PageSeparator = " / ";
            printer.PageText = "";
            printer.PrintPreviewDataGridView(dv_grid);      
        
        }

        private void btn_search_Click(object sender, EventArgs e)//搜索
        {
            // Reloads with the current filters and empties the lower grid; the focus goes back to
            // the search box for the next search.
            BindData();
            Binditem("");
            txtkey.Focus();
        }

        private void dv_grid_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dv_grid.CurrentCell == null)
            {
                return;
            }
            // Index 1 is quote_code, the same value that the other handlers read by column name.
            string ssqlcode = Convert.ToString(dv_grid.CurrentRow.Cells[1].Value);
            Binditem(ssqlcode);
        }

        private void txtkey_Enter(object sender, EventArgs e)
        {
            // Clears the hint text on entry, but keeps anything the user has typed.
            if (txtkey.Text == "按单号/标题/客户名称/业务员/备注查询")
            {
                txtkey.Clear();
            }
        }

        private void ddlphase_SelectedIndexChanged(object sender, EventArgs e)
        {
            BindData();
        }

        private void cm_coset_Click(object sender, EventArgs e)//设置表格
        {
            // The table settings dialog is keyed by "quote". After OK the list reloads, and then
            // the saved layout is applied to the new rows.
            CosetFrm f = new CosetFrm("quote");
            DialogResult dr = f.ShowDialog();
            if (dr == DialogResult.OK)
            {
                BindData();
                ColsetFrm.Apply("quote", dv_grid);
            }
        }

        /// <summary>
        /// Acts only when not every row fits on screen and the last row's first cell, quote_id, has
        /// a value. It then adds an item to bindingSource1.
        /// </summary>
        private void dv_grid_Scroll(object sender, ScrollEventArgs e)
        {
            if (dv_grid.DisplayedRowCount(false) == dv_grid.RowCount)
            {

            }
            else
            {
                if (dv_grid.Rows.Count == 0)
                {

                }
                else if (dv_grid.Rows[dv_grid.Rows.Count - 1].Cells[0].Value.ToString() != "")
                {
                    bindingSource1.AddNew();//先增加再删除 不然焦点不能定位在最下面
                }
                else
                {

                }
            }
        }
        private void dv_grid_SizeChanged(object sender, EventArgs e)
        {
            // The reverse of the scroll handler. When every row fits and the last row's first cell
            // is empty, the last item of bindingSource1 is removed.
            if (dv_grid.DisplayedRowCount(false) == dv_grid.RowCount )//如果可视行数等于总记录数
            {
                if (dv_grid.Rows.Count == 0)
                {

                }
                else if (dv_grid.Rows[dv_grid.Rows.Count - 1].Cells[0].Value.ToString() == "")
                {
                    bindingSource1.RemoveAt(dv_grid.Rows.Count - 1);
                }
            }

        }

        private void txtkey_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter (char 13) runs the search. Marking the key as handled keeps the text box from
            // processing it further.
            if (e.KeyChar == (char)13)
            {
                e.Handled = true;
                BindData();
                Binditem("");
            }
        }

        /// <summary>
        /// Wired to the status combo, so every status change reloads the list and empties the lower
        /// grid.
        /// </summary>
        private void ddlstate_SelectedIndexChanged(object sender, EventArgs e)
        {
            BindData();
            Binditem("");
        }

        /// <summary>
        /// 查看产品以及加载右键
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dv_grid_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dv_grid.CurrentCell == null)
            {
                return;
            }
            string ssqlcode = Convert.ToString(dv_grid.CurrentRow.Cells["quote_code"].Value);
            string sqltest = "select top 1 quote_tally from x_quote where quote_code='" + SqlText(ssqlcode) + "'";
            System.Data.DataTable dttest = con.getDT(sqltest);
            string tally = "";
            if (dttest.Rows.Count > 0)
            {
                tally = dttest.Rows[0][0].ToString();
            }
            string ssqlman = Convert.ToString(dv_grid.CurrentRow.Cells["quote_man"].Value);
            string ssqlman_dept = Convert.ToString(dv_grid.CurrentRow.Cells["man_dept"].Value);
            string ssqlmans = Convert.ToString(dv_grid.CurrentRow.Cells["quote_mademan"].Value);
            approvemans = "";
            // Statuses 1 and 4 offer submit, 2 offers withdraw, and 3 offers neither. Delete stays
            // enabled, with the delete right, only for status 1 and for values outside 2 to 4.
            switch (tally)
            {
                case "1":
                    tm_del.Enabled = Login.s_delquote == "1";
                    tm_tally.Visible = true;
                    tm_tally.Text = "提交审批";
                    break;
                case "2":
                    tm_del.Enabled = false;
                    tm_tally.Visible = true;
                    tm_tally.Text = "撤销提交";
                    break;
                case "3":
                    tm_del.Enabled = false;
                    tm_tally.Visible = false;
                    break;
                case "4":
                    tm_del.Enabled = false;
                    tm_tally.Visible = true;
                    tm_tally.Text = "提交审批";
                    break;
                default:
                    tm_del.Enabled = Login.s_delquote == "1";
                    break;
            }
            // This second pass sets the submit label for status "0" as well. For an empty status
            // or any value outside 0, 1, 2 and 4, it hides the submit item that the default case
            // left as it was.
            if (tally == "0" || tally == "1" || tally == "4")
            {
                tm_tally.Text = "提交审批";
            }
            else if (tally == "2")
            {
                tm_tally.Text = "撤销提交";
            }
            else
            {
                tm_tally.Visible = false;
            }

            // Every selection also loads the quote's items into the lower grid.
            Binditem(ssqlcode);
        }

       

        private void tm_tally_LinkClicked(object sender, EventArgs e)//普通审批模式
        {
            if (dv_grid.CurrentCell == null)
            {
                return;
            }
            string ssqlid = Convert.ToString(dv_grid.CurrentRow.Cells["quote_tally"].Value);
            string ssqlcode = Convert.ToString(dv_grid.CurrentRow.Cells["quote_code"].Value);
            string ssqlman = Convert.ToString(dv_grid.CurrentRow.Cells["quote_man"].Value);    //业务员
            string ssqlmans = Convert.ToString(dv_grid.CurrentRow.Cells["quote_mademan"].Value);    //录单员
            // Both checks must pass: the user's id must equal the salesman id and the user's name
            // must equal the maker's name. A mismatch on either one refuses the action.
            if (Login.MainUid != ssqlman || Login.MainUname != ssqlmans)
            {
                MessageBox.Show("您不是此单的业务员或制单人，不能操作!");
                return;
            }

            string sqlad = "";
            // The approver list is built before the branch, even though only the submit path uses
            // it.
            getapproveman();
            // Splitting an empty list gives one empty element. The approvemans.Length check below
            // keeps that element from producing a message.
            string[] approveuids = approvemans.Split(',');
            if (tm_tally.Text == "撤销提交")
            {
                // Withdrawing sets the status back to 1 and then restores the edit label, the
                // delete right and the hidden approval item.
                string sqlt = "update x_quote set quote_tally=1 where  quote_code='" + SqlText(ssqlcode) + "'";
                con.getDT(sqlt);
                MessageBox.Show("操作成功");
                tm_tally.Text = "提交审批";
                tm_del.Enabled = Login.s_delquote == "1";
                tm_update.Text = "修改(E)";
                tm_tallyinfo.Visible = false;
            }
            else if (tm_tally.Text == "提交审批")
            {
                // The apply row records the user as both applicant and operator. It uses flow '1',
                // document type 'quote' and the quote code.
                string sqladd = "insert into x_apply(apply_man,apply_lc,apply_tj,apply_chitty,apply_chittycode,apply_title,apply_addtime,apply_oper)  values('" + Login.MainUid + "','1','1','quote','" + SqlText(ssqlcode) + "','报价单审批', '" + System.DateTime.Now.ToString("yyyy-MM-dd HH:mm") + "','" + Login.MainUid + "')";
                con.getExec(sqladd);
                string sqlt = "update x_quote set quote_tally=2 where  quote_code='" + SqlText(ssqlcode) + "'";
                con.getDT(sqlt);
                MessageBox.Show("操作成功");
                if (approvemans.Length > 0)
                {
                    for (int i = 0; i < approveuids.Length; i++)
                    {
                        // Adds one message insert per approver id, joined with ';' into one batch.
                        // For approvemans "5,9", staff 5 and staff 9 each get a message.
                        sqlad = sqlad + "insert into x_insms(insms_sort,insms_code,insms_toman,insms_title,insms_fromman,insms_time)  values('quote','" + SqlText(ssqlcode) + "','" + SqlText(approveuids[i]) + "','报价单审批_" + SqlText(ssqlcode) + "','" + Login.MainUid + "','" + System.DateTime.Now.ToString("yyyy-MM-dd HH:mm") + "');";
                    }
                    // Runs the batch only when it holds some text; each insert is far longer than
                    // 10 characters.
                    if (sqlad.Length > 10)
                    {
                        con.getExec(sqlad);
                    }
                }
                // The UI now shows the submitted state: withdraw is offered, delete is off, edit
                // becomes view, and the approval item is shown.
                tm_tally.Text = "撤销提交";
                tm_del.Enabled = false;
                tm_update.Text = "查看(E)";
                tm_tallyinfo.Visible = true;
            }
        }
        /// <summary>
        /// Finds the approvers from the first x_lc row with lc_sort '1' (top 1, so the loop runs at
        /// most once). That row's lc_role is looked up in x_setrole, and its s_sort sets the scope:
        /// "1" takes every staff member with the role, "2" only those in the salesman's department,
        /// and any other value only the salesman, if he has the role.
        /// </summary>
        private void getapproveman()
        {
            string ssqlman = Convert.ToString(dv_grid.CurrentRow.Cells["quote_man"].Value);
            string ssqlman_dept = Convert.ToString(dv_grid.CurrentRow.Cells["man_dept"].Value);
            approvemans = "";
            string sql = "select top 1 * from x_lc where lc_sort='1'";
            System.Data.DataTable dt = con.getDT(sql);
            if (dt.Rows.Count > 0)
            {
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    approvemans = "";
                    string role_idf = dt.Rows[i]["lc_role"].ToString();
                    string sqlr = "select * from x_setrole where s_id='" + SqlText(role_idf) + "'";
                    System.Data.DataTable dtr = con.getDT(sqlr);
                    if (dtr.Rows.Count > 0)
                    {
                        string role = dtr.Rows[0]["s_sort"].ToString();
                        string sqlp = "";
                        if (role == "1")
                        {
                            // Each logonrole list is wrapped so that every role sits between
                            // pipes. For example, "3,12" becomes "|3|,|12|", so a search for "|3|"
                            // cannot match "13". The test is >0, so the role counts wherever it
                            // sits in the list: "3,12" and "12,3" both match role 3.
                            sqlp = "select staff_id,staff_name  from x_staff where CHARINDEX(convert(varchar(50),'|" + SqlText(role_idf) + "|'),'|'+REPLACE(logonrole,',','|,|')+'|')>0";
                        }
                        else if (role == "2")
                        {
                            sqlp = "select staff_id,staff_name  from x_staff where CHARINDEX(convert(varchar(50),'|" + SqlText(role_idf) + "|'),'|'+REPLACE(logonrole,',','|,|')+'|')>0  and staff_dept='" + SqlText(ssqlman_dept) + "'";
                        }
                        else
                        {
                            sqlp = "select staff_id,staff_name  from x_staff where CHARINDEX(convert(varchar(50),'|" + SqlText(role_idf) + "|'),'|'+REPLACE(logonrole,',','|,|')+'|')>0 and staff_id='" + SqlText(ssqlman) + "'";
                        }
                        System.Data.DataTable dtp = con.getDT(sqlp);
                        if (dtp.Rows.Count > 0)
                        {
                            for (int j = 0; j < dtp.Rows.Count; j++)
                            {
                                // Each id is followed by a comma, for example "5,9,", and the
                                // trailing comma is trimmed below to give "5,9".
                                approvemans = approvemans + dtp.Rows[j]["staff_id"].ToString() + ",";
                            }
                        }
                    }
                }
                if (approvemans != "")
                {
                    approvemans = approvemans.Substring(0, approvemans.Length - 1);
                }
            }
        }
        private void dv_grid_CellValueNeeded(object sender, DataGridViewCellValueEventArgs e)
        {
            // Skips a row index equal to RowCount, one past the last data row, so the cache is not
            // asked for a row that does not exist.
            if (e.RowIndex == dv_grid.RowCount)
            {
                return;
            }
            // The column's DataPropertyName is the field name the cache looks up, so a column with
            // a DataPropertyName that is not in the select gets no value.
            string dataPropertyName = dv_grid.Columns[e.ColumnIndex].DataPropertyName;
            e.Value = memoryCache.RetrieveElement(e.RowIndex, dataPropertyName);
        }

        /// <summary>
        /// 判断是否具备审批权
        /// </summary>
        private void isok()
        {
            string sql = "select * from x_lc where lc_sort='1'";
            System.Data.DataTable dts = con.getDT(sql);
            if (dts.Rows.Count > 0)
            {
                for (int i = 0; i < dts.Rows.Count; i++)
                {
                    if (dts.Rows[i]["lc_role"].ToString() == Login.Mainrole)
                    {
                        roleok = "1";
                        return;
                    }
                }
            }
        }

        private void tm_tallyinfo_Click(object sender, EventArgs e)
        {
            // Runs the role check on every click; roleok is only ever set to "1" and never
            // cleared.
            isok();
            if (roleok == "1")
            {
                if (dv_grid.CurrentRow == null)
                {
                    return;
                }
                string ssqlid = Convert.ToString(dv_grid.CurrentRow.Cells["quote_tally"].Value);
                string ssqlcode = Convert.ToString(dv_grid.CurrentRow.Cells["quote_code"].Value);
                string dpt = Convert.ToString(dv_grid.CurrentRow.Cells["man_dept"].Value);
                string uid = Convert.ToString(dv_grid.CurrentRow.Cells["quote_man"].Value);    //业务员
                string rz = Convert.ToString(dv_grid.CurrentRow.Cells["quote_money"].Value);    //金额
                // The approval dialog receives the document type, code, department, salesman and
                // amount. When it closes with OK, the list reloads so that changed statuses show.
                approveinfo_listFrm f = new approveinfo_listFrm("quote", ssqlcode, dpt, uid, rz); //金额rz
                DialogResult dr = f.ShowDialog();
                if (dr == DialogResult.OK)
                {
                    BindData();
                }
            }
            else
            {
                MessageBox.Show("您无权操作审批!");
            }

        }
    }
}
