/*
 * Lists every opening-receivable and sales-collection bill from x_finance with its amount, the
 * approved collections against it and the balance still owed, filtered by period, settled state
 * and keyword. Load applies the cash and print permissions and fills both combo boxes. Changing
 * the period sets the two date pickers and calls BindData, which rebuilds the whole query each
 * time. Collecting opens KcorpcashFrm for the current row and rebinds only when that dialog
 * returns OK.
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
    /// 销售回款（客户资金）：每张期初应收（kcorp）和销售收款（sale）单据的应收、已收（已审的收款）和未收金额，
    /// 收款打开结算窗口 KcorpcashFrm；供应商结算 Corpfinance_listFrm 是同一张表的应付一侧
    /// </summary>
    public partial class Kcorpfinance_listFrm : Form
    {
        /// <summary>
        /// Placeholder shown in the keyword box; BindData treats it like an empty box, and
        /// txtkey_Enter clears it when the box gains focus.
        /// </summary>
        protected string KEYTEXT = "按单号/客户名称/备注查询";
        /// <summary>
        /// 期初单据和业务单据的 finance_sort（也是对应付款的 cash_sort）、它们的名称和往来单位表
        /// </summary>
        protected string opensort = "kcorp", billsort = "sale", opensortname = "期初应收", billsortname = "销售收款", corptable = "kcorp";
        /// <summary>
        /// Single connection object that runs every grid query on this form.
        /// </summary>
        DataBaseConn con = new DataBaseConn();

        public Kcorpfinance_listFrm()
        {
            InitializeComponent();
            dv_grid.RowTemplate.Height = 30;
            dv_grid.ColumnHeadersHeight = 30;
            // Without this, the grid would add a column for every field the query returns,
            // including the helper fields finance_sort and finance_corp.
            dv_grid.AutoGenerateColumns = false;
        }

        private void Kcorpfinance_listFrm_Load(object sender, EventArgs e)
        {
            // Any value other than "1" counts as no permission. The button stays visible but is
            // disabled.
            if (Login.s_addcash != "1")
            {
                lb_cash.Enabled = false;
            }
            if (Login.s_printcash != "1")
            {
                lb_export.Enabled = false;
                lb_print.Enabled = false;
            }
            // The values "1", "2" and "0" are the cases tested in BindData; "0" adds no settled
            // filter.
            List<ListItem> list = new List<ListItem>();
            list.Add(new ListItem("1", "未结清"));
            list.Add(new ListItem("2", "已结清"));
            list.Add(new ListItem("0", "全部"));
            ddlstate.DisplayMember = "Text";
            ddlstate.ValueMember = "Value";
            ddlstate.DataSource = list;
            Bindtime();
            // 应收单据不论开单日期都要看到，所以默认显示所有
            ddltime.SelectedValue = "9";
        }

        #region 绑定到DataGridView
        private void BindData()
        {
            // While Load binds the two combos one after the other, a selection event can arrive
            // before both have a value, so nothing is queried yet.
            if (ddlstate.SelectedValue == null || ddltime.SelectedValue == null)
            {
                return;
            }
            // Parameters are positional, so they must be added in the same order as the ? marks:
            // the date pair first, because it sits inside the subquery, then the three keyword
            // patterns.
            List<object> values = new List<object>();
            string timesql = "";
            // 显示所有不限开单日期，没有开单日期的单据也列出
            if (ddltime.SelectedValue.ToString() != "9")
            {
                // The end bound is exclusive, which is why one day is added. If both pickers show
                // today, the range runs from today 00:00 up to tomorrow 00:00.
                timesql = " and a.finance_time>=? and a.finance_time<?";
                values.Add(txtbegintime.Value.Date);
                values.Add(txtendtime.Value.Date.AddDays(1));
            }
            // 已收金额：期初单据按往来单位对应同类收款，业务单据按单号对应同类收款，只计已审（cash_state 2）的
            string sql = string.Format("select t.*,t.finance_money-t.billmoney as owemoney from (select a.finance_id,a.finance_sort,a.finance_corp,a.finance_chittycode,"
                + "(case a.finance_sort when '{0}' then '{2}' else '{3}' end) as sort_name,b.{4}_name as corp_name,"
                + "CONVERT(varchar(100),a.finance_time,23) as finance_time,CONVERT(varchar(100),a.finance_billtime,23) as finance_billtime,a.finance_money,a.finance_remark,"
                + "isnull((select sum(cash_money) from x_cash where cash_state=2 and ((a.finance_sort='{0}' and cash_sort='{0}' and cash_corp=a.finance_corp) or (a.finance_sort='{1}' and cash_sort='{1}' and cash_code=a.finance_chittycode))),0) as billmoney"
                + " from x_finance a left join x_{4} b on b.{4}_id=a.finance_corp where (a.finance_sort='{0}' or a.finance_sort='{1}')",
                opensort, billsort, opensortname, billsortname, corptable) + timesql + ") t where 1=1";
            // The settled test runs on the outer query because billmoney exists only there. For
            // example, 1000 owed with 400 received gives owemoney 600 and the bill stays
            // unsettled; 1000 or more received counts as settled, and an overpayment shows a
            // negative owemoney.
            string state = ddlstate.SelectedValue.ToString();
            if (state == "1")
            {
                sql += " and t.billmoney<t.finance_money";
            }
            else if (state == "2")
            {
                sql += " and t.billmoney>=t.finance_money";
            }
            string skey = txtkey.Text.Trim();
            // The same pattern is added three times, once for the bill number, once for the
            // customer name and once for the remark.
            if (skey != "" && skey != KEYTEXT)
            {
                sql += " and (t.finance_chittycode like ? or t.corp_name like ? or t.finance_remark like ?)";
                values.Add("%" + skey + "%");
                values.Add("%" + skey + "%");
                values.Add("%" + skey + "%");
            }
            // Newest bills come first.
            dv_grid.DataSource = con.getDT(sql + " order by t.finance_id desc", values.ToArray());
            dv_grid.SummaryColumns = new string[] { "finance_money", "billmoney", "owemoney" };
        }
        #endregion

        #region 收款
        protected void lb_cash_Clicked(object sender, EventArgs e)
        {
            // Double-click and Ctrl+S also call this method, so both checks are repeated here
            // rather than relying on the button's own state.
            if (!lb_cash.Enabled || dv_grid.CurrentRow == null)
            {
                return;
            }
            DataGridViewRow row = dv_grid.CurrentRow;
            // The bill code, its sort and its customer id come from the grid row. These columns
            // must stay in the grid even if they are hidden.
            KcorpcashFrm frm = new KcorpcashFrm(0, Convert.ToString(row.Cells["finance_chittycode"].Value),
                Convert.ToString(row.Cells["finance_sort"].Value), Convert.ToString(row.Cells["finance_corp"].Value));
            // Rebinding happens only after a confirmed collection, so the received and owed
            // figures pick up the new payment.
            if (frm.ShowDialog() == DialogResult.OK)
            {
                BindData();
            }
        }
        #endregion

        #region 绑定时间区间
        /// <summary>
        /// The values "1" to "9" are the cases handled in ddltime_SelectedIndexChanged, and "9" is
        /// also the value BindData checks to drop the date filter.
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
            // If nothing is selected, the handler falls back to today.
            string stime = (ddltime.SelectedValue) == null ? "1" : ddltime.SelectedValue.ToString();
            DateTime Dtime = DateTime.Today;
            switch (stime)
            {
                case "1": txtbegintime.Value = Dtime; txtendtime.Value = Dtime; break;
                case "2": txtbegintime.Value = Dtime.AddDays(-1); txtendtime.Value = Dtime.AddDays(-1); break;
                // DayOfWeek counts Sunday as 0, so weeks run from Sunday to Saturday. On a
                // Wednesday (3) the start moves back 3 days to Sunday and the end is 6 days after
                // that.
                case "3": txtbegintime.Value = Dtime.AddDays(-(int)Dtime.DayOfWeek); txtendtime.Value = txtbegintime.Value.AddDays(6); break;
                case "4": txtbegintime.Value = Dtime.AddDays(-(int)Dtime.DayOfWeek - 7); txtendtime.Value = txtbegintime.Value.AddDays(6); break;
                // On day 15 the start moves back 14 days to the 1st. The end is one month after
                // the start minus one day, which is the last day of this month.
                case "5": txtbegintime.Value = Dtime.AddDays(1 - Dtime.Day); txtendtime.Value = txtbegintime.Value.AddMonths(1).AddDays(-1); break;
                // Going back Day days from today lands on the last day of the previous month. The
                // start is the 1st of this month moved back one month.
                case "6": txtbegintime.Value = Dtime.AddDays(1 - Dtime.Day).AddMonths(-1); txtendtime.Value = Dtime.AddDays(-Dtime.Day); break;
                case "7": txtbegintime.Value = new DateTime(Dtime.Year, 1, 1); txtendtime.Value = new DateTime(Dtime.Year, 12, 31); break;
                case "8": txtbegintime.Value = new DateTime(Dtime.Year - 1, 1, 1); txtendtime.Value = new DateTime(Dtime.Year - 1, 12, 31); break;
                // The pickers only show a wide range here. BindData skips the date condition
                // entirely for "9", so bills without a finance_time are listed too.
                case "9": txtbegintime.Value = new DateTime(1900, 1, 1); txtendtime.Value = Dtime; break;
            }
            BindData();
        }
        #endregion

        #region 搜索 导出 打印
        protected void btn_search_Click(object sender, EventArgs e)
        {
            BindData();
            // The cursor returns to the keyword box so the next search can be typed straight away.
            txtkey.Focus();
        }

        private void txtkey_Enter(object sender, EventArgs e)
        {
            if (txtkey.Text == KEYTEXT)
            {
                txtkey.Clear();
            }
        }

        protected void lb_export_Clicked(object sender, EventArgs e)
        {
            // The export is named after the form's title text.
            ExportExcel.GridExcel(Text + "表", dv_grid);
        }

        protected void lb_print_Clicked(object sender, EventArgs e)
        {
            // Printing stops early when no printer is installed, because the preview needs one.
            if (PrinterSettings.InstalledPrinters.Count <= 0)
            {
                MessageBox.Show("没有找到打印机!");
                return;
            }
            DGVPrinter printer = new DGVPrinter();
            printer.Title = Text + "表";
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
            printer.PrintPreviewDataGridView(dv_grid);
        }
        #endregion

        private void ddlstate_SelectedIndexChanged(object sender, EventArgs e)
        {
            BindData();
        }

        private void dv_grid_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // The double-click acts on the grid's current row, not on the clicked row index.
            lb_cash_Clicked(null, null);
        }

        private void Kcorpfinance_listFrm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.S)
            {
                lb_cash_Clicked(null, null);
            }
            else if (e.Control && e.KeyCode == Keys.I && lb_export.Enabled)
            {
                lb_export_Clicked(null, null);
            }
            else if (e.Control && e.KeyCode == Keys.P && lb_print.Enabled)
            {
                lb_print_Clicked(null, null);
            }
        }
    }
}
