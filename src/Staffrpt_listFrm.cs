/*
 * Builds a per-staff activity report for a date range and shows it in the summary grid. On load
 * the range is set to the current month, the period list is filled and BindData runs the query.
 * BindData turns the keyword box and the two date pickers into one SQL statement, runs it through
 * con, and binds the resulting table to both dv_grid and bindingSource1. Picking a period rewrites
 * both pickers and queries again, while the search button and Enter in the keyword box query again
 * with the values as they are. The menu items and Ctrl+I / Ctrl+P send the grid to ExportExcel or
 * DGVPrinter.
 */
using SYVITOR.API;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
namespace SYVITOR
{
    public partial class Staffrpt_listFrm : Form
    {
        string sql = "";
        /// <summary>
        /// sql2 holds the keyword filter fragment that BindData puts into the inner WHERE clause,
        /// or an empty string when there is no keyword.
        /// </summary>
        public string sql2 = "", sql3 = "",sql4="",sql5="";
        /// <summary>
        /// stime holds the code of the chosen period, "1" to "9", as set by
        /// ddltime_SelectedIndexChanged.
        /// </summary>
        public string stime = "0";
        public String key = "",staffid;
        SYVITOR.API.DataBaseConn con = new SYVITOR.API.DataBaseConn();

        public Staffrpt_listFrm()
        {
            InitializeComponent();

            // Set after InitializeComponent, so these heights replace the designer's 23-pixel row
            // template.
            dv_grid.RowTemplate.Height = 30;//定义dgv表行高
            dv_grid.ColumnHeadersHeight = 30;
            // Without this, the grid would add a column for every field in the result (the extra
            // profit field among them); with it, only the designer columns show, matched through
            // DataPropertyName.
            dv_grid.AutoGenerateColumns = false;//指定控件列
        }

        private void Staffrpt_listFrm_Load(object sender, EventArgs e)
        {
            //加载数据
            txtbegintime.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM-01"));
            // The first of this month plus one month minus one day gives this month's last day,
            // whatever its length (28 to 31).
            txtendtime.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM-01")).AddMonths(1).AddDays(-1); //当月的最后一天
            getColumnsText();
            Bindtime();
            BindData();
        }
        public void getColumnsText()
        {
      
        }

        private void Bindtime()
        {
            List<ListItem> lst = new List<ListItem>();
            // Each Value is the code that the switch in ddltime_SelectedIndexChanged matches.
            lst.Add(new ListItem("1", "显示当天"));
            lst.Add(new ListItem("2", "显示昨日"));
            lst.Add(new ListItem("3", "显示本周"));
            lst.Add(new ListItem("4", "显示上周"));
            lst.Add(new ListItem("5", "显示本月"));
            lst.Add(new ListItem("6", "显示上月"));
            lst.Add(new ListItem("7", "显示本年"));
            lst.Add(new ListItem("8", "显示去年"));
            lst.Add(new ListItem("9", "显示所有"));

            ddltime.DisplayMember = "Text";
            ddltime.ValueMember = "Value";
            ddltime.DataSource = lst;
        }

