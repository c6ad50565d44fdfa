/*
 * Records one income or expense entry from the top input row and lists both kinds together in a
 * summary grid below, filtered by date range, type and keyword. Load fills the dropdowns and the
 * period list. Choosing a period writes the begin and end pickers and calls BindData, which builds
 * one parameterized query that merges x_income and x_payout. Saving and deleting pick the table
 * from a type value: "2" means x_payout and anything else means x_income. Both then call BindData
 * again, and both require Login.s_income to be "1".
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using SYVITOR.API;

namespace SYVITOR
{
    /// <summary>
    /// 收入/费用支出：上方一行录入一笔收入（x_income）或费用支出（x_payout），下方列出两者
    /// </summary>
    public partial class Income_listFrm : Form
    {
        /// <summary>
        /// Placeholder text for the search box; BindData ignores it as a keyword and txtkey_Enter
        /// clears it on focus.
        /// </summary>
        const string KEYTEXT = "按类别/经手人/备注查询";
        DataBaseConn con = new DataBaseConn();

        public Income_listFrm()
        {
            InitializeComponent();
            dv_grid.RowTemplate.Height = 30;
            dv_grid.ColumnHeadersHeight = 30;
            // Grid columns are not generated from the query; cells are read by column name, such
            // as sort and id when deleting.
            dv_grid.AutoGenerateColumns = false;
        }

        private void Income_listFrm_Load(object sender, EventArgs e)
        {
            List<ListItem> list = new List<ListItem>();
            // Value "0" is the all-types entry, and BindData adds no sort filter for it.
            list.Add(new ListItem("0", "收支类型"));
            list.Add(new ListItem("1", "收入"));
            list.Add(new ListItem("2", "支出"));
            ddlsort.DisplayMember = "Text";
            ddlsort.ValueMember = "Value";
            ddlsort.DataSource = list;
            // The entry list has no all-types choice, so every saved row is either income ("1") or
            // expense ("2").
            List<ListItem> sorts = new List<ListItem>();
            sorts.Add(new ListItem("1", "收入"));
            sorts.Add(new ListItem("2", "支出"));
            ddlincome.DisplayMember = "Text";
            ddlincome.ValueMember = "Value";
            ddlincome.DataSource = sorts;
            DataTable cause = con.getDT("select causesort_id,causesort_name from x_causesort order by causesort_id");
            // A row with id 0 is put first as the 类别 prompt, so the first item is not a real
            // category.
            DataRow row = cause.NewRow();
            row["causesort_id"] = 0;
            row["causesort_name"] = "类别";
            cause.Rows.InsertAt(row, 0);
            ddlcause.DisplayMember = "causesort_name";
            ddlcause.ValueMember = "causesort_id";
            ddlcause.DataSource = cause;
            // Bound after ddlsort, so any BindData run reached through the period list finds
            // ddlsort.SelectedValue already set.
            Bindtime();
        }

        #region 绑定到DataGridView
        private void BindData()
        {
            // Returns without querying until ddlsort has a data source.
            if (ddlsort.SelectedValue == null)
            {
                return;
            }
            // Values fill the ? markers strictly by position: begin, end, then the optional sort,
            // then three keyword patterns.
            List<object> values = new List<object>();
            values.Add(txtbegintime.Value.Date);
            // The upper bound is exclusive and one day past the end date, so entries later in the
            // end day still match; begin D and end D give D <= itime < D+1.
            values.Add(txtendtime.Value.Date.AddDays(1));
            // Each branch tags its rows with sort 1 or 2 and looks up category and staff names by
            // subquery; an id with no match yields a null name.
            string sql = "select * from (select income_id as id,1 as sort,'收入' as sort_name,(select causesort_name from x_causesort where causesort_id=a.income_cause) as cause_name,"
                + "a.income_money as money,a.income_time as itime,(select staff_name from x_staff where staff_id=a.income_man) as man_name,a.income_remark as remark,a.income_oper as oper from x_income a"
                + " union all select payout_id,2,'支出',(select causesort_name from x_causesort where causesort_id=b.payout_cause),"
                + "b.payout_money,b.payout_time,(select staff_name from x_staff where staff_id=b.payout_man),b.payout_remark,b.payout_oper from x_payout b) t"
                + " where t.itime>=? and t.itime<?";
            string sort = ddlsort.SelectedValue.ToString();
            if (sort != "0")
            {
                // Only "1" or "2" narrow the list; "0" keeps both kinds.
                sql += " and t.sort=?";
                values.Add(Convert.ToInt32(sort));
            }
            string skey = txtkey.Text.Trim();
            // Empty text and the placeholder both mean no keyword.
            if (skey != "" && skey != KEYTEXT)
            {
                sql += " and (t.cause_name like ? or t.man_name like ? or t.remark like ?)";
                // One value is needed per ? marker, so the same pattern is added three times: for
                // category, staff name and remark.
                values.Add("%" + skey + "%");
                values.Add("%" + skey + "%");
                values.Add("%" + skey + "%");
            }
            // Wraps the filtered query to add addtime, the date in yyyy-mm-dd form (style 23),
            // sorted newest first with id as tie-breaker.
            sql = "select t.*,CONVERT(varchar(100),t.itime,23) as addtime from (" + sql + ") t order by t.itime desc,t.id desc";
            dv_grid.DataSource = con.getDT(sql, values.ToArray());
            // The summary row totals the money column; income and expense amounts are summed as
            // stored.
            dv_grid.SummaryColumns = new string[] { "money" };
        }
        #endregion

        #region 保存
        private void btn_save_Click(object sender, EventArgs e)
        {
            // Permission flag from the login session; any value other than "1" blocks saving.
            if (Login.s_income != "1")
            {
                MessageBox.Show("无相关权限!");
                return;
            }
            if (txtmoney.Text.Trim() == string.Empty)
            {
                MessageBox.Show("请填写金额!");
                txtmoney.Focus();
                return;
            }
            // The chosen type sets both the table and the column prefix: "2" gives x_payout with
            // payout_ columns, anything else x_income with income_ columns.
            string table = ddlincome.SelectedValue.ToString() == "2" ? "payout" : "income";
            string sql = string.Format("insert into x_{0}({0}_cause,{0}_money,{0}_time,{0}_man,{0}_remark,{0}_oper) values(?,?,?,?,?,?)", table);
            // Arguments follow the column order above: only the date part of txttime is stored,
            // the staff column gets the current user id and the operator column the user name.
            con.getExec(sql, Convert.ToInt32(ddlcause.SelectedValue), Convert.ToDecimal(txtmoney.Text.Trim()), txttime.Value.Date,
                Convert.ToInt32(Login.MainUid), txtremark.Text.Trim(), Login.MainUname);
            MessageBox.Show("保存数据成功!");
            txtmoney.Text = string.Empty;
            txtremark.Text = string.Empty;
            // Reloads so the new row shows if it falls inside the current filter.
            BindData();
        }

        /// <summary>
        /// 只能输入数字、小数点和退格键
        /// </summary>
        private void txtmoney_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Accepts digits, backspace, and a decimal point only while the text has none, so
            // "12.5" can be typed but a second point is dropped.
            if (!(char.IsNumber(e.KeyChar) || e.KeyChar == '\b' || (e.KeyChar == '.' && txtmoney.Text.IndexOf('.') == -1)))
            {
                e.Handled = true;
            }
        }
        #endregion

        #region 删除
        private void lb_del_Clicked(object sender, EventArgs e)
        {
            // Returns silently without permission or when no row is selected.
            if (Login.s_income != "1" || dv_grid.CurrentRow == null)
            {
                return;
            }
            if (DialogResult.OK == MessageBox.Show("确认要删除此数据吗？", "确认删除", MessageBoxButtons.OKCancel))
            {
                // The selected row's sort column picks the table, because the two tables number
                // their ids on their own and the same id can exist in both.
                string table = Convert.ToString(dv_grid.CurrentRow.Cells["sort"].Value) == "2" ? "payout" : "income";
                con.getExec(string.Format("delete from x_{0} where {0}_id=?", table), Convert.ToInt32(dv_grid.CurrentRow.Cells["id"].Value));
                MessageBox.Show("操作成功!");
                BindData();
            }
        }
        #endregion

        #region 绑定时间区间
        /// <summary>
        /// Values 1 to 9 match the cases in ddltime_SelectedIndexChanged.
        /// </summary>
        private void Bindtime()
        {
            List<ListItem> list = new List<ListItem>();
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

        private void ddltime_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A null selection falls back to "1", today.
            string stime = (ddltime.SelectedValue) == null ? "1" : ddltime.SelectedValue.ToString();
            DateTime Dtime = DateTime.Today;
            switch (stime)
            {
                case "1": txtbegintime.Value = Dtime; txtendtime.Value = Dtime; break;
                case "2": txtbegintime.Value = Dtime.AddDays(-1); txtendtime.Value = Dtime.AddDays(-1); break;
                // Weeks run Sunday to Saturday because DayOfWeek counts Sunday as 0; on a
                // Wednesday (3), begin moves back 3 days to Sunday and end is 6 days later.
                case "3": txtbegintime.Value = Dtime.AddDays(-(int)Dtime.DayOfWeek); txtendtime.Value = txtbegintime.Value.AddDays(6); break;
                // The same Sunday start, moved back seven more days.
                case "4": txtbegintime.Value = Dtime.AddDays(-(int)Dtime.DayOfWeek - 7); txtendtime.Value = txtbegintime.Value.AddDays(6); break;
                // Adding 1 - Day reaches the 1st (on the 15th, 14 days back); end is one month
                // later minus a day, the month's last day.
                case "5": txtbegintime.Value = Dtime.AddDays(1 - Dtime.Day); txtendtime.Value = txtbegintime.Value.AddMonths(1).AddDays(-1); break;
                // Begin is the 1st of the previous month; end goes back Day days from today, which
                // lands on that month's last day (from the 15th, 15 days back).
                case "6": txtbegintime.Value = Dtime.AddDays(1 - Dtime.Day).AddMonths(-1); txtendtime.Value = Dtime.AddDays(-Dtime.Day); break;
                case "7": txtbegintime.Value = new DateTime(Dtime.Year, 1, 1); txtendtime.Value = new DateTime(Dtime.Year, 12, 31); break;
                case "8": txtbegintime.Value = new DateTime(Dtime.Year - 1, 1, 1); txtendtime.Value = new DateTime(Dtime.Year - 1, 12, 31); break;
                // Covers everything from a fixed early start up to today.
                case "9": txtbegintime.Value = new DateTime(1900, 1, 1); txtendtime.Value = Dtime; break;
            }
            // Each period change queries again at once.
            BindData();
        }
        #endregion

        #region 搜索 导出 打印
        private void btn_search_Click(object sender, EventArgs e)
        {
            BindData();
            // Focus returns to the search box so another keyword can be typed.
            txtkey.Focus();
        }

        private void txtkey_Enter(object sender, EventArgs e)
        {
            if (txtkey.Text == KEYTEXT)
            {
                txtkey.Clear();
            }
        }

        private void lb_export_Clicked(object sender, EventArgs e)
        {
            ExportExcel.GridExcel("收入费用支出表", dv_grid);
        }

        private void lb_print_Clicked(object sender, EventArgs e)
        {
            // The preview is not opened when no printer is installed.
            if (PrinterSettings.InstalledPrinters.Count <= 0)
            {
                MessageBox.Show("没有找到打印机!");
                return;
            }
            DGVPrinter printer = new DGVPrinter();
            printer.Title = "收入费用支出表";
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
            // Prints the grid as currently filtered, through a preview window.
            printer.PrintPreviewDataGridView(dv_grid);
        }
        #endregion

        private void ddlsort_SelectedIndexChanged(object sender, EventArgs e)
        {
            BindData();
        }

        private void Income_listFrm_KeyDown(object sender, KeyEventArgs e)
        {
            // The shortcuts call the link handlers directly with null arguments; those handlers
            // never read sender or e.
            if (e.Control && e.KeyCode == Keys.D)
            {
                lb_del_Clicked(null, null);
            }
            else if (e.Control && e.KeyCode == Keys.I)
            {
                lb_export_Clicked(null, null);
            }
            else if (e.Control && e.KeyCode == Keys.P)
            {
                lb_print_Clicked(null, null);
            }
        }
    }
}
