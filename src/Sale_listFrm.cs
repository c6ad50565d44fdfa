/*
 * Lists orders in a virtual-mode grid whose cells are read on demand from a Cache over a paged
 * DataRetriever, and shows the current order's product lines in a second grid. BindData rebuilds
 * the filter from role, approval state, search key and date range, then replaces the cache and row
 * count. It ends by calling dv_grid_CellClick, which reads the order's stored sale_tally, sets the
 * menu labels and enabled state, and loads the lines. Delete, submit/withdraw, the approval dialog
 * (on OK) and SaleFrm's refreshData event all finish with BindData, so the count, the totals and
 * the menu state are recomputed after a change. Query runs positional-parameter statements on its
 * own OLE DB connection.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;
using SYVITOR.API;

namespace SYVITOR
{
    /// <summary>
    /// 合同订单: the contracts/orders, by approval state (tally "0" = all), with their product lines;
    /// add/edit in SaleFrm, delete while nothing has shipped, submit for approval and open the approval
    /// records (when an order approval flow, x_lc lc_sort '2', is set up), export, print, column layout.
    /// </summary>
    public partial class Sale_listFrm : Form
    {
        /// <summary>
        /// Replaced on every BindData; CellValueNeeded reads every main-grid cell from it, so it is
        /// assigned before RowCount is set.
        /// </summary>
        Cache memoryCache;
        /// <summary>
        /// Initial state filter from the caller, used to preselect ddltally; BindData then
        /// overwrites it from the combo.
        /// </summary>
        string tally = "0";
        DataBaseConn con = new DataBaseConn();

        /// <summary>
        /// tally must equal one of the ddltally values "0" to "4" for Load to preselect it.
        /// </summary>
        public Sale_listFrm(string tally)
        {
            this.tally = tally;
            InitializeComponent();
            // Only the designer's columns are shown.
            dv_grid.AutoGenerateColumns = false;
            dv_grid2.AutoGenerateColumns = false;
            dv_grid.RowTemplate.Height = 30;
            dv_grid.ColumnHeadersHeight = 30;
            dv_grid2.RowTemplate.Height = 30;
            dv_grid2.ColumnHeadersHeight = 30;
        }

        private void Sale_listFrm_Load(object sender, EventArgs e)
        {
            // This static setting turns off cross-thread checks for every control in the process,
            // not only this form.
            Control.CheckForIllegalCrossThreadCalls = false;
            MouseConfig.SetMouseWheel(10);
            // With no lc_sort '2' step, both approval menu items stay hidden, and the Available
            // test in dv_grid_CellClick keeps 提交审批 hidden too.
            bool lc = con.getDT("select top 1 lc_id from x_lc where lc_sort='2'").Rows.Count > 0;
            tm_tally.Visible = lc;
            tm_tallyinfo.Visible = lc;
            // First to last day of the current month, e.g. a 30-day month gives day 1 to day 30;
            // this matches the preselected 显示本月 entry.
            this.txtbegintime.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM-01"));
            this.txtendtime.Value = this.txtbegintime.Value.AddMonths(1).AddDays(-1);
            // Each permission flag counts only when it is "1". Without the update right, the edit
            // items are relabelled 查看 but still open SaleFrm.
            if (Login.s_addsale != "1")
            {
                tm_add.Enabled = false;
            }
            if (Login.s_updatesale != "1")
            {
                tm_update.Text = "查看(E)";
                修改EToolStripMenuItem.Text = "查看(E)";
            }
            if (Login.s_delsale != "1")
            {
                tm_del.Enabled = false;
                cm_del.Enabled = false;
            }
            if (Login.s_printsale != "1")
            {
                tm_export.Enabled = false;
                tm_print.Enabled = false;
            }
            // The values "1" to "9" are the cases handled in ddltime_SelectedIndexChanged.
            List<ListItem> time = new List<ListItem>();
            string[] times = { "显示当天", "显示昨日", "显示本周", "显示上周", "显示本月", "显示上月", "显示本年", "显示去年", "显示所有" };
            for (int i = 0; i < times.Length; i++)
            {
                time.Add(new ListItem((i + 1).ToString(), times[i]));
            }
            ddltime.DisplayMember = "Text";
            ddltime.ValueMember = "Value";
            ddltime.DataSource = time;
            ddltime.SelectedValue = "5";
            List<ListItem> list = new List<ListItem>();
            list.Add(new ListItem("0", "状态"));
            list.Add(new ListItem("1", "待提交审批"));
            list.Add(new ListItem("2", "审批中"));
            list.Add(new ListItem("3", "已同意"));
            list.Add(new ListItem("4", "被驳回"));
            ddltally.DisplayMember = "Text";
            ddltally.ValueMember = "Value";
            ddltally.DataSource = list;
            ddltally.SelectedValue = tally;
            // The layout saved in 表格设置 (CosetFrm "Sale").
            ColsetFrm.Apply("sale", dv_grid);
            BindData();
        }

        /// <summary>
        /// Doubles single quotes so that text can sit inside a quoted SQL literal, e.g. O'Neil
        /// becomes O''Neil; null gives "".
        /// </summary>
        static string SqlText(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Binds values in order to the ? markers, because OLE DB parameters are positional. The
        /// adapter's Fill also runs the insert and update statements used in tm_tally_LinkClicked;
        /// those return an empty table.
        /// </summary>
        DataTable Query(string sql, params object[] values)
        {
            DataTable dt = new DataTable();
            using (OleDbConnection conn = new OleDbConnection(con.GetConnectionString()))
            {
                OleDbCommand cmd = new OleDbCommand(sql, conn);
                foreach (object v in values)
                {
                    cmd.Parameters.AddWithValue("?", v);
                }
                new OleDbDataAdapter(cmd).Fill(dt);
            }
            return dt;
        }

        private void BindData()
        {
            // Totals are switched off while the rows change and set again once the new row count
            // is in place.
            dv_grid.SummaryColumns = new string[0];
            dv_grid.Rows.Clear();
            string skey = txtkey.Text.Trim();
            // A null selection counts as "0", which means no state filter.
            tally = ddltally.SelectedValue == null ? "0" : ddltally.SelectedValue.ToString();
            // Role sort 2 limits the list to the ids in MainUids, 3 to the user's own orders.
            string where = "";
            // Any other Rolesort adds no salesman restriction. MainUids goes in as given, so it
            // must be a comma-separated id list.
            switch (Login.Rolesort)
            {
                case "2":
                    where = " and a.sale_man in(" + Login.MainUids + ")"; break;
                case "3":
                    where = " and a.sale_man='" + SqlText(Login.MainUid) + "'"; break;
            }
            // int.Parse keeps only a numeric state in the SQL.
            if (tally != "0")
            {
                where += " and a.sale_tally=" + int.Parse(tally);
            }
            // The placeholder text counts as an empty key. A key matches the order code, the
            // remark, the customer name or the salesman name.
            if (skey != "" && skey != "按单号/客户名称/业务员/备注查询")
            {
                string k = SqlText(skey);
                where += " and (a.sale_code like '%" + k + "%' or a.sale_remark like '%" + k + "%' or (select kcorp_name from x_kcorp where kcorp_id=a.sale_kcorp) like '%" + k + "%' or (select staff_name from x_staff where staff_id=a.sale_man) like '%" + k + "%')";
            }
            where += " and a.sale_addtime between '" + txtbegintime.Value.ToString("yyyy-MM-dd") + "' and '" + txtendtime.Value.ToString("yyyy-MM-dd") + "'";
            // sale_addtime is reformatted with style 23 (yyyy-mm-dd). tally_name maps 2, 3 and 4,
            // and every other value, including 1, shows as 未提交审批.
            string fields = "CONVERT(varchar(100),sale_addtime,23) as sale_addtime,a.*,(select kcorp_name from x_kcorp where kcorp_id=a.sale_kcorp)as corp_name,(select chance_title from x_chance where chance_id=a.sale_chance) as chance_title,(select invoicesort_name from x_invoicesort where invoicesort_id=a.sale_invoice)as invoice_name,(select paysort_name from x_paysort where paysort_id=a.sale_paysort)as paysort_name,(case a.sale_tally when 4 then '已驳回' when 3 then '已同意' when 2 then '审批中' else '未提交审批' end) tally_name,(select staff_name from x_staff where staff_id=a.sale_man)as man_name,(select staff_dept from x_staff where staff_id=a.sale_man)as man_dept";
            // Newest orders first, paged on a.sale_id.
            DataRetriever pdr = new DataRetriever("x_sale a", fields, "a.sale_id", where, "a.sale_id desc");
            memoryCache = new Cache(pdr, 50);
            // In virtual mode this only sets the count; cell values come from CellValueNeeded.
            dv_grid.RowCount = pdr.RowCount;
            lbsum.Text = "条数：" + pdr.RowCount;
            dv_grid.SummaryColumns = new string[] { "sale_money" };
            dv_grid.SummaryRowVisible = true;
            // Refreshes the lines and the menu for whichever row is now current.
            dv_grid_CellClick(null, null);
        }

        /// <summary>
        /// 绑定产品
        /// </summary>
        private void Binditem(string code)
        {
            // The left join keeps lines whose product row is missing, with null product columns.
            // item_money is rounded to 2 decimals, e.g. 3 × 1.005 gives 3.02. An empty code
            // returns no lines.
            dv_grid2.DataSource = Query("select a.*,b.pro_id,b.pro_code,b.pro_name,b.pro_spec,(select name from x_prosort where id=b.pro_sort) as sort_name,(select unit_name from x_unit where unit_id=b.pro_unit) as unit_name,"
                + "convert(decimal(18,2),a.item_price*a.item_amount) as item_money from x_saleitem a left join x_product b on b.pro_id=a.item_pro where a.item_sale=? order by a.item_id", code);
        }

        private void dv_grid_CellValueNeeded(object sender, DataGridViewCellValueEventArgs e)
        {
            // This index is the new-row placeholder, which has no data behind it.
            if (e.RowIndex == dv_grid.RowCount)
            {
                return;
            }
            // Cells are looked up by DataPropertyName, so each designer column must carry a field
            // name from the BindData select.
            e.Value = memoryCache.RetrieveElement(e.RowIndex, dv_grid.Columns[e.ColumnIndex].DataPropertyName);
        }

        private void ddltime_SelectedIndexChanged(object sender, EventArgs e)
        {
            DateTime now = DateTime.Today;
            // DayOfWeek counts Sunday as 0, so weeks run Sunday to Saturday, e.g. a Wednesday
            // gives week = now minus 3 days.
            DateTime week = now.AddDays(-(int)now.DayOfWeek), month = now.AddDays(1 - now.Day), year = new DateTime(now.Year, 1, 1);
            // No selection falls back to today.
            switch (ddltime.SelectedValue == null ? "1" : ddltime.SelectedValue.ToString())
            {
                case "1": txtbegintime.Value = now; txtendtime.Value = now; break;
                case "2": txtbegintime.Value = now.AddDays(-1); txtendtime.Value = now.AddDays(-1); break;
                case "3": txtbegintime.Value = week; txtendtime.Value = week.AddDays(6); break;
                case "4": txtbegintime.Value = week.AddDays(-7); txtendtime.Value = week.AddDays(-1); break;
                case "5": txtbegintime.Value = month; txtendtime.Value = month.AddMonths(1).AddDays(-1); break;
                case "6": txtbegintime.Value = month.AddMonths(-1); txtendtime.Value = month.AddDays(-1); break;
                case "7": txtbegintime.Value = year; txtendtime.Value = year.AddYears(1).AddDays(-1); break;
                case "8": txtbegintime.Value = year.AddYears(-1); txtendtime.Value = year.AddDays(-1); break;
                // 显示所有 spans 1900-01-01 to today.
                case "9": txtbegintime.Value = new DateTime(1900, 1, 1); txtendtime.Value = now; break;
            }
            BindData();
        }

        private void lb_add_Clicked(object sender, EventArgs e) //添加
        {
            // The first argument is the order code: empty here, and the current row's sale_code in
            // lb_update_Clicked.
            SaleFrm f = new SaleFrm("", "", "", "", "", "", "", "", 1, "");
            // Saving in SaleFrm raises refreshData, which reloads this list.
            f.refreshData += new EventHandler(ff_refreshData);
            f.ShowDialog();
        }

        private void lb_update_Clicked(object sender, EventArgs e)//修改
        {
            if (dv_grid.CurrentRow == null)
            {
                return;
            }
            SaleFrm f = new SaleFrm(Convert.ToString(dv_grid.CurrentRow.Cells["sale_code"].Value), "", "", "", "", "", "", "", 1, "");
            f.refreshData += new EventHandler(ff_refreshData);
            f.ShowDialog();
        }

        void ff_refreshData(object sender, EventArgs e)
        {
            BindData();
        }

        /// <summary>
        /// 删除: refused once anything of the order has shipped; otherwise its receivable, receipts,
        /// lines and the order go in one transaction.
        /// </summary>
        private void lb_del_Clicked(object sender, EventArgs e)
        {
            if (dv_grid.CurrentRow == null || DialogResult.OK != MessageBox.Show("确认要删除此数据吗？", "确认删除", MessageBoxButtons.OKCancel))
            {
                return;
            }
            string code = Convert.ToString(dv_grid.CurrentRow.Cells["sale_code"].Value);
            decimal outamount;
            // If the order has no lines, the SUM is NULL and its text is empty, so TryParse fails
            // and the delete goes ahead. Any shipped quantity above 0 blocks it.
            if (decimal.TryParse(Query("select sum(item_outamount) from x_saleitem where item_sale=?", code).Rows[0][0].ToString(), out outamount) && outamount > 0)
            {
                MessageBox.Show("此合同订单已发货，不能直接删除！");
                return;
            }
            using (OleDbConnection conn = new OleDbConnection(con.GetConnectionString()))
            {
                conn.Open();
                OleDbCommand cmd = new OleDbCommand("", conn);
                // The four deletes commit or roll back together: receivable and receipts first,
                // then the lines, then the order.
                cmd.Transaction = conn.BeginTransaction();
                try
                {
                    foreach (string sql in new string[] { "delete from x_finance where finance_sort='sale' and finance_chittycode=?", "delete from x_cash where cash_sort='sale' and cash_code=?",
                        "delete from x_saleitem where item_sale=?", "delete from x_sale where sale_code=?" })
                    {
                        cmd.CommandText = sql;
                        // The parameters are cleared each time because every statement has exactly
                        // one ? for the order code.
                        cmd.Parameters.Clear();
                        cmd.Parameters.AddWithValue("?", code);
                        cmd.ExecuteNonQuery();
                    }
                    cmd.Transaction.Commit();
                }
                catch
                {
                    // Any failure undoes all the deletes and returns without reloading.
                    cmd.Transaction.Rollback();
                    MessageBox.Show("删除数据出现错误!");
                    return;
                }
            }
            MessageBox.Show("操作成功!");
            BindData();
        }

        private void lb_export_Clicked(object sender, EventArgs e)//导出
        {
            ExportExcel.GridExcel("合同订单表", dv_grid);
        }

        private void lb_print_Clicked(object sender, EventArgs e)//打印
        {
            // Stops before the print preview when no printer is installed.
            if (System.Drawing.Printing.PrinterSettings.InstalledPrinters.Count <= 0)
            {
                MessageBox.Show("没有找到打印机!");
                return;
            }
            DGVPrinter printer = new DGVPrinter();
            printer.Title = "合同订单表";
            printer.SubTitle = "";
            printer.SubTitleFormatFlags = StringFormatFlags.LineLimit | StringFormatFlags.NoClip;
            printer.PageNumbers = true;
            printer.ShowTotalPageNumber = true;
            printer.PageNumberInHeader = false;
            printer.PorportionalColumns = true;
            printer.HeaderCellAlignment = StringAlignment.Near;
            printer.Footer = "";
            printer.FooterSpacing = 15;
            // With ShowTotalPageNumber and an empty PageText, the footer reads page / total.
            printer.PageSeparator = " / ";
            printer.PageText = "";
            printer.PrintPreviewDataGridView(dv_grid);
        }

        private void btn_search_Click(object sender, EventArgs e)//搜索
        {
            BindData();
            // Puts the cursor back in the search box after a search.
            txtkey.Focus();
        }

        private void dv_grid_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e != null && e.RowIndex >= 0)
            {
                lb_update_Clicked(null, null);
            }
        }

        private void txtkey_Enter(object sender, EventArgs e)
        {
            // Clears the placeholder text when the box gains focus.
            if (txtkey.Text == "按单号/客户名称/业务员/备注查询")
            {
                txtkey.Clear();
            }
        }

        private void txtkey_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter (char 13) starts a search, and Handled stops the key from being passed on to
            // the text box.
            if (e.KeyChar == (char)13)
            {
                e.Handled = true;
                BindData();
            }
        }

        private void ddlstate_SelectedIndexChanged(object sender, EventArgs e)
        {
            BindData();
        }

        private void cm_coset_Click(object sender, EventArgs e)//设置表格
        {
            // The layout is saved under "Sale" and reapplied under "sale" only when the dialog
            // returns OK.
            CosetFrm f = new CosetFrm("Sale");
            if (f.ShowDialog() == DialogResult.OK)
            {
                ColsetFrm.Apply("sale", dv_grid);
            }
        }

        /// <summary>
        /// The lines of the current order, and the menu by its sale_tally (1 未提交, 2 审批中, 3 已同意,
        /// 4 已驳回): 提交审批 or 撤销提交, 审批 once submitted, 删除 only before submission.
        /// </summary>
        private void dv_grid_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // When the list is empty, the lines grid is cleared with an empty code.
            if (dv_grid.CurrentRow == null)
            {
                Binditem("");
                return;
            }
            string code = Convert.ToString(dv_grid.CurrentRow.Cells["sale_code"].Value);
            // Reads the state from the database, so changes made after the cache was loaded are
            // reflected here.
            DataTable dt = Query("select sale_tally from x_sale where sale_code=?", code);
            string state = dt.Rows.Count > 0 ? dt.Rows[0][0].ToString() : "";
            tm_tally.Text = state == "2" ? "撤销提交" : "提交审批";
            // Hidden once approved ("3") or when no approval flow exists, e.g. a rejected order
            // ("4") shows 提交审批 again.
            tm_tally.Available = tm_tallyinfo.Available && state != "3";
            // Needs the delete right and a state other than 2, 3 and 4; an order row that can't be
            // found (empty state) also passes.
            tm_del.Enabled = cm_del.Enabled = Login.s_delsale == "1" && state != "2" && state != "3" && state != "4";
            Binditem(code);
        }

        /// <summary>
        /// 提交审批 records an x_apply row for the order and sets sale_tally 2; 撤销提交 sets it back
        /// to 1. Only the order's salesman who also made it may do either.
        /// </summary>
        private void tm_tally_LinkClicked(object sender, EventArgs e)
        {
            if (dv_grid.CurrentRow == null)
            {
                return;
            }
            DataGridViewRow row = dv_grid.CurrentRow;
            string code = Convert.ToString(row.Cells["sale_code"].Value);
            // Both must match: the salesman id and the name of the user who made the order.
            if (Login.MainUid != Convert.ToString(row.Cells["sale_man"].Value) || Login.MainUname != Convert.ToString(row.Cells["sale_mademan"].Value))
            {
                MessageBox.Show("您不是此单的业务员或制单人，不能操作!");
                return;
            }
            // The action follows the label set in dv_grid_CellClick.
            if (tm_tally.Text == "提交审批")
            {
                decimal money;
                // A money value that won't parse is stored as 0.
                decimal.TryParse(Convert.ToString(row.Cells["sale_money"].Value), out money);
                // MainUid is parsed as an int for both apply_man and apply_oper. The insert and
                // the state update run as two separate statements.
                Query("insert into x_apply(apply_man,apply_lc,apply_tj,apply_chitty,apply_chittycode,apply_title,apply_addtime,apply_oper) values(?,'2',?,'sale',?,'合同订单审批',getdate(),?)",
                    int.Parse(Login.MainUid), money, code, int.Parse(Login.MainUid));
                Query("update x_sale set sale_tally=2 where sale_code=?", code);
            }
            else
            {
                // Withdrawing only resets the state; the x_apply row written on submission is left
                // as it is.
                Query("update x_sale set sale_tally=1 where sale_code=?", code);
            }
            MessageBox.Show("操作成功");
            BindData();
        }

        /// <summary>
        /// 审批: for users whose role is in the order approval flow, the approval records of the order.
        /// </summary>
        private void tm_tallyinfo_Click(object sender, EventArgs e)
        {
            if (dv_grid.CurrentRow == null)
            {
                return;
            }
            DataRow[] steps = con.getDT("select lc_role from x_lc where lc_sort='2'").Select();
            // Array.Find returns null when the user's role is not a step of the order flow.
            if (Array.Find(steps, r => r["lc_role"].ToString() == Login.Mainrole) == null)
            {
                MessageBox.Show("您无权操作审批!");
                return;
            }
            DataGridViewRow row = dv_grid.CurrentRow;
            // Passes the document kind "sale", the code, the salesman's department, the salesman
            // id and the amount; the list reloads only if the dialog returns OK.
            approveinfo_listFrm f = new approveinfo_listFrm("sale", Convert.ToString(row.Cells["sale_code"].Value), Convert.ToString(row.Cells["man_dept"].Value), Convert.ToString(row.Cells["sale_man"].Value), Convert.ToString(row.Cells["sale_money"].Value));
            if (f.ShowDialog() == DialogResult.OK)
            {
                BindData();
            }
        }
    }
}
