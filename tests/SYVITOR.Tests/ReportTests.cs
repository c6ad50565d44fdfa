/*
 * UI tests for the statistics reports, run against a live database and real forms. Each test first
 * seeds fixed rows through SQL, then logs in as admin and opens a report from the main window's
 * menu. It searches a date range and reads the grid as strings of |-joined columns. Report, Open
 * and Enter wrap a login session and return the messages shown while it ran. Rows and Text turn
 * grid cells into comparable text. The constructor and Dispose share the seed, cleanup and edition
 * state, so every test starts from the same rows and ends with them removed.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using NPOI.HSSF.UserModel;
using VUI.NavigationPane;
using Xunit;

namespace SYVITOR.Tests
{
    /// <summary>
    /// The reports of 统计分析, opened from the main window in the advanced edition, on rows each test seeds in 2025:
    /// customers 甲 (type A) and 乙 (type B) added in March; contract S1 for 甲 on 10 March (4 × 250) and S2 for 乙 on
    /// 20 April (2 × 250); a receipt of 300 from 甲 on 12 March; a purchase of 10 in on 5 March; a delivery of 4 to 甲
    /// on 15 March; a payment of 400 for the purchase on 6 March; a quote, a follow-up and three opportunities in March.
    /// </summary>
    public class ReportTests : IDisposable
    {
        readonly object edition;

        /// <summary>
        /// Fixed ids from 9001 and codes starting RT- keep these rows apart from other data, and
        /// Cleanup finds them again by the same ids and codes. The movement rows are inserted
        /// before the updateproinoutitem2 call on RT-P1.
        /// </summary>
        const string Seed =
            "insert into x_ksort(ksort_id,ksort_name) values(9001,'RT类型A'),(9002,'RT类型B');" +
            "insert into x_kcorp(kcorp_id,kcorp_code,kcorp_name,kcorp_man,kcorp_sort,kcorp_addtime) values(9001,'RT-K1','RT客户甲',1,9001,'2025-03-02 10:00'),(9002,'RT-K2','RT客户乙',1,9002,'2025-03-03 10:00');" +
            "insert into x_product(pro_id,pro_code,pro_name,pro_cost,pro_price) values(9001,'RT-P1','RT商品',100,250);" +
            "insert into x_sale(sale_id,sale_code,sale_kcorp,sale_money,sale_tally,sale_man,sale_addtime) values(9001,'RT-S1',9001,1000,3,1,'2025-03-10 09:00'),(9002,'RT-S2',9002,500,3,1,'2025-04-20 09:00');" +
            "insert into x_saleitem(item_sale,item_pro,item_amount,item_price) values('RT-S1',9001,4,250),('RT-S2',9001,2,250);" +
            "insert into x_cash(cash_anction,cash_sort,cash_code,cash_time,cash_money,cash_state) values(1,'sale','RT-S1','2025-03-12 11:00',300,2);" +
            "insert into x_buy(buy_id,buy_code,buy_money,buy_tally,buy_addtime) values(9001,'RT-B1',1000,2,'2025-03-05');" +
            "insert into x_saleout(saleout_id,saleout_code,saleout_kcorp,saleout_money,saleout_addtime) values(9001,'RT-O1',9001,1000,'2025-03-15 14:00');" +
            "insert into x_saleoutitem(item_saleout,item_pro,item_amount,item_price) values('RT-O1',9001,4,250);" +
            "insert into x_proinoutitem(item_sort,pro_code,pro_amount,pro_price,chitty_sort,chitty_code,chitty_addtime) values(1,'RT-P1',10,100,'buy','RT-B1','2025-03-05'),(2,'RT-P1',4,250,'sale','RT-O1','2025-03-15 14:00');" +
            "call updateproinoutitem2('RT-P1');" +
            "insert into x_cash(cash_anction,cash_sort,cash_code,cash_time,cash_money,cash_state) values(2,'buy','RT-B1','2025-03-06 10:00',400,2);" +
            "insert into x_quote(quote_id,quote_code,quote_kcorp,quote_money,quote_tally,quote_man,quote_addtime) values(9001,'RT-Q1',9001,800,3,1,'2025-03-08 10:00');" +
            "insert into x_link(link_id,link_corp,link_title,link_man,link_time) values(9001,9001,'RT跟进',1,'2025-03-09 10:00');" +
            "insert into x_phase(phase_id,phase_name) values(9001,'RT初步接洽'),(9002,'RT签约');" +
            "insert into x_chance(chance_id,chance_title,chance_phase,chance_money,chance_man,chance_addtime) values(9001,'RT-C1','9001',100,1,'2025-03-04'),(9002,'RT-C2','9001',200,1,'2025-03-05'),(9003,'RT-C3','9002',300,1,'2025-03-06');";

        /// <summary>
        /// Removes every seeded row by id range or RT- code prefix. It runs before seeding as well
        /// as after, so a run that stopped halfway cannot leave fixed ids behind that would collide
        /// with the next insert.
        /// </summary>
        const string Cleanup =
            "delete from x_ksort where ksort_id>=9001;delete from x_kcorp where kcorp_id>=9001;delete from x_product where pro_id>=9001;" +
            "delete from x_sale where sale_id>=9001;delete from x_saleitem where item_sale like 'RT-%';delete from x_cash where cash_code like 'RT-%';" +
            "delete from x_buy where buy_id>=9001;delete from x_saleout where saleout_id>=9001;delete from x_saleoutitem where item_saleout like 'RT-%';" +
            "delete from x_proinoutitem where pro_code like 'RT-%';delete from x_quote where quote_id>=9001;delete from x_link where link_id>=9001;" +
            "delete from x_phase where phase_id>=9001;delete from x_chance where chance_id>=9001;";

        /// <summary>What the test of the day's work enters through the screens (customers RT-今日..., their documents).</summary>
        const string Entered =
            "create temp table k as select kcorp_id from x_kcorp where kcorp_name like 'RT-今日%';" +
            "create temp table d as select quote_code as code from x_quote where quote_kcorp in (select kcorp_id from k) union select sale_code from x_sale where sale_kcorp in (select kcorp_id from k)" +
            " union select buy_code from x_buy where buy_corp=9001;" +
            "delete from x_approve where approve_apply in (select apply_id from x_apply where apply_chittycode in (select code from d));delete from x_apply where apply_chittycode in (select code from d);" +
            "delete from x_insms where insms_code in (select code from d);delete from x_quoteitem where item_quote in (select code from d);delete from x_saleitem where item_sale in (select code from d);" +
            "delete from x_buyitem where item_buy in (select code from d);delete from x_cash where cash_code in (select code from d);" +
            "delete from x_finance where finance_chittycode in (select code from d) or finance_corp in (select kcorp_id from k);delete from x_quote where quote_code in (select code from d);" +
            "delete from x_sale where sale_code in (select code from d);delete from x_buy where buy_code in (select code from d);delete from x_link where link_corp in (select kcorp_id from k);" +
            "delete from x_linkman where linkman_kcorp in (select kcorp_id from k);delete from x_chance where chance_kcorp in (select kcorp_id from k);delete from x_kcorp where kcorp_id in (select kcorp_id from k);" +
            "delete from x_corp where corp_id=9001;delete from x_lc where lc_name='RT-审批';drop table k, d;";

        /// <summary>
        /// Entered and Cleanup run before Seed so leftovers from an earlier run are gone before the
        /// fixed-id inserts. Entered comes first because it finds the day's documents through their
        /// customers and codes before any other row is deleted.
        /// </summary>
        public ReportTests()
        {
            Ui.Reset();
            // Ui.Sql returns a single value here, which is kept so Dispose can restore it.
            edition = Ui.Sql("select c_version from x_company where c_id=1");
            Ui.Sql(Entered + Cleanup + Seed + "update x_company set c_version=3 where c_id=1");
        }

        public void Dispose()
        {
            // The same cleanup as the constructor, plus restoring the saved edition;
            // BasicEditionPaneListsNoneOfTheReportsItHides depends on this to undo its switch to
            // 1.
            Ui.Sql(Entered + Cleanup + "update x_company set c_version=@p0 where c_id=1", edition);
        }

        [Fact]
        public void TheDaysWorkEnteredThroughTheScreensCountsInTheReportsOfTheDay()
        {
            // Supplier 9001 is what the purchase window picks. The two RT-审批 rows with lc_sort 1
            // and 2 give the quote and contract lists an approval flow for Approve to pass
            // through. Entered deletes both again.
            Ui.Sql("insert into x_corp(corp_id,corp_name) values(9001,'RT-供应商');insert into x_lc(lc_sort,lc_name,lc_role,lc_money) values('1','RT-审批',1,0),('2','RT-审批',1,0)");
            // The day's figures are taken before and after entering, so rows already in the
            // database today cancel out in the difference.
            var before = Today();
            var shown = new List<string>();
            foreach (var name in new[] { "RT-今日甲", "RT-今日乙" })
            {
                // A customer window opens on its own, so use is null, and each name is typed and
                // saved in turn.
                shown.AddRange(Enter<KcorpFrm>("tmkcorp", null, w => { Ui.Find<Control>(w, "txtname").Text = name; Ui.Call(w, "btn_save_Click"); }));
            }
            shown.AddRange(Enter<LinkFrm>("tmlinklist", (list, grid) => Ui.Call(list, "tm_add_Click"), w =>
            {
                Ui.Call(w, "btn_selectcorp_Click");
                Ui.Find<Control>(w, "ddltitle").Text = "回访";
                Ui.Call(w, "btn_save_Click");
            }));
            shown.AddRange(Enter<chanceFrm>("tmchance", (list, grid) => Ui.Call(list, "tm_add_Click"), w =>
            {
                Ui.Find<Control>(w, "txttitle").Text = "RT-今日商机";
                Ui.Call(w, "btn_selectcorp_Click");
                Ui.Call(w, "btn_save_Click");
            }));
            shown.AddRange(Enter<QuoteFrm>("tmquotelist", (list, grid) =>
            {
                Ui.Call(list, "lb_add_Clicked");
                Approve(list, grid, "corp_name");
            }, w =>
            {
                Ui.Call(w, "btn_selectchance_Click");
                SalesTests.AddItem(w, "RT商品", "2");
                Ui.Call(w, "btn_save_Click");
            }));
            shown.AddRange(Enter<SaleFrm>("tmsale", (list, grid) =>
            {
                Ui.Call(list, "lb_add_Clicked");
                Approve(list, grid, "corp_name");
            }, w =>
            {
                // The contract is made from the quote just entered for RT-今日甲, looked up by
                // customer.
                Ui.Find<ComboBox>(w, "ddlquote").SelectedValue = Ui.Sql("select quote_code from x_quote where quote_kcorp=(select kcorp_id from x_kcorp where kcorp_name='RT-今日甲')");
                Ui.Call(w, "btn_save_Click");
            }));
            shown.AddRange(Enter<BuyFrm>("tmbuy", (list, grid) =>
            {
                Ui.Call(list, "lb_add_Clicked");
                // The purchase is a supplier document, so it is picked by the supplier's name
                // rather than through Approve.
                FinanceTests.Pick(grid, "corp_name", "RT-供应商");
                Ui.Call(list, "lb_tally_LinkClicked");
            }, w =>
            {
                Ui.Find<ComboBox>(w, "ddlcorp").SelectedValue = 9001;
                ProductTests.AddLine(w, "RT商品", "3", "100");
                Ui.Call(w, "btn_save_Click");
            }));
            // The receipt window is reached from the finance row whose chitty code is this
            // contract, so the code has to be read after the contract is saved.
            string contract = (string)Ui.Sql("select sale_code from x_sale where sale_kcorp=(select kcorp_id from x_kcorp where kcorp_name='RT-今日甲')");
            shown.AddRange(Enter<KcorpcashFrm>("tmkcorpbill", (list, grid) =>
            {
                FinanceTests.Pick(grid, "finance_chittycode", contract);
                Ui.Call(list, "lb_cash_Clicked");
            }, w => { Ui.Find<Control>(w, "txtcashmoney").Text = "200"; Ui.Find<Button>(w, "btn_save").PerformClick(); }));
            // Expected differences, traced: the report totals give 2 customers, 1 follow-up, quote
            // 2×250=500, contract 500, purchase 3×100=300 and receipt 200. 管理员's staff row gives
            // 2, 1, 1 opportunity, 1 quote, 1 contract and 500. Both sales rows give 1 contract,
            // 500, 200 received and 500−200=300 owing.
            var after = Today();
            // Both lists are sorted because the order of messages across windows is not what is
            // checked, only which messages appeared and how often.
            Assert.Equal(new[] { "保存数据成功!", "保存数据成功!", "保存数据成功!", "保存数据成功!", "保存数据成功!", "操作成功", "操作成功!", "保存数据成功!", "操作成功", "操作成功!",
                "保存数据成功!", "操作完成!", "保存数据成功!" }.OrderBy(m => m), shown.OrderBy(m => m));
            // 综合分析; 管理员 in 员工综合分析 and in 销售统计(按业务员); RT-今日甲 in 销售统计(按客户)
            Assert.Equal(new[] { 2, 1, 500, 500, 300, 200, 2, 1, 1, 1, 1, 500, 1, 500, 200, 300, 1, 500, 200, 300 }, after.Zip(before, (a, b) => (int)(a - b)));
        }

        /// <summary>
        /// The day's figures: 综合分析's totals, 管理员's row of 员工综合分析 and of 销售统计(按业务员), and RT-今日甲's row of
        /// 销售统计(按客户), each searched for today (显示当天), a row not listed counting 0.
        /// </summary>
        static decimal[] Today()
        {
            // The same day is used as both start and end, which gives the 显示当天 range.
            string day = DateTime.Today.ToString("yyyy-MM-dd");
            // When the name has no row, the fallback gives that name followed by zero figures, so
            // a report with nothing today still adds values.
            Func<string[], string, string> row = (rows, name) => rows.FirstOrDefault(r => r.StartsWith(name + "|")) ?? name + "|0|0|0|0";
            // The overall report has one row and no name column, so a leading | is added to make
            // Skip(1) drop an empty name like it drops the names of the other three rows.
            var all = new[] { "|" + Report("tmrpt", day, day, "kcorpsum", "linksum", "quotesum", "salesum", "buysum", "cashinsum").Single(),
                row(Report("tmstaffrpt", day, day, "staff_name", "kcorpsum", "linksum", "chancesum", "quotesum", "salesum", "salemoney"), "管理员"),
                row(Report("tmmansale", day, day, "staff_name", "salesum", "salemoney", "cashmoney", "qkmoney"), "管理员"),
                row(Report("tmkcorpsale", day, day, "kcorp_name", "salesum", "salemoney", "cashmoney", "qkmoney"), "RT-今日甲") };
            // Values are parsed back from the text that Text made, in the order the columns are
            // listed, which is the order of the expected array in the first test.
            return all.SelectMany(r => r.Split('|').Skip(1)).Select(decimal.Parse).ToArray();
        }

        /// <summary>
        /// Logs in and clicks the menu item; use gets the list it opens in the main area (none for a window of its own), and
        /// edit each window of type T; the pickers take the day's customer or opportunity, and the approval windows agree.
        /// Returns the messages.
        /// </summary>
        static List<string> Enter<T>(string item, Action<Form, DataGridView> use, Action<Form> edit) where T : Form
        {
            // Ui.LogIn runs the first callback on the main window and passes every other window
            // that opens to onWindow. It returns the messages seen, and the exit prompt and the
            // main window entry are filtered out.
            return Ui.LogIn("admin", "123456", main =>
            {
                Ui.Menu(main, item).PerformClick();
                // With no use, the menu item is expected to open window T directly.
                if (use == null) return;
                // A list opens inside Panelm as an embedded form in its first control.
                var list = (Form)Ui.Find<Control>(main, "Panelm").Controls[0];
                use(list, Ui.Find<DataGridView>(list, "dv_grid"));
            }, onWindow: w =>
            {
                // Message windows are left alone here; the text they show ends up in the returned
                // messages.
                if (w is API.MsgFrm) return;
                if (w is Kcorp_selectFrm || w is chance_selectFrm)
                {
                    var grid = Ui.Find<DataGridView>(w, "dv_grid");
                    string column = w is Kcorp_selectFrm ? "kcorp_name" : "chance_title", name = w is Kcorp_selectFrm ? "RT-今日甲" : "RT-今日商机";
                    // The picker may fill its grid after it opens, so the row is waited for before
                    // it is picked.
                    Assert.True(Ui.Wait(() => Rows(grid, column).Contains(name)));
                    FinanceTests.Pick(grid, column, name);
                    Ui.Call(w, "btn_ok_Click");
                }
                else if (w is approveinfo_listFrm) { Ui.Call(w, "lb_add_LinkClicked"); w.Close(); }
                else if (w is ApproveFrm) { Ui.Find<RadioButton>(w, "rbok").Checked = true; Ui.Find<Button>(w, "btn_save").PerformClick(); }
                else if (w is T) edit(w);
            }).Where(m => m != "确实要退出系统？" && m != "main window").ToList();
        }

        /// <summary>Submits the document of RT-今日甲 in the list for approval and agrees to it.</summary>
        static void Approve(Form list, DataGridView grid, string column)
        {
            // Submission and then agreement; each step can reload the grid, so the row is looked
            // up again each time.
            foreach (var step in new[] { "tm_tally_LinkClicked", "tm_tallyinfo_Click" })
            {
                Assert.True(Ui.Wait(() => Rows(grid, column).Contains("RT-今日甲")));
                int row = Array.IndexOf(Rows(grid, column), "RT-今日甲");
                // The grid's current cell is set and the list's click handler is called with the
                // same cell, as a user click would do, so the list knows which document the step
                // applies to.
                grid.CurrentCell = grid[1, row];
                Ui.Call(list, "dv_grid_CellClick", null, new DataGridViewCellEventArgs(1, row));
                Ui.Call(list, step);
            }
        }

        [Fact]
        public void CustomerSalesReportTotalsContractsAndReceiptsOfThePeriod()
        {
            // In March only S1 of RT客户甲 counts: contract 1000, received 300, owing 1000−300=700.
            // S2 of 乙 falls in April.
            var rows = Report("tmkcorpsale", "2025-03-01", "2025-03-31", "kcorp_name", "salesum", "salemoney", "cashmoney", "qkmoney");
            Assert.Equal(new[] { "RT客户甲|1|1000|300|700" }, rows);
        }

        [Fact]
        public void CustomerDistributionCountsTheCustomersAddedInThePeriodByTheChosenGrouping()
        {
            // The first grouping is read before the combo box changes, and the second after it, on
            // the same grid.
            string[] bytype = null, bysource = null;
            Assert.Empty(Open("tmkcorprpt", "2025-03-01", "2025-03-31", (frm, grid) =>
            {
                bytype = Rows(grid, "sort_name", "kcorpsum", "bfb").OrderBy(r => r).ToArray();
                Ui.Find<ComboBox>(frm, "ddlsort").SelectedIndex = 1;
                bysource = Rows(grid, "sort_name", "kcorpsum", "bfb");
            }));
            // Two customers added in March, one of each type, give 1 and 50 percent each. Neither
            // has a source set, so both fall under 未设置 at 100 percent.
            Assert.Equal(new[] { "RT类型A|1|50", "RT类型B|1|50" }, bytype);
            Assert.Equal(new[] { "未设置|2|100" }, bysource);
        }

        [Fact]
        public void StaffSalesReportTotalsEachSalesmansContractsOfThePeriod()
        {
            // Only S1 is signed in March, by staff 1, shown as 管理员 with 1 contract of 1000.
            Assert.Equal(new[] { "管理员|1|1000" }, Report("tmmansale", "2025-03-01", "2025-03-31", "staff_name", "salesum", "salemoney"));
        }

        [Fact]
        public void ProductSalesReportTotalsTheAmountAndMoneyOfEachProduct()
        {
            // March to April covers S1 and S2: 2 contracts, 4+2=6 items and 1000+500=1500.
            Assert.Equal(new[] { "RT-P1|2|6|1500" }, Report("tmprosale", "2025-03-01", "2025-04-30", "pro_code", "salesum", "item_amount", "item_money"));
        }

        [Fact]
        public void SaleItemReportListsTheContractLinesOfThePeriod()
        {
            Assert.Equal(new[] { "RT-S2|2025-04-20|RT客户乙|RT-P1|2|250|500" }, Report("tmsaleitem", "2025-04-01", "2025-04-30",
                "sale_code", "sale_time", "kcorp_name", "pro_code", "item_amount", "item_price", "item_money"));
        }

        [Fact]
        public void DailyReportTotalsContractsIncomeAndExpenseByDay()
        {
            // A contract adds to salemoney but not to profit, which is cash in minus cash out per
            // day. The 400 paid on 6 March gives −400, and the 300 received on 12 March gives 300.
            Assert.Equal(new[] { "2025-03-06|0|0|400|-400", "2025-03-10|1000|0|0|0", "2025-03-12|0|300|0|300" },
                Report("tmdayprofit", "2025-03-01", "2025-03-31", "ptime", "salemoney", "cashin", "cashout", "profit"));
        }

        [Fact]
        public void MonthlyReportTotalsContractsIncomeAndExpenseByMonth()
        {
            // March sums to contracts 1000, received 300, paid 400 and profit 300−400=−100. April
            // has only S2's 500 and no cash.
            Assert.Equal(new[] { "2025-03|1000|300|400|-100", "2025-04|500|0|0|0" },
                Report("tmmonthprofit", "2025-03-01", "2025-04-30", "ptime", "salemoney", "cashin", "cashout", "profit"));
        }

        [Fact]
        public void YearlyReportTotalsContractsIncomeAndExpenseByYear()
        {
            // The whole year holds contracts 1000+500=1500 with the same cash as March.
            Assert.Equal(new[] { "2025|1500|300|400|-100" },
                Report("tmyearprofit", "2025-01-01", "2025-12-31", "ptime", "salemoney", "cashin", "cashout", "profit"));
        }

        [Fact]
        public void DeliveryItemReportListsTheDeliveryLinesOfThePeriod()
        {
            Assert.Equal(new[] { "RT-O1|2025-03-15|RT客户甲|RT-P1|4|250|1000" }, Report("tmsaleoutitem", "2025-03-01", "2025-03-31",
                "saleout_code", "saleout_time", "kcorp_name", "pro_code", "item_amount", "item_price", "item_money"));
        }

        [Fact]
        public void StockReportGivesThePeriodsMovementsAndTheStockAtItsEnd()
        {
            // The range starts on 10 March, after the purchase of 10 on 5 March, so only the
            // delivery of 4 moves. Stock left is 10−4=6 at the cost of 100, which is 600. Other
            // products are filtered out by the RT- prefix.
            var rows = Report("tmstockshow", "2025-03-10", "2025-03-31", "pro_code", "inamount", "outamount", "stock", "stockmoney");
            Assert.Equal(new[] { "RT-P1|0|4|6|600" }, rows.Where(r => r.StartsWith("RT-")));
        }

        [Fact]
        public void StockMovementReportListsEachMovementWithTheStockAfterIt()
        {
            // The stock after each movement runs 10 after the purchase, then 10−4=6 after the
            // delivery. Rows are compared in the order the report lists them.
            Assert.Equal(new[] { "出库|销售发货|RT-O1|4|6", "入库|采购|RT-B1|10|10" }, Report("tmproinout", "2025-03-01", "2025-03-31",
                "sort_name", "chitty_name", "chitty_code", "pro_amount", "pro_stock"));
        }

        [Fact]
        public void SalesFunnelGivesEachPhasesShareOfTheOpportunitiesOfThePeriod()
        {
            string[] rows = null;
            Ui.LogIn("admin", "123456", main =>
            {
                Ui.Menu(main, "tmchance").PerformClick();
                var list = (Form)Ui.Find<Control>(main, "Panelm").Controls[0];
                Ui.Find<DateTimePicker>(list, "txtbegintime").Value = new DateTime(2025, 3, 1);
                Ui.Find<DateTimePicker>(list, "txtendtime").Value = new DateTime(2025, 3, 31);
                // The funnel opens in a window of its own, so its grid is read in the window
                // callback and the window is closed there.
                Ui.Run(() => Ui.Call(list, "tm_chancerpt_Click"), w =>
                {
                    rows = Rows(Ui.Find<DataGridView>(w, "dv_grid"), "phase_name", "chancesum", "chancemoney", "bfb");
                    w.Close();
                });
            });
            // Shares follow the count of opportunities: RT初步接洽 holds 2 of 3, which is 66.67, and
            // RT签约 1 of 3, which is 33.33. Each phase totals 300: 100+200, and 300.
            Assert.Equal(new[] { "RT签约|1|300|33.33", "RT初步接洽|2|300|66.67" }, rows.Where(r => r.StartsWith("RT")));
        }

        [Fact]
        public void OverallAnalysisTotalsThePeriodAndListsItOnEachTab()
        {
            string[] totals = null;
            var tabs = new List<string>();
            Assert.Empty(Open("tmrpt", "2025-03-01", "2025-03-31", (frm, grid) =>
            {
                // The quote, contract and purchase figures are amounts: quote 800, contract 1000,
                // purchase 1000, and cash in 300 and out 400.
                totals = Rows(grid, "kcorpsum", "linksum", "quotesum", "salesum", "buysum", "cashinsum", "cashoutsum");
                var control = Ui.Find<TabControl>(frm, "customTabControl1");
                foreach (TabPage page in control.TabPages)
                {
                    control.SelectedTab = page;
                    var list = page.Controls.OfType<DataGridView>().First();
                    // Each tab's grid is identified by its first column ending in _code, or by
                    // link_title for follow-ups.
                    var name = list.Columns.Cast<DataGridViewColumn>().First(c => c.DataPropertyName.EndsWith("_code") || c.DataPropertyName == "link_title");
                    tabs.Add(page.Name + ":" + string.Join(",", Rows(list, name.DataPropertyName)));
                }
                // A period chosen in the list reloads the customers' tab.
                control.SelectedTab = control.TabPages["tab_kcorp"];
                // Index 8 of ddltime is taken as showing all periods, which reloads only this
                // grid; both seeded customers still count.
                Ui.Find<ComboBox>(frm, "ddltime").SelectedIndex = 8; // 显示所有
                tabs.Add("显示所有:" + Rows(Ui.Find<DataGridView>(frm, "dv_gridkcorp"), "kcorp_code").Count(c => c.StartsWith("RT-K")));
            }));
            Assert.Equal(new[] { "2|1|800|1000|1000|300|400" }, totals);
            Assert.Equal(new[] { "tab_kcorp:RT-K2,RT-K1", "tab_link:RT跟进", "tab_quote:RT-Q1", "tab_sale:RT-S1", "tab_buy:RT-B1", "tab_cashin:RT-S1", "tab_cashout:RT-B1", "显示所有:2" }, tabs);
        }

        [Fact]
        public void StaffAnalysisCountsEachStaffMembersWorkOfThePeriod()
        {
            // For March, 管理员 has 2 customers, 1 follow-up, 3 opportunities, 1 quote and 1 contract
            // of 1000. Other staff rows are dropped.
            Assert.Equal(new[] { "管理员|2|1|3|1|1|1000" }, Report("tmstaffrpt", "2025-03-01", "2025-03-31",
                "staff_name", "kcorpsum", "linksum", "chancesum", "quotesum", "salesum", "salemoney").Where(r => r.StartsWith("管理员")));
        }

        [Fact]
        public void ReportExportsItsRowsAndShowsThemInThePrintPreview()
        {
            string path = Path.Combine(Path.GetTempPath(), "rt-export.xls");
            // The file is removed first so an export left from an earlier run cannot satisfy the
            // checks.
            File.Delete(path);
            string preview = null;
            var messages = new List<string>();
            messages.AddRange(Open("tmkcorpsale", "2025-03-01", "2025-03-31", (frm, grid) =>
            {
                // Ui.Run presses the menu item and hands the save dialog to Ui.SaveAs, and the
                // message it returns is kept.
                messages.AddRange(Ui.Run(() => Menu(frm, "导出").PerformClick(), w => Ui.SaveAs(w, path)));
                Ui.Run(() => Menu(frm, "打印").PerformClick(), w => { preview = w.Text; w.Close(); });
            }));
            Assert.Equal(new[] { "导出成功!" }, messages);
            Assert.Equal("打印预览", preview);
            using (var file = File.OpenRead(path))
            {
                // The file is read with NPOI's HSSF reader for .xls. Row 0 holds headers and row 1
                // the first data row, both checked in cell 1.
                var sheet = new HSSFWorkbook(file).GetSheetAt(0);
                Assert.Equal("客户名称", sheet.GetRow(0).GetCell(1).StringCellValue);
                Assert.Equal("RT客户甲", sheet.GetRow(1).GetCell(1).StringCellValue);
            }
            File.Delete(path);
        }

        [Fact]
        public void BasicEditionPaneListsNoneOfTheReportsItHides()
        {
            // The basic edition is set only for this test; Dispose restores the saved value.
            Ui.Sql("update x_company set c_version=1 where c_id=1");
            string[] shown = null;
            Ui.LogIn("admin", "123456", main =>
            {
                var bar = Ui.Find<NavigateBar>(main, "LeftAV");
                // The reports node sits in the tree of the 客户管理 pane of the left navigation bar.
                var tree = Ui.Find<TreeView>(bar.NavigateBarButtons.First(b => b.Caption == "客户管理").RelatedControl, "tree");
                shown = tree.Nodes["tn_rpt"].Nodes.Cast<TreeNode>().Select(n => n.Name).ToArray();
            });
            Assert.Equal(new[] { "tn_kcorprpt", "tn_manrpt" }, shown);
        }

        /// <summary>
        /// Logs in, opens the report from the menu item, searches the period and returns the grid's rows as the named
        /// columns joined by |.
        /// </summary>
        static string[] Report(string item, string begin, string end, params string[] columns)
        {
            string[] rows = null;
            // Rows are read straight after the search, so the grid is expected to be filled
            // synchronously.
            var messages = Open(item, begin, end, (frm, grid) => rows = Rows(grid, columns));
            // A report that shows any message fails here, so a search error cannot pass as an
            // empty report.
            Assert.Empty(messages);
            return rows;
        }

        static List<string> Open(string item, string begin, string end, Action<Form, DataGridView> use)
        {
            return Ui.LogIn("admin", "123456", main =>
            {
                Ui.Menu(main, item).PerformClick();
                var frm = (Form)Ui.Find<Control>(main, "Panelm").Controls[0];
                // Both ends of the period are set before the search, and the string dates are
                // parsed in the current culture.
                Ui.Find<DateTimePicker>(frm, "txtbegintime").Value = DateTime.Parse(begin);
                Ui.Find<DateTimePicker>(frm, "txtendtime").Value = DateTime.Parse(end);
                Ui.Find<Button>(frm, "btn_search").PerformClick();
                use(frm, Ui.Find<DataGridView>(frm, "dv_grid"));
            }).Where(m => m != "确实要退出系统？" && m != "main window").ToList();
        }

        static ToolStripItem Menu(Form frm, string text)
        {
            // First throws if no top menu item has exactly this text.
            return Ui.Find<MenuStrip>(frm, "menuStrip1").Items.Cast<ToolStripItem>().First(i => i.Text == text);
        }

        static string Text(object v)
        {
            // Decimals are printed without trailing zeros and rounded to two places, so 1000.00
            // becomes 1000 and 33.333 becomes 33.33. Other values use Convert.ToString, which
            // turns null into an empty string.
            return v is decimal ? ((decimal)v).ToString("0.##") : Convert.ToString(v);
        }

        static string[] Rows(DataGridView grid, params string[] columns)
        {
            // Columns are matched by DataPropertyName, not header or name; an unknown name makes
            // First throw.
            var index = columns.Select(n => grid.Columns.Cast<DataGridViewColumn>().First(c => c.DataPropertyName == n).Index).ToArray();
            return Enumerable.Range(0, grid.RowCount).Select(r => string.Join("|", index.Select(c => Text(grid[c, r].Value)))).ToArray();
        }
    }
}
