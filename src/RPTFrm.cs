/*
 * Shows a date-range report: a one-row summary grid of counts and money sums taken from several
 * tables, tabbed detail grids, and Excel export and print preview. On load the range is set to the
 * current month, kcorp grid columns are relabelled from the x_df table, the preset list is filled
 * and the summary query runs. Picking a preset in ddltime rewrites both date pickers, reruns the
 * summary, empties every detail grid and reloads the kcorp grid when Login.s_viewkcorp is "1". The
 * search button reruns with whatever range the pickers hold. The summary query reads its range
 * only from txtbegintime and txtendtime, so the pickers are the state that every refresh path
 * shares.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using SYVITOR.API;
namespace SYVITOR
{
    public partial class RPTFrm : Form
    {
       
        Cache memoryCachekcorp;
        Cache memoryCachepact;
        Cache memoryCachelink;
        Cache memoryCachequote;
        Cache memoryCachesale;
        Cache memoryCachebuy;
        Cache memoryCachecashin;
        Cache memoryCachecashout;
        private System.ComponentModel.IContainer components;
        private Panel panel1;
        private MenuStrip menuStrip1;
        private ToolStripMenuItem tm_export;
        private ToolStripMenuItem tm_print;
        private PictureBox pictureBox3;
        private PictureBox pictureBox1;
        private KryptonPanel kryptonPanel2;
        private KryptonComboBox ddltime;
        private KryptonLabel kryptonLabel4;
        private KryptonDateTimePicker txtendtime;
        private KryptonLabel kryptonLabel1;
        private KryptonDateTimePicker txtbegintime;
        private CustomTabControl customTabControl1;
        private TabPage tab_kcorp;
        private TabPage tab_link;
        private DataGridViewSummary dv_gridlink;
        private TabPage tab_quote;
        private TabPage tab_sale;
        private TabPage tab_buy;
        private TabPage tab_cashin;
        private TabPage tab_cashout;
        private Panel panel7;
        private MenuStrip menuStrip6;
        private ToolStripMenuItem tm_exportcashout;
        private ToolStripMenuItem tm_printcashout;
        private PictureBox pictureBox11;
        private PictureBox pictureBox12;
        /// <summary>
        /// One-row summary grid filled by BindData; RPTFrm_Load also hides some of its columns by
        /// index, so its column order matters.
        /// </summary>
        private DataGridViewSummary dv_grid;
        private KryptonButton btn_search;
        private Panel panel10;
        private Panel panel5;
        private PictureBox pictureBox7;
        private PictureBox pictureBox8;
        private PictureBox pictureBox17;
        private PictureBox pictureBox18;
        private MenuStrip menuStrip9;
        private ToolStripMenuItem tm_exportcash;
        private ToolStripMenuItem tm_printcash;
        private Panel panel9;
        private PictureBox pictureBox15;
        private PictureBox pictureBox16;
        private MenuStrip miniToolStrip;
        private ToolStripMenuItem tm_addservice;
        private ToolStripMenuItem tm_updateservice;
        private ToolStripMenuItem tm_delservice;
        private ToolStripMenuItem tm_exprotservice;
        private ToolStripMenuItem tm_printservice;
        private MenuStrip menuStrip8;
        private Panel panel3;
        private MenuStrip menuStrip2;
        private ToolStripMenuItem tm_exportlinkman;
        private ToolStripMenuItem tm_printlinkman;
        private PictureBox pictureBox2;
        private PictureBox pictureBox4;
        private Panel panel4;
        private MenuStrip menuStrip3;
        private ToolStripMenuItem tm_exportlink;
        private ToolStripMenuItem tm_printlink;
        private PictureBox pictureBox5;
        private PictureBox pictureBox6;
        private Panel panel6;
        private MenuStrip menuStrip5;
        private ToolStripMenuItem tm_exportquote;
        private ToolStripMenuItem tm_printquote;
        private PictureBox pictureBox9;
        private PictureBox pictureBox10;
        private Panel panel8;
        private MenuStrip menuStrip4;
        private ToolStripMenuItem tm_exportsale;
        private ToolStripMenuItem tm_printsale;
        private PictureBox pictureBox13;
        private PictureBox pictureBox14;
        private MenuStrip menuStrip7;
        private ToolStripMenuItem tm_exportbuy;
        private ToolStripMenuItem tm_printbuy;
        private MenuStrip menuStrip11;
        private ToolStripMenuItem tm_exportcashin;
        private ToolStripMenuItem tm_printcashin;
        private DataGridViewSummary dv_gridcashin;
        private DataGridViewSummary dv_gridcashout;
        private DataGridViewSummary dv_gridbuy;
        public DataGridViewSummary dv_gridkcorp;
        private DataGridViewSummary dv_gridquote;
        private DataGridViewSummary dv_gridsale;
        private DataGridViewTextBoxColumn quote_id;
        private DataGridViewTextBoxColumn quote_code;
        private DataGridViewTextBoxColumn quote_addtime;
        private DataGridViewTextBoxColumn quotecorp_name;
        private DataGridViewTextBoxColumn quote_linkman;
        private DataGridViewTextBoxColumn quote_mobile;
        private DataGridViewTextBoxColumn quote_add;
        private DataGridViewTextBoxColumn quote_title;
        private DataGridViewTextBoxColumn quote_money;
        private DataGridViewTextBoxColumn jl_name;
        private DataGridViewTextBoxColumn quote_yxtime;
        private DataGridViewTextBoxColumn quoteman_name;
        private DataGridViewTextBoxColumn quote_mademan;
        private DataGridViewTextBoxColumn quotetally_name;
        private DataGridViewTextBoxColumn quote_remark;
        private DataGridViewTextBoxColumn buy_id;
        private DataGridViewTextBoxColumn buy_code;
        private DataGridViewTextBoxColumn buysort_name;
        private DataGridViewTextBoxColumn buy_addtime;
        private DataGridViewTextBoxColumn buycorp_name;
        private DataGridViewTextBoxColumn buy_linkman;
        private DataGridViewTextBoxColumn buy_mobile;
        private DataGridViewTextBoxColumn buy_add;
        private DataGridViewTextBoxColumn buy_money;
        private DataGridViewTextBoxColumn buy_cashmoney;
        private DataGridViewTextBoxColumn buyinvoice_name;
        private DataGridViewTextBoxColumn buypaysort_name;
        private DataGridViewTextBoxColumn buyman_name;
        private DataGridViewTextBoxColumn buy_mademan;
        private DataGridViewTextBoxColumn buytally_name;
        private DataGridViewTextBoxColumn buy_tallyman;
        private DataGridViewTextBoxColumn buy_tallytime;
        private DataGridViewTextBoxColumn buy_remark;
        private DataGridViewTextBoxColumn sale_id;
        private DataGridViewTextBoxColumn sale_code;
        private DataGridViewTextBoxColumn salesort_name;
        private DataGridViewTextBoxColumn sale_addtime;
        private DataGridViewTextBoxColumn salecorp_name;
        private DataGridViewTextBoxColumn sale_linkman;
        private DataGridViewTextBoxColumn sale_mobile;
        private DataGridViewTextBoxColumn sale_add;
        private DataGridViewTextBoxColumn sale_money;
        private DataGridViewTextBoxColumn sale_cashmoney;
        private DataGridViewTextBoxColumn sale_jhinfo;
        private DataGridViewTextBoxColumn invoice_name;
        private DataGridViewTextBoxColumn paysort_name;
        private DataGridViewTextBoxColumn saleman_name;
        private DataGridViewTextBoxColumn sale_mademan;
        private DataGridViewTextBoxColumn saletally_name;
        private DataGridViewTextBoxColumn sale_remark;
        private DataGridViewTextBoxColumn link_id;
        private DataGridViewTextBoxColumn nexttime;
        private DataGridViewTextBoxColumn link_title;
        private DataGridViewTextBoxColumn linkcorp_name;
        private DataGridViewTextBoxColumn link_linkman;
        private DataGridViewTextBoxColumn phase_name;
        private DataGridViewTextBoxColumn style_name;
        private DataGridViewTextBoxColumn linkman_name;
        private DataGridViewTextBoxColumn link_remark;
        private DataGridViewTextBoxColumn link_time;
        private DataGridViewTextBoxColumn jgman_name;
        private DataGridViewTextBoxColumn link_jgremark;
        private DataGridViewTextBoxColumn sort_name;
        private DataGridViewTextBoxColumn cash_code;
        private DataGridViewTextBoxColumn cash_money;
        private DataGridViewTextBoxColumn cash_oper;
        private DataGridViewTextBoxColumn cash_time;
        private DataGridViewTextBoxColumn cash_remark;
        private DataGridViewTextBoxColumn sort_name2;
        private DataGridViewTextBoxColumn cash_code2;
        private DataGridViewTextBoxColumn cash_money2;
        private DataGridViewTextBoxColumn cash_oper2;
        private DataGridViewTextBoxColumn cash_time2;
        private DataGridViewTextBoxColumn cash_remark2;
        /// <summary>
        /// Summary columns named after the seven aliases BindData's query returns, kcorpsum through
        /// cashoutsum.
        /// </summary>
        private DataGridViewTextBoxColumn kcorpsum;
        private DataGridViewTextBoxColumn linksum;
        private DataGridViewTextBoxColumn quotesum;
        private DataGridViewTextBoxColumn salesum;
        private DataGridViewTextBoxColumn buysum;
        private DataGridViewTextBoxColumn cashinsum;
        private DataGridViewTextBoxColumn cashoutsum;
        private DataGridViewTextBoxColumn kcorp_id;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn31;
        private DataGridViewTextBoxColumn kcorp_name;
        private DataGridViewTextBoxColumn kcorpsort_name;
        private DataGridViewTextBoxColumn source_name;
        private DataGridViewTextBoxColumn industry_name;
        private DataGridViewTextBoxColumn kcorp_diy1;
        private DataGridViewTextBoxColumn kcorp_diy2;
        private DataGridViewTextBoxColumn kcorp_diy3;
        private DataGridViewTextBoxColumn kcorp_diy4;
        private DataGridViewTextBoxColumn kcorp_diy5;
        private DataGridViewTextBoxColumn kcorp_diy6;
        private DataGridViewTextBoxColumn kcorp_tel;
        private DataGridViewTextBoxColumn kcorp_fax;
        private DataGridViewTextBoxColumn kcorp_linkman;
        private DataGridViewTextBoxColumn kcorp_mobile;
        private DataGridViewTextBoxColumn kcorp_mail;
        private DataGridViewTextBoxColumn kcorp_im;
        private DataGridViewTextBoxColumn area_name;
        private DataGridViewTextBoxColumn city_name;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn33;
        private DataGridViewTextBoxColumn kcorp_allottime;
        private DataGridViewTextBoxColumn state_name;
        private DataGridViewTextBoxColumn kcorp_qkmoney;
        private DataGridViewTextBoxColumn kcorp_ysmoney;
        private DataGridViewTextBoxColumn kcorp_yx;
        private DataGridViewTextBoxColumn kcorp_add;
        private DataGridViewTextBoxColumn kcorp_oper;
        private DataGridViewTextBoxColumn kcorp_addtime;
        private DataGridViewTextBoxColumn kcorp_remark;
        /// <summary>
        /// Holds the last summary query text; BindData rebuilds it from the pickers on every call
        /// before running it.
        /// </summary>
        private string sql ="";
        public string sql2 = "";
        public string sql3 = "";
        public string sql4 = "";
        public string sql5 = "";
      
        /// <summary>
        /// Connection helper used by getColumnsText and BindData to fetch DataTables.
        /// </summary>
        SYVITOR.API.DataBaseConn con = new SYVITOR.API.DataBaseConn();
        public string day;
        /// <summary>
        /// Value of the last preset picked in ddltime, "1" to "9"; it stays empty until the combo
        /// box's change handler first runs.
        /// </summary>
        public string stime = "";
        /// <summary>
        /// Builds the designer controls, then sets the summary grid's row and header heights to 30
        /// and stops both the summary and kcorp grids from adding columns when a table is bound.
        /// </summary>
        public RPTFrm()
        {
            InitializeComponent();
            DataGridViewCellStyle style = new DataGridViewCellStyle();
            style.Font = new Font("", 9, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            dv_grid.RowTemplate.Height = 30;
            dv_grid.ColumnHeadersHeight = 30;

            // With auto-generation off, binding a DataTable fills only the designer columns whose
            // DataPropertyName matches a result column; extra result columns are not shown.
            dv_grid.AutoGenerateColumns = false;

            dv_gridkcorp.AutoGenerateColumns = false;
            // The Selecting handler is attached in code and runs before each tab change takes
            // effect, with the option to cancel it.
            customTabControl1.Selecting += new TabControlCancelEventHandler(customTabControl1_Selecting);
        }
        private void RPTFrm_Load(object sender, EventArgs e)
        {
            // Login.appversion 1 and 2 each remove tabs and hide summary columns by position, so
            // these indexes depend on the designer column order of dv_grid.
            if (Login.appversion == 1)
            {
                customTabControl1.Controls.Remove(tab_buy);
                customTabControl1.Controls.Remove(tab_sale);
                dv_grid.Columns[3].Visible = false;
                dv_grid.Columns[4].Visible = false;
            }
            else if (Login.appversion == 2)
            {
                customTabControl1.Controls.Remove(tab_buy);
                dv_grid.Columns[4].Visible = false;
            }
            // The day is forced to 01 in the string and parsed back, giving midnight on the first
            // of this month.
            txtbegintime.Value = System.Convert.ToDateTime(System.DateTime.Now.ToString("yyyy-MM-01"));
            // The end date is the first of next month minus one day, the last day of the current
            // month.
            txtendtime.Value = System.Convert.ToDateTime(System.DateTime.Now.ToString("yyyy-MM-01")).AddMonths(1).AddDays(-1);
            // BindData runs after the pickers are set, so the first summary covers the current
            // month.
            getColumnsText();
            Bindtime();
            BindData();
            // The kcorp detail grid is loaded only when the s_viewkcorp flag is "1"; otherwise it
            // stays empty.
            if (Login.s_viewkcorp == "1")
            {
                BindData_kcorp();
            }

        }
        /// <summary>
        /// Renames and shows or hides kcorp grid columns from index 6 on, pairing row i of the x_df
        /// rows whose df_sort is 'kcorp' with column 6 + i.
        /// </summary>
        public void getColumnsText()
        {
            string sqltext = "select df_name,df_yes from x_df where df_sort='kcorp'";
            DataTable dt = con.getDT(sqltext);
            if (dt.Rows.Count > 0)
            {
                // The order in which the database returns rows, together with the designer column
                // order, decides which label lands on which column. The table must not hold more
                // rows than there are columns after index 5.
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    dv_gridkcorp.Columns[6 + i].HeaderText = dt.Rows[i]["df_name"].ToString();
                    // Only the exact text "1" in df_yes shows the column; any other value,
                    // including a database null (which gives an empty string), hides it.
                    if (dt.Rows[i]["df_yes"].ToString() == "1")
                    {
                        dv_gridkcorp.Columns[6 + i].Visible = true;
                    }
                    else
                    {
                        dv_gridkcorp.Columns[6 + i].Visible = false;
                    }
                }
             }
       }
        /// <summary>
        /// Fills ddltime with nine presets whose Value strings "1" to "9" are the cases
        /// ddltime_SelectedIndexChanged switches on.
        /// </summary>
        private void Bindtime()
        {
            List<SYVITOR.API.ListItem> list = new List<SYVITOR.API.ListItem>();
            list.Add(new SYVITOR.API.ListItem("1", "显示当天"));
            list.Add(new SYVITOR.API.ListItem("2", "显示昨日"));
            list.Add(new SYVITOR.API.ListItem("3", "显示本周"));
            list.Add(new SYVITOR.API.ListItem("4", "显示上周"));
            list.Add(new SYVITOR.API.ListItem("5", "显示本月"));
            list.Add(new SYVITOR.API.ListItem("6", "显示上月"));
            list.Add(new SYVITOR.API.ListItem("7", "显示本年"));
            list.Add(new SYVITOR.API.ListItem("8", "显示去年"));
            list.Add(new SYVITOR.API.ListItem("9", "显示所有"));
            // DisplayMember and ValueMember are set before DataSource, so the bound list shows
            // each item's Text and SelectedValue returns its Value.
            ddltime.DisplayMember = "Text";
            ddltime.ValueMember = "Value";
            ddltime.DataSource = list;
        }
        /// <summary>
        /// Runs the summary query over the picker range and binds the resulting one-row table to
        /// dv_grid, replacing the previous DataSource.
        /// </summary>
        private void BindData()
        {
            // The query returns exactly one row: each alias is a scalar subquery, and the outer
            // FROM over a one-row derived table gives them a row to sit on. The yyyy-MM-dd format
            // drops the pickers' time of day, so presets that keep the current time still cover
            // whole days.
            DataTable dt = new DataTable();
            // Each count or sum is filtered with BETWEEN on two date-only strings, which takes in
            // the end date because these columns hold the day without a time part.
            sql = "select kcorpsum =(select count(kcorp_id) from x_kcorp where kcorp_addtime between '" + txtbegintime.Value.ToString("yyyy-MM-dd") + "' and '" + txtendtime.Value.ToString("yyyy-MM-dd") + "')," +
                "linksum =(select count(link_id) from x_link where link_time between '" + txtbegintime.Value.ToString("yyyy-MM-dd") + "' and '" + txtendtime.Value.ToString("yyyy-MM-dd") + "')," +
                "quotesum=(select isnull(sum(quote_money),'0.00') from x_quote where  quote_tally=3 and quote_addtime between '" + txtbegintime.Value.ToString("yyyy-MM-dd") + "' and '" + txtendtime.Value.ToString("yyyy-MM-dd") + "')," +
            "salesum=(select isnull(sum(sale_money),'0.00') as salesum from x_sale where  sale_tally=3 and sale_addtime between '" + txtbegintime.Value.ToString("yyyy-MM-dd") + "' and '" + txtendtime.Value.ToString("yyyy-MM-dd") + "')," +
            "buysum=(select isnull(sum(buy_money),'0.00') from x_buy where  buy_tally>1 and buy_addtime between '" + txtbegintime.Value.ToString("yyyy-MM-dd") + "' and '" + txtendtime.Value.ToString("yyyy-MM-dd") + "')," +
            "cashinsum=(select isnull(sum(cash_money),'0.00') as cashinsum from x_cash where  cash_anction=1 and cash_time between '" + txtbegintime.Value.ToString("yyyy-MM-dd") + "' and '" + txtendtime.Value.ToString("yyyy-MM-dd") + "')," +
            "cashoutsum=(select isnull(sum(cash_money),'0.00') as cashoutsum from x_cash where  cash_anction=2 and cash_time between '" + txtbegintime.Value.ToString("yyyy-MM-dd") + "' and '" + txtendtime.Value.ToString("yyyy-MM-dd") + "') from (select getdate() as p) A";
            
            // isnull turns an empty period's sum into 0.00 instead of NULL, while the counts
            // already give 0. Quote and sale sums take only tally 3, buy takes tally above 1, and
            // cash rows are split by cash_anction: 1 goes to cashinsum and 2 to cashoutsum.
            dt = con.getDT(sql);
            dv_grid.DataSource = dt;
        }
        /// <summary>
        /// Reruns the summary, and the kcorp grid when allowed, with the range now in the pickers.
        /// Unlike a preset change, it leaves the other detail grids as they are.
        /// </summary>
        private void btn_search_Click(object sender, EventArgs e)
        {
            BindData();
            if (Login.s_viewkcorp == "1")
            {
                BindData_kcorp();
            }
            dv_grid.Focus();
        }
        /// <summary>
        /// Turns the chosen preset into a begin and end date in the pickers, then refreshes the
        /// summary and clears the detail grids.
        /// </summary>
        private void ddltime_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A null SelectedValue falls back to preset "1", today.
            stime = ddltime.SelectedValue == null ? "1" : ddltime.SelectedValue.ToString();
            // Cases 3 to 8 compute from this single reading of the clock, so begin and end come
            // from the same moment.
            System.DateTime aa = System.DateTime.Now;
            switch (stime)
            {
                case "1":
                    // Cases 1 and 2 strip the time by formatting and parsing, so begin and end are
                    // the same midnight.
                    txtbegintime.Value = System.Convert.ToDateTime(System.DateTime.Now.ToString("yyyy-MM-dd"));
                    txtendtime.Value = System.Convert.ToDateTime(System.DateTime.Now.ToString("yyyy-MM-dd"));
                    break;
                case "2":
                    txtbegintime.Value = System.Convert.ToDateTime(System.DateTime.Now.AddDays(-1).ToString("yyyy-MM-dd"));
                    txtendtime.Value = System.Convert.ToDateTime(System.DateTime.Now.AddDays(-1).ToString("yyyy-MM-dd"));
                    break;
                case "3":
                    // DayOfWeek counts Sunday as 0, so the week runs Sunday to Saturday. On a
                    // Wednesday (3), begin is 3 days back and end 3 days ahead. The time of day is
                    // kept here, but BindData uses only the date.
                    txtbegintime.Value = aa.AddDays(Convert.ToDouble(-Convert.ToInt16(aa.DayOfWeek))); ;
                    txtendtime.Value = aa.AddDays(Convert.ToDouble(6 - Convert.ToInt16(aa.DayOfWeek))); ;
                    break;
                case "4":
                    // The same Sunday-to-Saturday span shifted back 7 days: on a Wednesday, begin
                    // is 10 days back and end 4 days back.
                    txtbegintime.Value = aa.AddDays(Convert.ToDouble(-Convert.ToInt16(aa.DayOfWeek)) - 7); ;
                    txtendtime.Value = aa.AddDays(Convert.ToDouble(6 - Convert.ToInt16(aa.DayOfWeek)) - 7); ;
                    break;
                case "5":
                    // On the 17th, 1 - 17 steps back 16 days to the 1st. End is one month on, less
                    // one day, which is the month's last day.
                    txtbegintime.Value = aa.AddDays(1 - aa.Day);
                    txtendtime.Value = txtbegintime.Value.AddMonths(1).AddDays(-1);
                    break;
                case "6":
                    // From the first of this month, AddMonths(-1) gives the first of last month
                    // and AddDays(-1) gives last month's final day; in January both roll back into
                    // the previous year.
                    txtbegintime.Value = DateTime.Parse(aa.ToString("yyyy-MM-01")).AddMonths(-1);
                    txtendtime.Value = DateTime.Parse(aa.ToString("yyyy-MM-01")).AddDays(-1);
                    break;
                case "7":
                    txtbegintime.Value = new DateTime(aa.Year, 1, 1);
                    txtendtime.Value = new DateTime(aa.Year, 12, 31); ;
                    break;
                case "8":
                    // The first of January this year, moved back one year for begin and back one
                    // day for end, bounds the whole previous year.
                    txtbegintime.Value = DateTime.Parse(aa.ToString("yyyy-01-01")).AddYears(-1);
                    txtendtime.Value = DateTime.Parse(aa.ToString("yyyy-01-01")).AddDays(-1);
                    break;
                case "9":
                    // A fixed early start up to today takes in every record dated before today's
                    // end.
                    txtbegintime.Value = System.Convert.ToDateTime("1900-01-01");
                    txtendtime.Value = System.Convert.ToDateTime(System.DateTime.Now.ToString("yyyy-MM-dd"));
                    break;

            }
            // The summary refreshes right away, so picking a preset needs no click on btn_search.
            BindData();

            // These loops empty the detail grids after a preset is chosen, so rows loaded for an
            // earlier period are not shown under the new range. The kcorp grid is then loaded
            // again for the new range.
            for (int i = dv_gridkcorp.Rows.Count; i > 0; i--)
            {
                dv_gridkcorp.Rows.Remove(dv_gridkcorp.Rows[dv_gridkcorp.Rows.Count - 1]);
            }
            for (int i = dv_gridlink.Rows.Count; i > 0; i--)
            {
                dv_gridlink.Rows.Remove(dv_gridlink.Rows[dv_gridlink.Rows.Count - 1]);
            }
            for (int i = dv_gridquote.Rows.Count; i > 0; i--)
            {
                dv_gridquote.Rows.Remove(dv_gridquote.Rows[dv_gridquote.Rows.Count - 1]);
            }
            for (int i = dv_gridsale.Rows.Count; i > 0; i--)
            {
                dv_gridsale.Rows.Remove(dv_gridsale.Rows[dv_gridsale.Rows.Count - 1]);
            }
            for (int i = dv_gridbuy.Rows.Count; i > 0; i--)
            {
                dv_gridbuy.Rows.Remove(dv_gridbuy.Rows[dv_gridbuy.Rows.Count - 1]);
            }
            for (int i = dv_gridcashin.Rows.Count; i > 0; i--)
            {
                dv_gridcashin.Rows.Remove(dv_gridcashin.Rows[dv_gridcashin.Rows.Count - 1]);
            }
            for (int i = dv_gridcashout.Rows.Count; i > 0; i--)
            {
                dv_gridcashout.Rows.Remove(dv_gridcashout.Rows[dv_gridcashout.Rows.Count - 1]);
            }
            // Without the s_viewkcorp flag, the kcorp grid stays empty after the clearing above.
            if (Login.s_viewkcorp == "1")
            {
                BindData_kcorp();
            }
        }
        /// <summary>
        /// Exports the one-row summary grid through GridExcel under the given title.
        /// </summary>
        private void tm_exportmain_Click(object sender, EventArgs e)
        {
            SYVITOR.API.ExportExcel.GridExcel("综合分析表", dv_grid);
        }
        /// <summary>
        /// Exports the grid of the selected tab, chosen by the tab's Name. Each name matches at
        /// most one branch, and a tab whose name matches none exports nothing.
        /// </summary>
        private void tm_export2_Click(object sender, EventArgs e)
        {
            // Name is the designer name of the tab page, so renaming a page in the designer stops
            // its branch from matching. Tabs removed in RPTFrm_Load cannot be selected, so their
            // branches never run.
            string temptab = ((System.Windows.Forms.TabControl)customTabControl1).SelectedTab.Name.ToString();
            if (temptab == "tab_kcorp")
            {
                SYVITOR.API.ExportExcel.GridExcel("客户信息表", dv_gridkcorp);
            }

            if (temptab == "tab_link")
            {
                SYVITOR.API.ExportExcel.GridExcel("联系记录表", dv_gridlink);
            }
            if (temptab == "tab_quote")
            {
                SYVITOR.API.ExportExcel.GridExcel("销售机会表", dv_gridquote);
            }
            if (temptab == "tab_sale")
            {

                SYVITOR.API.ExportExcel.GridExcel("销售表", dv_gridsale);
            }
            if (temptab == "tab_cashin")
            {

                SYVITOR.API.ExportExcel.GridExcel("收入表", dv_gridcashin);
            }
            if (temptab == "tab_cashout")
            {

                SYVITOR.API.ExportExcel.GridExcel("支出表", dv_gridcashout);
            }
            if (temptab == "tab_buy")
            {

                SYVITOR.API.ExportExcel.GridExcel("采购表", dv_gridbuy);
            }

        }
        /// <summary>
        /// Opens a print preview of the summary grid after checking that a printer is installed.
        /// </summary>
        private void tm_printmain_Click(object sender, EventArgs e)
        {
            // With no printer installed, the method shows a message and returns before any
            // DGVPrinter is built.
            if (System.Drawing.Printing.PrinterSettings.InstalledPrinters.Count <= 0)
            {
                MessageBox.Show("没有找到打印机!");
                return;
            }
            SYVITOR.API.DGVPrinter printer = new SYVITOR.API.DGVPrinter();
            printer.Title = "综合分析";
            printer.SubTitle = "";
            printer.SubTitleFormatFlags =
            StringFormatFlags.LineLimit |
            StringFormatFlags.NoClip;
            printer.PageNumbers = true;
            printer.ShowTotalPageNumber = true;
            printer.PageNumberInHeader = false;
            printer.PorportionalColumns = true;
            printer.HeaderCellAlignment = StringAlignment.Near;
            printer.Footer = "";
            printer.FooterSpacing = 15;
            printer.PageSeparator = " / ";
            printer.PageText = "";
            // Only dv_grid is passed, so the detail grids are not part of this preview.
            printer.PrintPreviewDataGridView(dv_grid);

        }
    }
}
