/*
 * Lists contracts that need installation and lets the user filter them, dispatch them and lay out
 * the grid. Load seeds the date pickers with today, applies permissions, fills the status and
 * period combo boxes and applies column widths and visibility from a JSON file plus the
 * custom-field table. BindData turns the role, status, keyword and date range into SQL fragments
 * and wraps them in a DataRetriever and a Cache. It then sets the row count of the virtual-mode
 * grid, which pulls each cell through CellValueNeeded. Menu items open the dispatch form, column
 * settings, export and print, and clicking an order number opens the order form read-only.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using SYVITOR.API;
using ComponentFactory.Krypton.Toolkit;
using Newtonsoft.Json;


namespace SYVITOR
{
    public partial class saleaz_listFrm : Form
    {
        /// <summary>
        /// Row cache for the current query. BindData replaces it, and CellValueNeeded reads every
        /// displayed cell from it.
        /// </summary>
        private Cache memoryCache;
        /// <summary>
        /// Connection created for each delete and closed in that handler's finally block.
        /// </summary>
        protected OleDbConnection objConn;
        string yess;
        private string strsql = "";
        private string strsql1 = "";
        private string sql1 = "";
        string stime; string ssendstate = "";
        private string stally = "";
        private string sql = "";
        /// <summary>
        /// Installation-state filter that BindData rebuilds from the status combo; empty means no
        /// state filter.
        /// </summary>
        public string sql2 = "";
        /// <summary>
        /// Keyword filter that BindData rebuilds; empty when the box is blank or still shows its
        /// hint text.
        /// </summary>
        public string sql3 = "";
        public string sql4 = "";
        public string sql5 = "";
        public string ssort = "0";
        string item_pro = "";
        public string skey = "";
        /// <summary>
        /// tally is the status value that Load selects in ddltally; "0" is the no-filter entry.
        /// </summary>
        string sendstate = "0"; string tally = "0";
        string approvemans = ""; string approvemans2 = "";
        /// <summary>
        /// Shared database helper used for lookups (getDT) and for the connection string of the
        /// delete transaction.
        /// </summary>
        SYVITOR.API.DataBaseConn con=new API.DataBaseConn();
        public saleaz_listFrm()
        {
            InitializeComponent();
            DataGridViewCellStyle DataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle1.Font = new System.Drawing.Font("", 9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Overrides the designer's row height of 23 so that rows and the header are both 30
            // pixels tall.
            dv_grid.RowTemplate.Height = 30; dv_grid.ColumnHeadersHeight = 30;
            // Keeps only the designer columns. getColumnsText and tm_coset address columns by
            // position (1 + i, 15 + i), so generated columns would shift those indexes.
            dv_grid.AutoGenerateColumns = false;
        }

        private void saleaz_listFrm_Load(object sender, EventArgs e)
        {
            Control.CheckForIllegalCrossThreadCalls = false;//跨线程操作
            SYVITOR.MouseConfig.SetMouseWheel(10);
            // Formatting to a date-only string and parsing it back drops the time of day, so both
            // pickers hold midnight today.
            txtbegintime.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM-dd"));
            txtendtime.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM-dd"));
            // Permissions are applied before the lists are bound, so export and print are already
            // disabled when data first appears.
            checkrole();
            // The status list is filled before the period list. The period handler calls BindData,
            // which reads ddltally.SelectedValue.
            Bindtally();
            Bindtime();
            ddltally.SelectedValue = tally;
            getColumnsText();//列显示
            dv_grid_CellClick(null,null);
        }
        /// <summary>
        /// Disables export and print unless Login.s_printsale is "1". Nothing re-enables them while
        /// the form is open.
        /// </summary>
        private void checkrole()
        {
            if(Login.s_printsale!="1")
            {
                tm_export.Enabled = false;
                tm_print.Enabled = false;
            }
        }
        //列表显示
        public void getColumnsText()
        {
            // Row i of the layout table drives grid column 1 + i. Column 0 (sale_id) and the
            // hidden columns after sale_remark are never touched.
            DataTable dt1_1 = new DataTable(); FileStream fs = null; StreamWriter sw = null;
            string strJson = "";
            string sPath = Application.StartupPath + "\\column_saleaz.json";
            // On first run the default layout of 21 rows is written to column_saleaz.json in the
            // startup folder. Later runs read that file back instead.
            if (!File.Exists(sPath))
            {
                fs = new FileStream(sPath, FileMode.Create, FileAccess.Write);
                sw = new StreamWriter(fs);
                dt1_1.TableName = "列显示";
                dt1_1.Columns.Add("co_name"); dt1_1.Columns.Add("co_dataname"); dt1_1.Columns.Add("co_yes"); dt1_1.Columns.Add("co_xh"); dt1_1.Columns.Add("co_weight"); dt1_1.Columns.Add("co_moren");
                // Row order must match the designer column order from corp_name to sale_remark.
                // Reordering these rows would apply widths and visibility to the wrong columns.
                dt1_1.Rows.Add("客户名称", "corp_name", "true", "0", "100", "true");
                dt1_1.Rows.Add("单号", "sale_code", "true", "0", "100", "false");
                dt1_1.Rows.Add("时间", "sale_addtime", "true", "0", "200", "false");
                dt1_1.Rows.Add("联系人", "sale_linkman", "true", "0", "100", "false");
                dt1_1.Rows.Add("联系电话", "sale_mobile", "true", "0", "100", "false");
                dt1_1.Rows.Add("联系地址", "sale_add", "true", "0", "200", "false");
                dt1_1.Rows.Add("金额", "sale_money", "true", "0", "100", "false");
                dt1_1.Rows.Add("现收金额", "sale_cashmoney", "true", "0", "100", "false");
                dt1_1.Rows.Add("合同生效期", "sale_begintime", "true", "0", "100", "false");
                dt1_1.Rows.Add("合同截至日", "sale_endtime", "true", "0", "100", "false");
                dt1_1.Rows.Add("开票类型", "invoice_name", "true", "0", "100", "false");
                dt1_1.Rows.Add("支付方式", "paysort_name", "true", "0", "100", "false");
                dt1_1.Rows.Add("收款期限", "sale_billtime", "true", "0", "100", "false");
                dt1_1.Rows.Add("发货安装", "fhaz_name", "true", "0", "100", "false");
                dt1_1.Rows.Add("自定义", "sale_diy1", "true", "0", "100", "false");
                dt1_1.Rows.Add("自定义", "sale_diy2", "true", "0", "100", "false");
                dt1_1.Rows.Add("自定义", "sale_diy3", "true", "0", "100", "false");
                dt1_1.Rows.Add("业务员", "man_name", "true", "0", "100", "false");
                dt1_1.Rows.Add("录单员", "sale_mademan", "true", "0", "100", "false");
                dt1_1.Rows.Add("审核状态", "tally_name", "true", "0", "100", "false");
                dt1_1.Rows.Add("备注", "sale_remark", "true", "0", "100", "false");
                //转化为Json格式  
                strJson = "{\n" + "\"Class\":" + "\"列显示\"" + ",\"saleaz\":" + JsonConvert.SerializeObject(dt1_1) + "\n" + "}";
                sw.WriteLine(strJson);
                sw.Close();
                fs.Close();
            }
            else
            {
                //将文本文件读到字符串strJson中  
                strJson = System.IO.File.ReadAllText(sPath);
                // The file's "saleaz" array is deserialized into Information and copied back into
                // the same six string columns used for the default table.
                Information infor = JsonConvert.DeserializeObject<Information>(strJson);
                dt1_1.Columns.Add("co_name"); dt1_1.Columns.Add("co_dataname"); dt1_1.Columns.Add("co_yes");
                dt1_1.Columns.Add("co_xh"); dt1_1.Columns.Add("co_weight"); dt1_1.Columns.Add("co_moren");
                foreach (var item in infor.saleaz)
                {
                    dt1_1.Rows.Add(item.co_name, item.co_dataname, item.co_yes, item.co_xh, item.co_weight, item.co_moren);
                }
            }
            if (dt1_1.Rows.Count >0)
            {
                for (int i = 0; i < dt1_1.Rows.Count; i++)
                {
                    // The width is the larger of co_weight and the column's minimum. For example,
                    // corp_name has weight 100 but a minimum of 200, so it gets 200. sale_addtime
                    // has weight 200 and a minimum of 100, so it also gets 200.
                    dv_grid.Columns[1 + i].Width = Math.Max(int.Parse(dt1_1.Rows[i]["co_weight"].ToString()), dv_grid.Columns[1 + i].MinimumWidth);
                    // Visibility needs the exact text "true". Any other value, including "True",
                    // hides the column.
                    if (dt1_1.Rows[i]["co_yes"].ToString() == "true")
                    {
                        dv_grid.Columns[1 + i].Visible = true;
                    }
                    else
                    {
                        dv_grid.Columns[1 + i].Visible = false;
                    }
                }
            }
            //自定义列显示
            string sqldf = "select df_name,df_yes from x_df where df_sort='sale'";
            // This runs after the JSON layout, so for the three custom columns the database
            // settings override the file.
            DataTable dtdf = con.getDT(sqldf);
            if (dtdf.Rows.Count > 0)
            {
                for (int i = 0; i < dtdf.Rows.Count; i++)
                {
                    // The i-th row of x_df goes to column 15 + i, so the first row configures
                    // sale_diy1, the second sale_diy2 and the third sale_diy3. df_yes must be "1"
                    // to show the column.
                    dv_grid.Columns[15 + i].HeaderText = dtdf.Rows[i]["df_name"].ToString();
                    if (dtdf.Rows[i]["df_yes"].ToString() == "1")
                    {
                        dv_grid.Columns[15 + i].Visible = true;
                    }
                    else
                    {
                        dv_grid.Columns[15 + i].Visible = false;
                    }
                }
            }
        }
        private void Bindtally()
        {
            List<SYVITOR.API.ListItem> items = new List<API.ListItem>();
            // Value "0" is the placeholder entry that BindData treats as no status filter. Values
            // 1, 2 and 3 map to Sale_azstate conditions.
            items.Add(new API.ListItem("0", "状态"));
            items.Add(new SYVITOR.API.ListItem("1", "未派工"));
            items.Add(new SYVITOR.API.ListItem("2", "已派工"));
            items.Add(new SYVITOR.API.ListItem("3", "已完成"));
            ddltally.DisplayMember = "Text";
            ddltally.ValueMember = "Value";
            ddltally.DataSource = items;
        }
        private void Bindtime()
        {
            // The values 1 to 9 are the cases switched on in ddltime_SelectedIndexChanged to set
            // the date pickers.
            List<SYVITOR.API.ListItem> items = new List<API.ListItem>();
            items.Add(new SYVITOR.API.ListItem("1", "显示当天"));
            items.Add(new SYVITOR.API.ListItem("2", "显示昨日"));
            items.Add(new SYVITOR.API.ListItem("3", "显示本周"));
            items.Add(new SYVITOR.API.ListItem("4", "显示上周"));
            items.Add(new SYVITOR.API.ListItem("5", "显示本月"));
            items.Add(new SYVITOR.API.ListItem("6", "显示上月"));
            items.Add(new SYVITOR.API.ListItem("7", "显示本年"));
            items.Add(new SYVITOR.API.ListItem("8", "显示去年"));
            items.Add(new SYVITOR.API.ListItem("9", "显示所有"));

            ddltime.DisplayMember = "Text";
            ddltime.ValueMember = "Value";
            ddltime.DataSource = items;
        }
        private void BindData()
        {
            // Summary columns and existing rows are cleared before the new row count is set. In
            // virtual mode the rows are rebuilt from RowCount alone.
            dv_grid.SummaryColumns = new string[] { };
            dv_grid.Rows.Clear();
            skey = txtkey.Text.Trim();
            // A null selection, as before the list is bound, counts as "0", meaning all states.
            stally = (ddltally.SelectedValue == null ? "0" : ddltally.SelectedValue.ToString());
            DataTable dt = new DataTable();        

            string ss = "";
            // Role "1" sees all orders, role "2" sees orders whose salesman is in Login.MainUids,
            // and role "3" sees only its own. Any other role adds no restriction.
            switch (Login.Rolesort)
            {
                case "1":
                    ss = "";
                    break;
                case "2":
                    ss = "and a.sale_man in(" + Login.MainUids + ")";
                    break;
                case "3":
                    ss = "and a.sale_man='" + Login.MainUid + "'";
                    break;
                default:
                    break;
            }

            if (stally == "3")
            {
                sql2 = "and a.Sale_azstate=3";
            }
            else if (stally == "2")
            {
                // The "dispatched" status also includes completed orders, so state 3 matches both
                // status 2 and status 3.
                sql2 = "and (a.Sale_azstate=2 or a.sale_azstate=3) ";
            }
            else if (stally == "1")
            {
                sql2 = "and a.Sale_azstate=1";
            }
            else
            {
                sql2 = "";
            }
            // The hint text placed in the box by the designer counts as no keyword. Single quotes
            // are doubled before the text goes into the LIKE patterns.
            if (skey != "" && skey != "按单号/客户名称/业务员/备注查询")
            {
                string skeysql = skey.Replace("'", "''");
                // The keyword matches the order code, the remark, the customer name from x_kcorp
                // or the salesman name from x_staff.
                sql3 = " and (a.Sale_code like '%" + skeysql + "%'  or a.Sale_remark like '%" + skeysql + "%' or (select kcorp_name from x_kcorp where kcorp_id=a.Sale_kcorp)  like '%" + skeysql + "%' or (select staff_name from x_staff where staff_id=a.sale_man)  like '%" + skeysql + "%')";
            }
            else
            {
                sql3 = "";
            }
            string ss2 = "x_sale a";
            // The aliases here (corp_name, fhaz_name, tally_name, man_name, invoice_name,
            // paysort_name) must match the grid columns' DataPropertyName values, because
            // CellValueNeeded fetches cells by that name. Style 23 turns sale_addtime into
            // yyyy-mm-dd text.
            string ss3 = "CONVERT(varchar(100),sale_addtime,23) as sale_addtime,a.*,(select kcorp_name from x_kcorp where kcorp_id=a.sale_kcorp) as corp_name,(case a.Sale_fhaz when 1 then '需发货' when 2 then '发货并安装' when 3 then '需安装' when 4 then '不发货不安装' else '其他'end) fhaz_name,(case a.sale_azstate when 3 then '已完成' when 2 then '已派工' when 1 then '未派工'  else '其他'end) tally_name,(select staff_name from x_staff where staff_id=a.sale_man)as man_name,(select staff_dept from x_staff where staff_id=a.sale_man)as man_dept,(select invoicesort_name from x_invoicesort where invoicesort_id=a.sale_invoice)as invoice_name,(select staff_name from x_staff where staff_id=a.Sale_man)as man_name,(select paysort_name from x_paysort where paysort_id=a.Sale_paysort)as paysort_name";
            string ss4 = "a.sale_id";
            // Every query also requires sale_tally = 3 and sale_fhaz of 2 or 3, the codes that the
            // CASE above labels as ship-and-install and install-only. The date pickers supply the
            // sale_addtime range as date-only strings.
            string ss5 = ss + sql2 + sql3 + " and a.sale_tally=3 and (a.sale_fhaz=2 or a.sale_fhaz=3) and a.sale_addtime  between '" + txtbegintime.Value.ToString("yyyy-MM-dd") + "' and '" + txtendtime.Value.ToString("yyyy-MM-dd") + "'";
            string ss6 = "a.sale_id desc";
            DataRetriever dataRetriever = new DataRetriever(ss2, ss3, ss4, ss5, ss6);
            // The cache is assigned before RowCount is set. Setting RowCount lets the grid start
            // requesting cell values, which read memoryCache.
            memoryCache = new Cache(dataRetriever, 50);
            dv_grid.RowCount = dataRetriever.RowCount;
            dv_grid.SummaryRowVisible = true;           
        }

        private delegate void dgvDelegate(DataTable table);
    
        void SetDgvDataSource(DataTable table)
        {
            // If called from another thread, the call re-enters itself on the UI thread through
            // Invoke and returns, so the binding itself always runs on the UI thread.
            if (dv_grid.InvokeRequired)
            {
                //用thidn.invoke去调用SetDgvDataSource
                this.Invoke(new dgvDelegate(SetDgvDataSource), new object[] { table });
                return;
            }
            dv_grid.DataSource = table;
            dv_grid.DataSource = table;//数据绑定、、好像是绑好两次，第二次才反应过来！
            dv_grid.SummaryRowVisible = true;
        }
        //显示下拉选择时间
        private void ddltime_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A null selection is treated as "1", meaning today.
            stime = (ddltime.SelectedValue == null ? "1" : ddltime.SelectedValue.ToString());
            DateTime date = DateTime.Now;
            switch (stime)
            {
                case "1":
                    txtbegintime.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM-dd"));
                    txtendtime.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM-dd"));
                    break;
                case "2":
                    txtbegintime.Value = Convert.ToDateTime(DateTime.Now.AddDays(-1).ToString("yyyy-MM-dd"));
                    txtendtime.Value = Convert.ToDateTime(DateTime.Now.AddDays(-1).ToString("yyyy-MM-dd"));
                    break;
                case "3":
                    // The week runs from Sunday to Saturday because Sunday is DayOfWeek 0. On a
                    // Wednesday (3) the range is three days back to three days ahead. Cases 3 and
                    // 4 keep the current time, but BindData formats only the date.
                    txtbegintime.Value = date.AddDays(Convert.ToDouble(-Convert.ToInt16(date.DayOfWeek)));
                    txtendtime.Value = date.AddDays(Convert.ToDouble(6 - Convert.ToInt16(date.DayOfWeek)));
                    break;
                case "4":
                    txtbegintime.Value = date.AddDays(Convert.ToDouble(-Convert.ToInt16(date.DayOfWeek)) - 7);
                    txtendtime.Value = date.AddDays(Convert.ToDouble(6 - Convert.ToInt16(date.DayOfWeek)) - 7);
                    break;
                case "5":
                    // On day 17, AddDays(1 - 17) moves back 16 days to the 1st. Adding a month and
                    // subtracting a day gives the last day of the month, whatever its length.
                    txtbegintime.Value = date.AddDays(1 - date.Day);
                    txtendtime.Value = txtbegintime.Value.AddMonths(1).AddDays(-1);
                    break;
                case "6":
                    // Last month runs from the 1st of this month minus one month to the day before
                    // the 1st of this month.
                    txtbegintime.Value = DateTime.Parse(date.ToString("yyyy-MM-01")).AddMonths(-1);
                    txtendtime.Value = DateTime.Parse(date.ToString("yyyy-MM-01")).AddDays(-1);
                    break;
                case "7":
                    txtbegintime.Value = new DateTime(date.Year, 1, 1);
                    txtendtime.Value = new DateTime(date.Year, 12, 31);
                    break;
                case "8":
                    txtbegintime.Value = DateTime.Parse(date.ToString("yyyy-01-01")).AddYears(-1);
                    txtendtime.Value = DateTime.Parse(date.ToString("yyyy-01-01")).AddDays(-1);
                    break;
                case "9":
                    // All dates run from a fixed early start date up to today.
                    txtbegintime.Value = DateTime.Parse(date.ToString("1900-01-01"));
                    txtendtime.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM-dd"));
                    break;
                default:
                    break;
            }
            // Every period change reloads the grid at once; no search click is needed.
            BindData();
        }
       
        //添加
        private void lb_add_Clicked(object sender, EventArgs e)
        {
            // Opens an empty order form in mode 1. Its refreshData event reloads the list through
            // ff_refreshData.
            SaleFrm ff = new SaleFrm("", "", "", "", "", "", "", "", 1, "");
            ff.refreshData += new EventHandler(ff_refreshData);
            ff.ShowDialog();
        }
    
        //刷新界面
        void ff_refreshData2(object sender, EventArgs e)
        {

            yess = "";
            BindData();
            // After the reload, the scroll handler is run by hand to adjust bindingSource1 for the
            // new row count.
            dv_grid_Scroll(null, null);
        }
        //修改
        private void lb_update_Clicked(object sender, EventArgs e)
        {
            if (dv_grid.CurrentCell == null)
            {
                return;
            }
            // The current row's order code identifies which order the form opens.
            string scode = Convert.ToString(dv_grid.CurrentRow.Cells["sale_code"].Value);
            SaleFrm ff = new SaleFrm(scode, "", "", "", "", "", "", "", 1, "");
            ff.refreshData += new EventHandler(ff_refreshDataupdate);
            ff.ShowDialog();
        }
        //刷新界面，定位到修改的那行
        void ff_refreshDataupdate(object sender, EventArgs e)
        {
            if (dv_grid.CurrentCell == null)
            {
                return;
            }
            // The code is captured before BindData, because BindData clears the rows and the
            // current cell.
            string selectid = dv_grid.CurrentRow.Cells["sale_code"].Value.ToString();
            BindData();

            // Each row's value is read through CellValueNeeded and the cache, so this scan fetches
            // the code of every row. Matches become current at column 1 and all other rows are
            // deselected.
            for (int i = 0; i < dv_grid.Rows.Count; i++)
            {
                if (dv_grid.Rows[i].Cells["sale_code"].Value.ToString() == selectid)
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
        void ff_refreshData(object sender, EventArgs e)
        {
            BindData();
        }
        //删除
        private void lb_del_Clicked(object sender, EventArgs e)
        {
            if (dv_grid.CurrentCell == null)
            {
                return;
            }
            strsql1 = "";
            strsql = "";
            string code = Convert.ToString(dv_grid.CurrentRow.Cells["sale_code"].Value);
            // Rows with an empty order code do nothing, and nothing is deleted unless the user
            // confirms with OK.
            if (code != "")
            {
                if (System.Windows.Forms.DialogResult.OK == MessageBox.Show("确认要删除此数据吗？", "确认删除", MessageBoxButtons.OKCancel))
                {


                    objConn = new OleDbConnection(con.GetConnectionString());
                    OleDbCommand cmd = new OleDbCommand();
                    cmd.Connection = objConn;

                    if (objConn.State != ConnectionState.Open)
                    {
                        objConn.Open();
                    }
                    // All the deletes share one transaction: an error in any of them rolls back
                    // the whole set and shows the failure message.
                    cmd.Transaction = objConn.BeginTransaction();
                    try
                    {
                        string scode = code.Replace("'", "''");
                        // Statements are joined with '|' and split below. That yields three
                        // commands: the finance and cash deletes together (separated by ';'), then
                        // the x_sale delete, then the x_saleitem delete.
                        strsql1 = "delete from x_finance where finance_sort='sale' and  finance_chittycode='" + scode + "';delete from x_cash where cash_sort='sale' and  cash_code='" + scode + "'|";
                        string str = "delete from x_sale where sale_code='" + scode + "'|";
                        string str1 = "delete from x_saleitem where item_sale='"+scode+"'";
                        
                       strsql=strsql1+str+str1;
                        string[] pp = strsql.Split('|');
                        foreach (var p in pp)
                        {
                            cmd.CommandText = p;
                            cmd.ExecuteNonQuery();
                        }
                        cmd.Transaction.Commit();
                        MessageBox.Show("操作成功!");
                        BindData();

                    }
                    catch (Exception)
                    {
                        cmd.Transaction.Rollback();
                        MessageBox.Show("操作失败!");
                    }
                    finally
                    {
                        // The connection is closed on commit and on rollback alike.
                        objConn.Close();
                    }
                }
            }
        }
        //导出
        private void lb_export_Clicked(object sender, EventArgs e)
        {
            // The export reads from the grid itself, so only what the grid currently holds is
            // written, under this sheet title.
            ExportExcel.GridExcel("需安装订单表",dv_grid);
        }
        //打印
        private void lb_print_Clicked(object sender, EventArgs e)
        {
            // Without an installed printer the preview is never built.
            if (System.Drawing.Printing.PrinterSettings.InstalledPrinters.Count <= 0)
            {
                MessageBox.Show("没有找到打印机!");
                return;
            }
            DGVPrinter printer = new DGVPrinter();
             printer.Title = "需安装订单表";
            printer.SubTitle = string.Empty;
            printer.SubTitleFormatFlags = StringFormatFlags.LineLimit | StringFormatFlags.NoClip;
            // Page numbers go in the footer as "n / total" because PageNumberInHeader is false,
            // PageSeparator is " / " and PageText is empty.
            printer.PageNumbers = true;
            printer.ShowTotalPageNumber = true;
            printer.PageNumberInHeader = false;
            printer.PorportionalColumns = true;
            printer.HeaderCellAlignment = StringAlignment.Near;
            printer.Footer = "";
            printer.FooterSpacing = 15;
            printer.PageSeparator = " / ";
            printer.PageText = "";
            // Opens a print preview of the grid instead of printing at once.
            printer.PrintPreviewDataGridView(dv_grid);
        }
        //查询
        private void btn_search_Click(object sender, EventArgs e)
        {
            BindData();
            // Focus returns to the keyword box so another search can be typed straight away.
            txtkey.Focus();
        }
              
        private void dv_grid_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        private void txtkey_Enter(object sender, EventArgs e)
        {
            // Clears the hint text only when it is still present, so a keyword the user typed is
            // kept on re-entry.
            if (txtkey.Text == "按单号/客户名称/业务员/备注查询")
            {
                txtkey.Clear();
            }
        }
 

        private void cm_coset_Click(object sender, EventArgs e)
        {
            // Opens the column settings dialog for "Sale" and reloads the data only if it closes
            // with OK.
            CosetFrm frm = new CosetFrm("Sale");
            DialogResult rult = frm.ShowDialog();
            if (rult == DialogResult.OK)
            {
                BindData();
            }
        }

        //滚动条到底部
        private void dv_grid_Scroll(object sender, ScrollEventArgs e)
        {
            // Nothing happens when every row fits on screen or the grid is empty.
            if (dv_grid.DisplayedRowCount(false) == dv_grid.RowCount || dv_grid.Rows.Count==0)
            {
                return;
            }

            // Adds an item to bindingSource1 when the last row's first cell holds a value. The
            // size-changed handler removes such an item again.
            if (dv_grid.Rows[dv_grid.Rows.Count - 1].Cells[0].Value.ToString() != "")
            {
                bindingSource1.AddNew();
            }
        }

        private void dv_grid_SizeChanged(object sender, EventArgs e)
        {
            // Once all rows fit, a trailing row whose first cell is empty is removed from
            // bindingSource1.
            if (dv_grid.DisplayedRowCount(false) == dv_grid.RowCount)
            {
                if (dv_grid.Rows.Count == 0)
                {
                    return;
                }
                if (dv_grid.Rows[dv_grid.Rows.Count - 1].Cells[0].Value.ToString() == "")
                {
                    bindingSource1.RemoveAt(dv_grid.Rows.Count - 1);
                }
            }
        }

        private void lb_tally_LinkClicked(object sender, EventArgs e)
        {
           
        }

        private void dv_grid_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            // A right-click on a data row makes that row the only selected one. Header clicks (row
            // index -1) are ignored.
            if (e.Button == MouseButtons.Right && e.RowIndex >= 0)
            {
                dv_grid.ClearSelection();
                dv_grid.Rows[e.RowIndex].Selected = true;
            }
        }

        private void dv_grid_CellClick(object sender, DataGridViewCellEventArgs e)
        {
        }
        //状态查询
        private void ddltally_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Changing the status reloads the list at once.
            BindData();
        }

        private void txtkey_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter (character 13) runs the search. Setting Handled stops the key from being
            // processed further.
            if (e.KeyChar == 13)
            {
                e.Handled = true;
                BindData();
            }
        }

        private void tm_l1_Click(object sender, EventArgs e)
        {
            // Once the layout is saved, it is reapplied from the JSON file and the summary row is
            // set to total sale_money and sale_billmoney.
            ColsetFrm frm = new ColsetFrm("sale");
            DialogResult rult = frm.ShowDialog();
            if (rult == DialogResult.OK)
            {
                dv_grid.SummaryColumns = new string[] { };
                getColumnsText();//列显示
                dv_grid.SummaryColumns = new string[] { "sale_money", "sale_billmoney" };
                dv_grid.SummaryRowVisible = true;
            }
        }


        private void dv_grid_CellValueNeeded(object sender, DataGridViewCellValueEventArgs e)
        {
            // A row index equal to RowCount is past the last row, so no value is fetched for it.
            if (e.RowIndex == dv_grid.RowCount)
            {
                return;
            }
            // The column's DataPropertyName names the field in the cached row. Hidden columns such
            // as sale_kcorp are filled the same way from the a.* part of the select.
            string strCol = dv_grid.Columns[e.ColumnIndex].DataPropertyName;
            e.Value = memoryCache.RetrieveElement(e.RowIndex, strCol);
        }

        private void tm_send_Click(object sender, EventArgs e)
        {
            
        }
              

        private void tm_task_Click(object sender, EventArgs e)
        {
            // Dispatch needs a current row, then the s_task permission.
            if (dv_grid.CurrentCell != null)
            {
                if (Login.s_task != "1") { MessageBox.Show("无相关权限"); return; }
                string sale_code = Convert.ToString(dv_grid.CurrentRow.Cells["sale_code"].Value);
                // The customer id, contact and phone are read from the grid cells, including the
                // hidden sale_kcorp column, and passed on to the dispatch form.
                string sale_kcorp = Convert.ToString(dv_grid.CurrentRow.Cells["sale_kcorp"].Value);
                string sale_linkman = Convert.ToString(dv_grid.CurrentRow.Cells["sale_linkman"].Value);
                string sale_mobile = Convert.ToString(dv_grid.CurrentRow.Cells["sale_mobile"].Value);
                // An existing task for this order is found by its code. When there is none, taskid
                // stays 0 and is passed as 0 to the dispatch form.
                string sql = "select top 1 task_id from x_task where task_salecode='" + sale_code.Replace("'", "''") + "'";
                DataTable dtpd = con.getDT(sql);
                int taskid = 0;
                if (dtpd.Rows.Count > 0)
                {
                    taskid = Int32.Parse(dtpd.Rows[0]["task_id"].ToString());
                }
                else
                {
                    taskid = 0;
                }
                TaskFrm frm = new TaskFrm(taskid,0, "", sale_code, 1, "", sale_kcorp, sale_linkman, sale_mobile);
                // After the dispatch form saves, the list reloads and the same order is selected
                // again.
                frm.refreshData += new EventHandler(ff_refreshDataupdate);
                frm.ShowDialog();
            }
        }

        private void dv_grid_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                // Header clicks (row index -1) are ignored.
                if (e.RowIndex < 0)
                { return; }
                // Only the order-code link column opens the order, read-only (mode 0), after
                // checking s_viewsale. Any exception from this path is discarded and the click
                // does nothing.
                if (dv_grid.Columns[e.ColumnIndex].Name == "sale_code"  )
                {
                    if (dv_grid.CurrentCell == null)
                    {
                        return;
                    }
                    if (Login.s_viewsale!="1"){ MessageBox.Show("没有相关权限!"); return; }
                    string code = Convert.ToString(dv_grid.CurrentRow.Cells["sale_code"].Value);
                    SaleFrm frm = new SaleFrm(code, "", "", "", "", "", "", "", 0, "");
                    frm.ShowDialog();
                }
            }
            catch
            {
            }
        }

        private void tm_coset_Click(object sender, EventArgs e)
        {
            // Opens the column settings dialog for "saleaz". On OK, its returned table uses the
            // same row-to-column mapping as getColumnsText.
            ColsetFrm frm = new ColsetFrm("saleaz");
            DialogResult rult = frm.ShowDialog();
            if (rult == DialogResult.OK)
            {
                DataTable dt = frm.dt;
                if (dt.Rows.Count > 0)
                {
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        // Row i sets column 1 + i to the larger of co_weight and the column's
                        // minimum width. The x_df custom-field settings are not reapplied here.
                        dv_grid.Columns[1 + i].Width = Math.Max(int.Parse(dt.Rows[i]["co_weight"].ToString()), dv_grid.Columns[1 + i].MinimumWidth);
                        if (dt.Rows[i]["co_yes"].ToString() == "true")
                        {
                            dv_grid.Columns[1 + i].Visible = true;
                        }
                        else
                        {
                            dv_grid.Columns[1 + i].Visible = false;
                        }
                    }
                }
            }
        }
    }
}