        private void BindData()
        {
            // Clears the grid's summary column list before the new table is bound.
            dv_grid.SummaryColumns = new string[]{};
            key = txtkey.Text.Trim();
            DataTable dt = new DataTable();
  
            // Trim also removes the trailing line break in the designer's placeholder text, so an
            // untouched placeholder matches here and adds no filter.
            if (key != "" && key != "输入员工编号/姓名查询")
            {
                // Doubling single quotes keeps the keyword inside the SQL string literal; ab'c
                // becomes ab''c.
                string safekey = key.Replace("'", "''");
                sql2 = " and (a.staff_code like '%" + safekey + "%' or a.staff_name like '%" + safekey + "%')";
            }
            else
            {
                sql2 = "";
            }

            // For each x_staff row, the subqueries count that staff member's rows in each activity
            // table whose date falls between the two picker days. The dates are written as
            // yyyy-MM-dd, so the pickers' time of day is dropped. Sales count only rows with
            // sale_tally=3, and isnull makes salemoney 0 rather than null when there are none. The
            // outer select adds profit as a copy of salemoney.
            sql = string.Format(
                "select *,profit=salemoney from (" +
                    "select a.staff_id,a.staff_code,a.staff_name,(select name from x_dept where id=staff_dept) as dept_name,"+
	                    "(select count(*) from x_kcorp b where 1=1  and b.kcorp_man=a.staff_id and b.kcorp_addtime between '"+ txtbegintime.Value.ToString("yyyy-MM-dd") + "' and '" + txtendtime.Value.ToString("yyyy-MM-dd") + "') as kcorpsum," +
	                    "(select count(*) from x_link b where 1=1  and b.link_man=a.staff_id and b.link_time between '"+ txtbegintime.Value.ToString("yyyy-MM-dd") + "' and '" + txtendtime.Value.ToString("yyyy-MM-dd") + "') as linksum,"+
	                    "(select count(*) from x_chance b where 1=1  and b.chance_man=a.staff_id and b.chance_addtime between '"+ txtbegintime.Value.ToString("yyyy-MM-dd") + "' and '" + txtendtime.Value.ToString("yyyy-MM-dd") + "') as chancesum,"+
	                    "(select count(*) from x_quote b where 1=1  and b.quote_man=a.staff_id and b.quote_addtime between '"+ txtbegintime.Value.ToString("yyyy-MM-dd") + "' and '" + txtendtime.Value.ToString("yyyy-MM-dd") + "') as quotesum,"+
	                    "(select count(*) from x_sale b where 1=1  and b.sale_man=a.staff_id and b.sale_tally=3 and b.Sale_addtime between '"+ txtbegintime.Value.ToString("yyyy-MM-dd") + "' and '" + txtendtime.Value.ToString("yyyy-MM-dd") + "') as salesum,"+
	                    "(select isnull(sum(convert(decimal(18,2),b.sale_money)),0) from x_sale b where 1=1  and b.sale_man=a.staff_id and b.sale_tally=3 and b.Sale_addtime between '"+ txtbegintime.Value.ToString("yyyy-MM-dd") + "' and '" + txtendtime.Value.ToString("yyyy-MM-dd") + "') as salemoney" +
                    " from x_staff a where 1=1 {0}"+
                ")t " 
                ,sql2);

            dt = con.getDT(sql);
            // Both the binding source and the grid are given the same table, so rows added or
            // removed through bindingSource1 in the scroll and size handlers show in the grid.
            bindingSource1.DataSource = dt; 
            dv_grid.DataSource = dt;
            dv_grid.SummaryRowVisible = true;
        }

        private void btn_search_Clicked(object sender, EventArgs e)
        {
            BindData();
        }

        private void txtkey_Enter(object sender, EventArgs e)
        {
            if (txtkey.Text.Trim() == "输入员工编号/姓名查询")
            {
                txtkey.Clear();
            }
        }

        private void ddltime_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A null selection falls back to "1", which is the today range.
            stime = ddltime.SelectedValue == null ? "1" : ddltime.SelectedValue.ToString();
            DateTime dt = DateTime.Now;

            switch (stime)
            {
                case "1": //显示当天
                    txtbegintime.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM-dd"));
                    txtendtime.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM-dd"));
                    break;
                case "2": //显示昨日
                    txtbegintime.Value = Convert.ToDateTime(DateTime.Now.AddDays(-1).ToString("yyyy-MM-dd"));
                    txtendtime.Value = Convert.ToDateTime(DateTime.Now.AddDays(-1).ToString("yyyy-MM-dd"));
                    break;
                case "3": //显示本周
                    // DayOfWeek counts from Sunday as 0, so weeks run Sunday to Saturday. On a
                    // Wednesday (3), begin is 3 days back and end is 3 days ahead. The time of day
                    // is kept, but BindData only uses the date part.
                    txtbegintime.Value = dt.AddDays(Convert.ToDouble(-Convert.ToInt16(dt.DayOfWeek)));
                    txtendtime.Value = dt.AddDays(Convert.ToDouble(6-Convert.ToInt16(dt.DayOfWeek)));
                    break;
                case "4": //显示上周
                    txtbegintime.Value = dt.AddDays(Convert.ToDouble(-Convert.ToInt16(dt.DayOfWeek)) - 7);
                    txtendtime.Value = dt.AddDays(Convert.ToDouble(6 - Convert.ToInt16(dt.DayOfWeek))-7);
                    break;
                case "5": //显示本月
                    // Going back Day−1 days lands on the 1st; on the 15th this is 14 days back.
                    txtbegintime.Value = dt.AddDays(1 - dt.Day);
                    txtendtime.Value = txtbegintime.Value.AddMonths(1).AddDays(-1);
                    break;
                case "6": //显示上月
                    // The first of this month, one month back, gives the first of last month. The
                    // same first minus one day gives last month's last day.
                    txtbegintime.Value = DateTime.Parse(dt.ToString("yyyy-MM-01")).AddMonths(-1);
                    txtendtime.Value = DateTime.Parse(dt.ToString("yyyy-MM-01")).AddDays(-1);
                    break;
                case "7": //显示本年
                    txtbegintime.Value = new DateTime(dt.Year, 1, 1);
                    txtendtime.Value = new DateTime(dt.Year, 12, 31);
                    break;
                case "8": //显示去年
                    txtbegintime.Value = DateTime.Parse(dt.ToString("yyyy-01-01")).AddYears(-1);
                    txtendtime.Value = DateTime.Parse(dt.ToString("yyyy-01-01")).AddDays(-1);
                    break;
                case "9": //显示所有
                    // The format string holds no date specifiers, so it always yields the fixed
                    // text 1900-01-01 no matter the current date.
                    txtbegintime.Value = DateTime.Parse(dt.ToString("1900-01-01"));
                    txtendtime.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM-dd"));
                    break;
            }
            // Every period change queries again, so the grid follows the pickers without a search
            // click.
            BindData();
        }

