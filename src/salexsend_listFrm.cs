/*
 * Lists approved sales orders that are marked for shipping, filtered by shipping state, keyword,
 * the user's role and a date range, in a grid that fetches its cells on demand. BindData builds a
 * SQL filter and field list, hands them to a DataRetriever and wraps that in a Cache, and
 * CellValueNeeded reads each cell from that cache by row index and column name. The filter
 * controls and the search button rebuild the query. The send command opens a delivery note and
 * rebinds when that form raises refreshData. Flags on Login disable export, print and send.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SYVITOR.API;

namespace SYVITOR
{
    /// <summary>
    /// 需发货订单: approved orders (sale_tally 3) that are to be shipped (sale_fhaz 1 需发货 or 2 发货并安装),
    /// by whether all their lines have shipped; 发货 makes a delivery note (saleoutFrm) for the current order.
    /// The shipping counterpart of saleaz_listFrm.
    /// </summary>
    public partial class salexsend_listFrm : Form
    {
        /// <summary>
        /// Replaced on every BindData; CellValueNeeded reads from it, so BindData must run before
        /// the grid asks for any value.
        /// </summary>
        Cache memoryCache;
        DataBaseConn con = new DataBaseConn();

        public salexsend_listFrm()
        {
            InitializeComponent();
            dv_grid.RowTemplate.Height = 30;
            dv_grid.ColumnHeadersHeight = 30;
            // Columns are not built from the data; each designed column's DataPropertyName picks
            // the query field it shows.
            dv_grid.AutoGenerateColumns = false;
        }

        private void salexsend_listFrm_Load(object sender, EventArgs e)
        {
            Control.CheckForIllegalCrossThreadCalls = false;
            MouseConfig.SetMouseWheel(10);
            // Only the value "1" grants the right; any other value, including empty, disables
            // export and print.
            if (Login.s_printsale != "1")
            {
                tm_export.Enabled = false;
                tm_print.Enabled = false;
            }
            if (Login.s_salesend != "1")
            {
                tm_send.Enabled = false;
            }
            List<ListItem> items = new List<ListItem>();
            items.Add(new ListItem("0", "状态"));
            items.Add(new ListItem("1", "未发完"));
            items.Add(new ListItem("2", "已发完"));
            ddltally.DisplayMember = "Text";
            ddltally.ValueMember = "Value";
            ddltally.DataSource = items;
            // The default "1" (未发完) shows orders that still have lines left to ship.
            ddltally.SelectedValue = "1";
            List<ListItem> time = new List<ListItem>();
            string[] times = { "显示当天", "显示昨日", "显示本周", "显示上周", "显示本月", "显示上月", "显示本年", "显示去年", "显示所有" };
            for (int i = 0; i < times.Length; i++)
            {
                // Values are 1-based positions that match the cases in
                // ddltime_SelectedIndexChanged; for example 显示本周 sits at index 2 and gets the
                // value "3".
                time.Add(new ListItem((i + 1).ToString(), times[i]));
            }
            ddltime.DisplayMember = "Text";
            ddltime.ValueMember = "Value";
            ddltime.DataSource = time;
            // "9" means all dates, from 1900-01-01 to today.
            ddltime.SelectedValue = "9";
            // The saved column layout is applied before the first bind, so the cells are filled
            // for the configured columns.
            ColsetFrm.Apply("salesend", dv_grid);
            BindData();
        }

        private void BindData()
        {
            // The sale_money summary is cleared here and set again once the new row count is in
            // place.
            dv_grid.SummaryColumns = new string[] { };
            dv_grid.Rows.Clear();
            string skey = txtkey.Text.Trim();
            string where = "";
            // Role 2 limits the list to the salesmen in Login.MainUids, role 3 to the user's own
            // id, and any other role adds no salesman filter.
            switch (Login.Rolesort)
            {
                case "2":
                    where = " and a.sale_man in(" + Login.MainUids + ")"; break;
                case "3":
                    where = " and a.sale_man='" + Login.MainUid.Replace("'", "''") + "'"; break;
            }
            // An order is shipped in full when none of its lines has less shipped than ordered.
            string left = "exists(select 1 from x_saleitem where item_sale=a.sale_code and item_outamount<item_amount)";
            // A null selection counts as "0", which adds no shipping-state condition.
            string state = ddltally.SelectedValue == null ? "0" : ddltally.SelectedValue.ToString();
            if (state == "1")
            {
                where += " and " + left;
            }
            else if (state == "2")
            {
                where += " and not " + left;
            }
            // The placeholder text counts as an empty search.
            if (skey != "" && skey != "按单号/客户名称/业务员/备注查询")
            {
                // Single quotes are doubled so the keyword stays inside the SQL string literal; it
                // is matched as a substring against the order code, the remark, the customer name
                // and the salesman name.
                string k = skey.Replace("'", "''");
                where += " and (a.sale_code like '%" + k + "%' or a.sale_remark like '%" + k + "%' or (select kcorp_name from x_kcorp where kcorp_id=a.sale_kcorp) like '%" + k + "%' or (select staff_name from x_staff where staff_id=a.sale_man) like '%" + k + "%')";
            }
            where += " and a.sale_tally=3 and (a.sale_fhaz=1 or a.sale_fhaz=2) and a.sale_addtime between '" + txtbegintime.Value.ToString("yyyy-MM-dd") + "' and '" + txtendtime.Value.ToString("yyyy-MM-dd") + "'";
            // tally_name is 已发完 when no line is short, 部分发货 when some line has a positive shipped
            // quantity, and 未发货 otherwise; for example, two lines ordered 10 and 5 with 10 and 0
            // shipped give 部分发货.
            string fields = "CONVERT(varchar(100),sale_addtime,23) as sale_addtime,a.*,(select kcorp_name from x_kcorp where kcorp_id=a.sale_kcorp) as corp_name,(case a.sale_fhaz when 1 then '需发货' when 2 then '发货并安装' else '其他' end) fhaz_name,"
                + "(case when not " + left + " then '已发完' when exists(select 1 from x_saleitem where item_sale=a.sale_code and item_outamount>0) then '部分发货' else '未发货' end) tally_name,"
                + "(select staff_name from x_staff where staff_id=a.sale_man)as man_name,(select staff_dept from x_staff where staff_id=a.sale_man)as man_dept,(select invoicesort_name from x_invoicesort where invoicesort_id=a.sale_invoice)as invoice_name,(select paysort_name from x_paysort where paysort_id=a.sale_paysort)as paysort_name";
            // The arguments are the aliased table, the select list, the key column, the filter,
            // and newest-id-first order.
            DataRetriever retriever = new DataRetriever("x_sale a", fields, "a.sale_id", where, "a.sale_id desc");
            memoryCache = new Cache(retriever, 50);
            // The retriever's row count sets how many rows the grid will request through
            // CellValueNeeded.
            dv_grid.RowCount = retriever.RowCount;
            dv_grid.SummaryColumns = new string[] { "sale_money" };
            dv_grid.SummaryRowVisible = true;
        }

        private void dv_grid_CellValueNeeded(object sender, DataGridViewCellValueEventArgs e)
        {
            // An index equal to RowCount has no data row behind it, so the cell is left empty.
            if (e.RowIndex == dv_grid.RowCount)
            {
                return;
            }
            // The column's DataPropertyName names the query field, such as corp_name or
            // tally_name.
            e.Value = memoryCache.RetrieveElement(e.RowIndex, dv_grid.Columns[e.ColumnIndex].DataPropertyName);
        }

        private void ddltime_SelectedIndexChanged(object sender, EventArgs e)
        {
            DateTime now = DateTime.Today;
            // Weeks start on Sunday because DayOfWeek counts Sunday as 0; on a Wednesday (3) week
            // is three days back, and on the 17th month is 16 days back, the 1st.
            DateTime week = now.AddDays(-(int)now.DayOfWeek), month = now.AddDays(1 - now.Day), year = new DateTime(now.Year, 1, 1);
            // A null selection falls back to today.
            switch (ddltime.SelectedValue == null ? "1" : ddltime.SelectedValue.ToString())
            {
                case "1": txtbegintime.Value = now; txtendtime.Value = now; break;
                case "2": txtbegintime.Value = now.AddDays(-1); txtendtime.Value = now.AddDays(-1); break;
                case "3": txtbegintime.Value = week; txtendtime.Value = week.AddDays(6); break;
                case "4": txtbegintime.Value = week.AddDays(-7); txtendtime.Value = week.AddDays(-1); break;
                // The end is the day before the first of next month, which is the last day of this
                // month.
                case "5": txtbegintime.Value = month; txtendtime.Value = month.AddMonths(1).AddDays(-1); break;
                // Last month runs from its first day to the day before this month's first.
                case "6": txtbegintime.Value = month.AddMonths(-1); txtendtime.Value = month.AddDays(-1); break;
                case "7": txtbegintime.Value = year; txtendtime.Value = year.AddYears(1).AddDays(-1); break;
                case "8": txtbegintime.Value = year.AddYears(-1); txtendtime.Value = year.AddDays(-1); break;
                case "9": txtbegintime.Value = new DateTime(1900, 1, 1); txtendtime.Value = now; break;
            }
            // Every range change rebinds the list at once.
            BindData();
        }

        private void ddltally_SelectedIndexChanged(object sender, EventArgs e)
        {
            BindData();
        }

        private void btn_search_Click(object sender, EventArgs e)
        {
            BindData();
            txtkey.Focus();
        }

        private void txtkey_Enter(object sender, EventArgs e)
        {
            // The hint text is cleared on entry so typing starts in an empty box.
            if (txtkey.Text == "按单号/客户名称/业务员/备注查询")
            {
                txtkey.Clear();
            }
        }

        /// <summary>
        /// 发货: a new delivery note for the current order, with its customer and contact.
        /// </summary>
        private void tm_send_Click(object sender, EventArgs e)
        {
            // With no current row there is no order to ship.
            if (dv_grid.CurrentRow == null)
            {
                return;
            }
            DataGridViewRow row = dv_grid.CurrentRow;
            saleoutFrm f = new saleoutFrm("", Convert.ToString(row.Cells["sale_code"].Value), Convert.ToString(row.Cells["sale_kcorp"].Value), Convert.ToString(row.Cells["corp_name"].Value),
                Convert.ToString(row.Cells["sale_linkman"].Value), Convert.ToString(row.Cells["sale_mobile"].Value), Convert.ToString(row.Cells["sale_add"].Value), "");
            // When the delivery note signals a change, the list is rebound so shipped quantities
            // and states are current.
            f.refreshData += new EventHandler(ff_refreshData);
            f.ShowDialog();
        }

        void ff_refreshData(object sender, EventArgs e)
        {
            BindData();
        }

        /// <summary>
        /// A click on 单号 shows the order.
        /// </summary>
        private void dv_grid_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Header clicks (row -1), clicks in other columns, and clicks with no current row are
            // ignored.
            if (e.RowIndex < 0 || dv_grid.Columns[e.ColumnIndex].Name != "sale_code" || dv_grid.CurrentRow == null)
            {
                return;
            }
            // Opening the order needs the view right, which is granted only when the flag is "1".
            if (Login.s_viewsale != "1")
            {
                MessageBox.Show("没有相关权限!");
                return;
            }
            new SaleFrm(Convert.ToString(dv_grid.CurrentRow.Cells["sale_code"].Value), "", "", "", "", "", "", "", 0, "").ShowDialog();
        }

        private void lb_export_Clicked(object sender, EventArgs e)
        {
            ExportExcel.GridExcel("需发货订单表", dv_grid);
        }

        private void lb_print_Clicked(object sender, EventArgs e)
        {
            // The print preview is shown only when at least one printer is installed.
            if (System.Drawing.Printing.PrinterSettings.InstalledPrinters.Count <= 0)
            {
                MessageBox.Show("没有找到打印机!");
                return;
            }
            DGVPrinter printer = new DGVPrinter();
            printer.Title = "需发货订单表";
            printer.SubTitle = string.Empty;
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

        /// <summary>
        /// 列显示: the layout in column_salesend.
        /// </summary>
        private void tm_coset_Click(object sender, EventArgs e)
        {
            // The layout is reapplied only when the settings dialog closes with OK.
            if (new ColsetFrm("salesend").ShowDialog() == DialogResult.OK)
            {
                ColsetFrm.Apply("salesend", dv_grid);
            }
        }
    }
}
