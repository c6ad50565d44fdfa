/*
 * Lists income and payment records from x_cash with their counterparty, type, audit state and
 * invoice type, narrowed by date range, direction, keyword and the two constructor values. Filter
 * "xshk" limits rows to the sale and kcorp sorts, and a non-empty code limits them to one document
 * number. Load applies permission flags to the edit, export and print links, then binds the
 * direction list and the period list. Each combo change calls BindData, which returns early until
 * both combos have a value. Editing opens KcorpcashFrm and reloads only when it closes with OK.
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
    /// 收入支出记录：x_cash 的收款和付款。filter 为 "xshk" 时只列销售回款（sale、kcorp 收款），
    /// code 不为空时只列该单号的回款记录；修改打开结算窗口 KcorpcashFrm
    /// </summary>
    public partial class Cash_listFrm : Form
    {
        /// <summary>
        /// Placeholder text that the designer also sets. A keyword equal to it is ignored, and
        /// focusing the box clears it.
        /// </summary>
        const string KEYTEXT = "按单号/往来单位/备注查询";
        DataBaseConn con = new DataBaseConn();
        /// <summary>
        /// filter and code are set once in the constructor and are read by Load and by every
        /// BindData call.
        /// </summary>
        string filter = "";
        string code = "";

        public Cash_listFrm(string filter, string code)
        {
            this.filter = filter;
            this.code = code;
            InitializeComponent();
            dv_grid.RowTemplate.Height = 30;
            dv_grid.ColumnHeadersHeight = 30;
            dv_grid.AutoGenerateColumns = false;
        }

        private void Cash_listFrm_Load(object sender, EventArgs e)
        {
            // Any value other than "1" disables the link. The update handler and the export and
            // print shortcuts check Enabled, so double-click and the Ctrl keys respect the same
            // flags.
            if (Login.s_updatecash != "1")
            {
                lb_update.Enabled = false;
            }
            if (Login.s_printcash != "1")
            {
                lb_export.Enabled = false;
                lb_print.Enabled = false;
            }
            List<ListItem> list = new List<ListItem>();
            list.Add(new ListItem("0", "收支"));
            list.Add(new ListItem("1", "收入"));
            list.Add(new ListItem("2", "支出"));
            ddlanction.DisplayMember = "Text";
            ddlanction.ValueMember = "Value";
            // Binding here raises ddlanction's change event, but BindData returns because ddltime
            // has no value yet.
            ddlanction.DataSource = list;
            if (filter == "xshk")
            {
                // Text also becomes the export and print title.
                Text = code == "" ? "销售回款" : "回款记录";
                // Forces the direction to income ("1") and locks the list so the filter can't be
                // widened.
                ddlanction.SelectedValue = "1";
                ddlanction.Enabled = false;
            }
            // Binding the period list selects its first item, which triggers the first load that
            // actually queries.
            Bindtime();
            // 一张单据的回款记录不限日期
            if (code != "")
            {
                // Switching to "9" reloads with the early fixed start, so older receipts of this
                // document are shown.
                ddltime.SelectedValue = "9";
            }
        }

        #region 绑定到DataGridView
        private void BindData()
        {
            // Absorbs the calls fired while Load binds the combos, before both have a selection.
            if (ddlanction.SelectedValue == null || ddltime.SelectedValue == null)
            {
                return;
            }
            // Positional parameters: the two dates belong to the innermost query, which comes
            // first in the final text, and each condition appended later adds its values after
            // them, so list order matches the order of the ? placeholders.
            List<object> values = new List<object>();
            values.Add(txtbegintime.Value.Date);
            // Adding one day to the end date and comparing with < includes the whole end day.
            values.Add(txtendtime.Value.Date.AddDays(1));
            // 往来单位：sale/buy 收付款按单号找合同订单的客户或采购单的供应商，kcorp/corp 用 cash_corp
            string sql = "select a.cash_id,a.cash_sort,a.cash_code,a.cash_money,CONVERT(varchar(100),a.cash_time,23) as cash_time,a.cash_oper,a.cash_anction,a.cash_invoicecode,a.cash_remark,"
                + "(case a.cash_sort when 'kcorp' then '期初应收' when 'sale' then '销售收款' when 'corp' then '期初应付' when 'buy' then '采购付款' else '' end) as sort_name,"
                + "(case a.cash_anction when 1 then '收入' else '支出' end) as anction_name,(case a.cash_state when 2 then '已审' else '未审' end) as state_name,"
                + "(select invoicesort_name from x_invoicesort where invoicesort_id=a.cash_invoicesort) as invoicesort_name,"
                + "(case a.cash_sort when 'sale' then (select max(sale_kcorp) from x_sale where sale_code=a.cash_code) when 'buy' then (select max(buy_corp) from x_buy where buy_code=a.cash_code) else a.cash_corp end) as corp_id"
                + " from x_cash a where a.cash_time>=? and a.cash_time<?";
            // Wraps the query so corp_name can be looked up from the computed corp_id. Sale and
            // kcorp rows name a customer in x_kcorp, and the others a supplier in x_corp. The
            // max() calls in the inner subqueries keep each lookup to one value when several
            // documents share a code.
            sql = "select t.*,(case when t.cash_sort='sale' or t.cash_sort='kcorp' then (select kcorp_name from x_kcorp where kcorp_id=t.corp_id) else (select corp_name from x_corp where corp_id=t.corp_id) end) as corp_name from (" + sql + ") t";
            // A second wrap lets the filters below refer to the computed corp_name column, and
            // where 1=1 lets every filter start with and.
            sql = "select * from (" + sql + ") c where 1=1";
            if (filter == "xshk")
            {
                // Keeps only the customer-side sorts, which are sale receipts and opening
                // receivables.
                sql += " and (c.cash_sort='sale' or c.cash_sort='kcorp')";
            }
            if (code != "")
            {
                // Matches the document number exactly, unlike the keyword search.
                sql += " and c.cash_code=?";
                values.Add(code);
            }
            // "0" means both directions and adds no condition. "1" or "2" is converted to an int
            // for the numeric cash_anction comparison.
            string anction = ddlanction.SelectedValue.ToString();
            if (anction != "0")
            {
                sql += " and c.cash_anction=?";
                values.Add(Convert.ToInt32(anction));
            }
            string skey = txtkey.Text.Trim();
            if (skey != "" && skey != KEYTEXT)
            {
                // One pattern per like condition, so key "A01" adds "%A01%" three times to match
                // the number, counterparty or remark.
                sql += " and (c.cash_code like ? or c.corp_name like ? or c.cash_remark like ?)";
                values.Add("%" + skey + "%");
                values.Add("%" + skey + "%");
                values.Add("%" + skey + "%");
            }
            dv_grid.DataSource = con.getDT(sql + " order by c.cash_id desc", values.ToArray());
            // Reset after each rebind so the summary row totals cash_money.
            dv_grid.SummaryColumns = new string[] { "cash_money" };
        }
        #endregion

        #region 修改
        private void lb_update_Clicked(object sender, EventArgs e)
        {
            // The Enabled check matters because double-click and Ctrl+E call this directly and
            // bypass the disabled link.
            if (!lb_update.Enabled || dv_grid.CurrentRow == null)
            {
                return;
            }
            DataGridViewRow row = dv_grid.CurrentRow;
            // corp_id is the computed counterparty id, so sale and buy rows pass the customer or
            // supplier of the linked document rather than cash_corp.
            KcorpcashFrm frm = new KcorpcashFrm(Convert.ToInt32(row.Cells["cash_id"].Value), Convert.ToString(row.Cells["cash_code"].Value),
                Convert.ToString(row.Cells["cash_sort"].Value), Convert.ToString(row.Cells["corp_id"].Value));
            // Reloads only when the dialog returns OK, so cancelling leaves the grid unchanged.
            if (frm.ShowDialog() == DialogResult.OK)
            {
                BindData();
            }
        }
        #endregion

        #region 绑定时间区间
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
            // Falls back to today when no period is selected.
            string stime = (ddltime.SelectedValue) == null ? "1" : ddltime.SelectedValue.ToString();
            DateTime Dtime = DateTime.Today;
            switch (stime)
            {
                case "1": txtbegintime.Value = Dtime; txtendtime.Value = Dtime; break;
                case "2": txtbegintime.Value = Dtime.AddDays(-1); txtendtime.Value = Dtime.AddDays(-1); break;
                // Sunday is day 0, so on a Wednesday begin moves back three days and end is the
                // following Saturday.
                case "3": txtbegintime.Value = Dtime.AddDays(-(int)Dtime.DayOfWeek); txtendtime.Value = txtbegintime.Value.AddDays(6); break;
                // The same Sunday-to-Saturday week, shifted back seven days.
                case "4": txtbegintime.Value = Dtime.AddDays(-(int)Dtime.DayOfWeek - 7); txtendtime.Value = txtbegintime.Value.AddDays(6); break;
                case "5": txtbegintime.Value = Dtime.AddDays(1 - Dtime.Day); txtendtime.Value = txtbegintime.Value.AddMonths(1).AddDays(-1); break;
                // On the 15th, today minus 15 days is the last day of last month. Begin is the
                // first of this month moved back one month.
                case "6": txtbegintime.Value = Dtime.AddDays(1 - Dtime.Day).AddMonths(-1); txtendtime.Value = Dtime.AddDays(-Dtime.Day); break;
                case "7": txtbegintime.Value = new DateTime(Dtime.Year, 1, 1); txtendtime.Value = new DateTime(Dtime.Year, 12, 31); break;
                case "8": txtbegintime.Value = new DateTime(Dtime.Year - 1, 1, 1); txtendtime.Value = new DateTime(Dtime.Year - 1, 12, 31); break;
                case "9": txtbegintime.Value = new DateTime(1900, 1, 1); txtendtime.Value = Dtime; break;
            }
            // Every period change reloads, including the change Load makes for a single document.
            BindData();
        }
        #endregion

        #region 搜索 导出 打印
        private void btn_search_Click(object sender, EventArgs e)
        {
            BindData();
            // Returns focus to the keyword box after searching.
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
            ExportExcel.GridExcel(Text + "表", dv_grid);
        }

        private void lb_print_Clicked(object sender, EventArgs e)
        {
            // Stops with a message before building the preview when no printer is installed.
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

        private void ddlanction_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A direction change reloads at once, and during Load the guard in BindData absorbs
            // the early call.
            BindData();
        }

        private void dv_grid_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A double-click edits the current row through the same permission check as the link.
            lb_update_Clicked(null, null);
        }

        private void Cash_listFrm_KeyDown(object sender, KeyEventArgs e)
        {
            // Ctrl+E needs no Enabled check here because lb_update_Clicked does it, while export
            // and print are checked here since their handlers don't.
            if (e.Control && e.KeyCode == Keys.E)
            {
                lb_update_Clicked(null, null);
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