        private void tm_exportmain_Click(object sender, EventArgs e)
        {
            ExportExcel.GridExcel("员工统计表", dv_grid);
        }

        private void tm_printmain_Click(object sender, EventArgs e)
        {
            // Gives up with a message before building the preview when no printer is installed.
            if (System.Drawing.Printing.PrinterSettings.InstalledPrinters.Count <= 0)
            {
                MessageBox.Show("没有找到打印机!");
                return;
            }
            DGVPrinter printer = new DGVPrinter();
            printer.Title = "员工统计单";
            printer.SubTitle = string.Format("");  //打印标题副标题
            printer.SubTitleFormatFlags = StringFormatFlags.LineLimit | StringFormatFlags.NoClip;
            printer.PageNumbers = true;
            printer.ShowTotalPageNumber = true;
            printer.PageNumberInHeader = false;
            printer.PorportionalColumns = true;
            printer.HeaderCellAlignment = StringAlignment.Near;
            printer.Footer = "";
            printer.FooterSpacing = 15;
            printer.PageSeparator = " / "; //页码格式 第1页/共_页
            printer.PageText = "";  //页码格式 第X页， 即PageText +行号 + PageSeparator
            // Opens a print preview of the grid's current rows with the settings above.
            printer.PrintPreviewDataGridView(dv_grid);
        }
        private void dv_grid_Scroll(object sender, ScrollEventArgs e)
        {
            //判断是否是最后一行，是的话自动增加新行，实现下拉滚动条
            if (dv_grid.DisplayedRowCount(false) == dv_grid.RowCount || dv_grid.Rows.Count == 0)
                return; //当前页未填满，未产生垂直滚动条
                        //有垂直滚动条的情况下，拖动滚动条，直到到达最后一行
            if (dv_grid.Rows[dv_grid.Rows.Count - 1].Cells[0].Value.ToString() != "")
            {
                bindingSource1.AddNew();
            }
        }
        /// <summary>
        /// Refocusing the keyword box lets the user type the next search at once.
        /// </summary>
        private void btn_search_Click(object sender, EventArgs e)
        {
            BindData();
            txtkey.Focus();//获得焦点
        }

        private void txtkey_KeyPress(object sender, KeyPressEventArgs e)
        {
            //查询
            if (e.KeyChar == '\r')  //如果输入的是回车键
            {
                // Marking the key handled keeps the Enter character out of the text box.
                e.Handled = true;   //吸收这个事件
                BindData();
            }
        }

        private void dv_grid_SizeChanged(object sender, EventArgs e)
        {
            //判断是否是最后一行，是的话取消新行，实现<1页时新行取消显示
            if (dv_grid.DisplayedRowCount(false) == dv_grid.RowCount)//当前页未填满时
            { //如果当前是是新增行，点击删除，删掉
                // Returns early when the grid has no rows, so the check below never runs on an
                // empty grid.
                if (dv_grid.Rows.Count == 0)
                    return; //当前页未填满，未产生垂直滚动条
                // When every row fits on screen, a trailing blank row left by the scroll handler
                // is removed again.
                if (dv_grid.Rows[dv_grid.Rows.Count - 1].Cells[0].Value.ToString() == "")
                {
                    bindingSource1.RemoveAt(dv_grid.Rows.Count - 1);
                }
            }
        }

        private void Staffrpt_listFrm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.I)  //ctrl+i导出
            {
                // The handlers ignore sender and e, so null arguments are enough here.
                tm_exportmain_Click(null, null);
            }
            if (e.Control && e.KeyCode == Keys.P)  //ctrl+P打印
            {
                tm_printmain_Click(null, null);
            }
        }
    }
}
