/*
 * Runs the finance screens end to end against seeded rows. The constructor saves the company's
 * c_version, sets it to 3 and inserts a customer, a supplier, a 1000 sale receivable (FT-S1) and a
 * 500 purchase payable (FT-B1). Dispose deletes every FT- row and every row tied to those ids,
 * then restores c_version. Each test opens a screen through Open and drives its handlers with
 * Ui.Call. Windows that open along the way go to the callback of Run. The test then compares the
 * collected message texts and values read back through Pick, Cell and Column, which find rows by a
 * column's DataPropertyName.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SYVITOR.Tests
{
    /// <summary>
    /// Receipts, payments, receivables, supplier settlement, income and expenses and top-ups, from the main
    /// window in the advanced edition, on a customer, a contract and a supplier each test seeds.
    /// </summary>
    public class FinanceTests : IDisposable
    {
        /// <summary>
        /// c_version as it was before the test; Dispose writes it back so the switch to 3 does not
        /// outlast the test.
        /// </summary>
        readonly object edition;
        /// <summary>
        /// Ids of the seeded customer and supplier; Dispose removes the cash rows and the supplier
        /// by these ids.
        /// </summary>
        readonly int kcorp, corp;

        public FinanceTests()
        {
            Ui.Reset();
            edition = Ui.Sql("select c_version from x_company where c_id=1");
            // Edition 3 is the advanced edition the class summary names; the old value was read on
            // the line above, before this overwrite.
            Ui.Sql("update x_company set c_version=3 where c_id=1");
            // The customer starts with kcorp_ysmoney 0, so every balance assertion counts from
            // zero; returning gives the new id in the same statement.
            kcorp = (int)Ui.Sql("insert into x_kcorp(kcorp_name,kcorp_ysmoney,kcorp_man,kcorp_addtime) values('FT-客户',0,0,@p0) returning kcorp_id", DateTime.Today);
            corp = (int)Ui.Sql("insert into x_corp(corp_name) values('FT-供应商') returning corp_id");
            // Parameters: @p0 customer, @p1 today, @p2 today plus two days (the due date the
            // reminder tests rely on), @p3 supplier. The receivable is 1000 and the payable 500.
            Ui.Sql("insert into x_sale(sale_code,sale_kcorp,sale_money,sale_tally,sale_addtime) values('FT-S1',@p0,1000,3,@p1);"
                + "insert into x_finance(finance_corp,finance_sort,finance_chittycode,finance_money,finance_tally,finance_time,finance_billtime)"
                + " values(@p0,'sale','FT-S1',1000,2,@p1,@p2),(@p3,'buy','FT-B1',500,2,@p1,@p2);"
                + "insert into x_buy(buy_code,buy_corp,buy_money,buy_addtime) values('FT-B1',@p3,500,@p1)", kcorp, DateTime.Today, DateTime.Today.AddDays(2), corp);
        }

        public void Dispose()
        {
            // Rows that point at others go first: cash, finance, sales, purchases, top-ups,
            // payouts, incomes and invoice types, then customers and the supplier. Top-ups are
            // matched through customer names, so those of any FT- customer a test adds are caught
            // too.
            Ui.Sql("delete from x_cash where cash_code like 'FT-%' or cash_corp in (@p0,@p1);delete from x_finance where finance_chittycode like 'FT-%';"
                + "delete from x_sale where sale_code like 'FT-%';delete from x_buy where buy_code like 'FT-%';delete from x_cz where cz_corp in (select kcorp_id from x_kcorp where kcorp_name like 'FT-%') or cz_remark like 'FT-%';"
                + "delete from x_payout where payout_remark like 'FT-%';delete from x_income where income_remark like 'FT-%';"
                + "delete from x_invoicesort where invoicesort_name like 'FT-%';delete from x_kcorp where kcorp_name like 'FT-%';delete from x_corp where corp_id=@p1;"
                + "update x_company set c_version=@p2 where c_id=1", kcorp, corp, edition);
        }

        [Fact]
        public void ReceiptAgainstAContractLowersTheReceivableAndShowsInTheReceiptLists()
        {
            // owe is the receivable after the receipt, listed is the saved invoice type and
            // remark, and record is the amount the customer view shows.
            string owe = null, listed = null, record = null;
            var messages = new List<string>();
            messages.AddRange(Open("tmkcorpbill", (list, grid) =>
            {
                // The receipt acts on the current row, so the FT-S1 bill must be current before
                // lb_cash_Clicked.
                Pick(grid, "finance_chittycode", "FT-S1");
                // Settle serves both the settlement window and the invoice-type window it opens,
                // so one Run covers both saves.
                messages.AddRange(Run(() => Ui.Call(list, "lb_cash_Clicked"), w => Settle(w, "400", "FT-普通发票")));
                // Expected 600.00: the 1000 receivable minus the 400 received.
                owe = Cell(grid, "finance_chittycode", "FT-S1", "owemoney");
            }));
            messages.AddRange(Open("tmkcorpfinance", (list, grid) =>
            {
                // Saved again unchanged, the receipt keeps its invoice type and its remark.
                Pick(Search(list, grid, "FT-S1"), "cash_code", "FT-S1");
                messages.AddRange(Run(() => Ui.Call(list, "lb_update_Clicked"), w => Ui.Find<Button>(w, "btn_save").PerformClick()));
                listed = Cell(grid, "cash_code", "FT-S1", "invoicesort_name") + " " + Cell(grid, "cash_code", "FT-S1", "cash_remark");
            }));
            messages.AddRange(Open("tmkcorplist", (list, grid) =>
            {
                Search(list, grid, "FT-客户");
                // A cell of the found customer row is made current before its click handler runs,
                // and before the sale tab is chosen.
                grid.CurrentCell = grid[grid.Columns["kcorp_name"].Index, 0];
                Ui.Call(list, "dv_grid_CellClick", null, new DataGridViewCellEventArgs(0, 0));
                var tabs = Ui.Find<TabControl>(list, "mytab");
                tabs.SelectedTab = tabs.TabPages["tabsale"];
                // The Selected handler is raised by hand with arguments for the tab just set.
                Ui.Call(list, "customTabControl1_Selected", tabs, new TabControlEventArgs(tabs.SelectedTab, tabs.SelectedIndex, TabControlAction.Selected));
                // The cash records window is only read and closed, so its messages are not kept.
                Run(() => Ui.Call(list, "tm_cash_Click"), w => { record = Cell(Ui.Find<DataGridView>(w, "dv_grid"), "cash_code", "FT-S1", "cash_money"); w.Close(); });
            }));
            // Three save confirmations in all: the new invoice type, the receipt, and the
            // unchanged re-save.
            Assert.Equal(new[] { "保存数据成功!", "保存数据成功!", "保存数据成功!" }, messages);
            Assert.Equal("600.00", owe);
            Assert.Equal("FT-普通发票 FT-首付款", listed);
            Assert.Equal("400.00", record);
        }

        /// <summary>
        /// The receipt is an offset (cbcx) saved unapproved (rbno) and then approved and revoked in
        /// turn. Balances: 0 after saving, -400 once approved, 0 again once revoked.
        /// </summary>
        [Fact]
        public void AnOffsetReceiptDrawsOnThePrepaidBalanceOnlyWhileItIsApproved()
        {
            var balances = new List<object>();
            Open("tmkcorpbill", (list, grid) =>
            {
                Pick(grid, "finance_chittycode", "FT-S1");
                Run(() => Ui.Call(list, "lb_cash_Clicked"), w =>
                {
                    Ui.Find<Control>(w, "txtcashmoney").Text = "400";
                    Ui.Find<CheckBox>(w, "cbcx").Checked = true;
                    Ui.Find<RadioButton>(w, "rbno").Checked = true;
                    Ui.Find<Button>(w, "btn_save").PerformClick();
                });
            });
            // Read from the database after the screen is closed, not from a grid, so the values
            // are decimals.
            balances.Add(Ui.Sql("select kcorp_ysmoney from x_kcorp where kcorp_id=@p0", kcorp));
            // Order matters: approve first, then revoke, so the second reading shows the draw and
            // the third its undoing.
            foreach (var state in new[] { "rbyes", "rbno" })
            {
                Open("tmkcorpfinance", (list, grid) =>
                {
                    Pick(Search(list, grid, "FT-S1"), "cash_code", "FT-S1");
                    Run(() => Ui.Call(list, "lb_update_Clicked"), w =>
                    {
                        Ui.Find<RadioButton>(w, state).Checked = true;
                        Ui.Find<Button>(w, "btn_save").PerformClick();
                    });
                });
                balances.Add(Ui.Sql("select kcorp_ysmoney from x_kcorp where kcorp_id=@p0", kcorp));
            }
            Assert.Equal(new object[] { 0m, -400m, 0m }, balances);
        }

        [Fact]
        public void PaymentSettlesTheSuppliersBill()
        {
            string owe = null;
            int open = -1;
            var messages = new List<string>();
            messages.AddRange(Open("tmcorpbill", (list, grid) =>
            {
                Pick(grid, "finance_chittycode", "FT-B1");
                messages.AddRange(Run(() => Ui.Call(list, "lb_cash_Clicked"), w =>
                {
                    // A supplier bill labels its amount as payable, and the amount box is filled
                    // with the full 500.
                    Assert.Equal("应付金额：", Ui.Find<Control>(w, "lb_01").Text);
                    Assert.Equal("500.00", Ui.Find<Control>(w, "txtcashmoney").Text); // the whole bill is suggested
                    Ui.Find<Button>(w, "btn_save").PerformClick();
                }));
                // With ddlstate at "0" the settled bill is still listed, now owing 0.00; with "1"
                // it is gone, as the count of 0 shows.
                Ui.Find<ComboBox>(list, "ddlstate").SelectedValue = "0";
                owe = Cell(grid, "finance_chittycode", "FT-B1", "owemoney");
                Ui.Find<ComboBox>(list, "ddlstate").SelectedValue = "1";
                open = Column(grid, "finance_chittycode").Count(c => c == "FT-B1");
            }));
            Assert.Equal(new[] { "保存数据成功!" }, messages);
            Assert.Equal("0.00", owe);
            Assert.Equal(0, open);
            // The payment row carries cash_anction 2; the customer receipts that other tests
            // insert use 1.
            Assert.Equal(2, Ui.Sql("select cash_anction from x_cash where cash_code='FT-B1'"));
        }

        [Fact]
        public void ExpenseIsEnteredAndListedAndAnEmptyAmountIsRefused()
        {
            string[] row = null;
            var messages = Open("tmincomelist", (list, grid) =>
            {
                // Type "2" shows in the list as 支出. The FT- remark is what lets Dispose find the
                // row.
                Ui.Find<ComboBox>(list, "ddlincome").SelectedValue = "2";
                Ui.Find<Control>(list, "txtremark").Text = "FT-差旅费";
                // The first save has no amount and is refused with 请填写金额!; the amount is typed
                // only after it.
                Ui.Find<Button>(list, "btn_save").PerformClick();
                Ui.Find<Control>(list, "txtmoney").Text = "88.5";
                Ui.Find<Button>(list, "btn_save").PerformClick();
                int r = Array.IndexOf(Column(grid, "remark"), "FT-差旅费");
                // Reads the same row index from three columns; 88.5 is listed as 88.50, and the
                // entering user is shown as 管理员.
                row = new[] { "sort_name", "money", "man_name" }.Select(c => Column(grid, c)[r]).ToArray();
            });
            Assert.Equal(new[] { "请填写金额!", "保存数据成功!" }, messages);
            Assert.Equal(new[] { "支出", "88.50", "管理员" }, row);
        }

        [Fact]
        public void TopUpRaisesTheBalanceAndAnEditChangesItByTheDifference()
        {
            var balances = new List<object>();
            var messages = new List<string>();
            messages.AddRange(Open("tmcz", (list, grid) =>
            {
                // The first save of the top-up editor lacks an amount and is refused, and the
                // second saves 300.
                messages.AddRange(Run(() => Ui.Call(list, "lb_add_Clicked"), w =>
                {
                    // btn_selectcorp opens the customer picker, which comes to this same callback;
                    // this branch picks the customer and returns, and the rest runs for the top-up
                    // editor.
                    if (w is Kcorp_selectFrm)
                    {
                        CustomerTests.PickCustomer(w, "FT-客户");
                        return;
                    }
                    Ui.Find<Button>(w, "btn_selectcorp").PerformClick();
                    Ui.Find<Button>(w, "btn_save").PerformClick();
                    Ui.Find<Control>(w, "txtmoney").Text = "300";
                    Ui.Find<Button>(w, "btn_save").PerformClick();
                }));
                // Cell reads grid text, so balances are strings here and a decimal only in the
                // last, database reading.
                balances.Add(Cell(grid, "corp_name", "FT-客户", "kcorp_ysmoney"));
                Pick(grid, "corp_name", "FT-客户");
                // Editing 300 to 250 must leave the balance at 250: the top-up's change is
                // applied, not added again.
                messages.AddRange(Run(() => Ui.Call(list, "lb_update_Clicked"), w =>
                {
                    Ui.Find<Control>(w, "txtmoney").Text = "250";
                    Ui.Find<Button>(w, "btn_save").PerformClick();
                }));
                balances.Add(Cell(grid, "corp_name", "FT-客户", "kcorp_ysmoney"));
                // Moved to another customer, the top-up leaves the first one's balance.
                Ui.Sql("insert into x_kcorp(kcorp_name,kcorp_ysmoney,kcorp_man,kcorp_addtime) values('FT-另一客户',0,0,@p0)", DateTime.Today);
                Pick(grid, "corp_name", "FT-客户");
                messages.AddRange(Run(() => Ui.Call(list, "lb_update_Clicked"), w =>
                {
                    if (w is Kcorp_selectFrm)
                    {
                        CustomerTests.PickCustomer(w, "FT-另一客户");
                        return;
                    }
                    Ui.Find<Button>(w, "btn_selectcorp").PerformClick();
                    Ui.Find<Button>(w, "btn_save").PerformClick();
                }));
                // After the move the new customer shows 250, and the database check below shows
                // the first customer back at 0.
                balances.Add(Cell(grid, "corp_name", "FT-另一客户", "kcorp_ysmoney"));
            }));
            balances.Add(Ui.Sql("select kcorp_ysmoney from x_kcorp where kcorp_id=@p0", kcorp));
            // Both lists are sorted, so only how many times each text occurs is compared, not the
            // order.
            Assert.Equal(new[] { "请填写金额!", "保存数据成功!", "保存数据成功!", "保存数据成功!" }.OrderBy(x => x), messages.OrderBy(x => x));
            Assert.Equal(new object[] { "300.00", "250.00", "250.00", 0m }, balances);
        }

        [Fact]
        public void ReminderShowsWhatIsStillOwedOnABillDueSoonAndFindsItByTheCustomersName()
        {
            // A receipt of 250 on FT-S1, so the reminder should show 1000 billed, 250 received and
            // 750 owed.
            Ui.Sql("insert into x_cash(cash_anction,cash_sort,cash_code,cash_money,cash_state,cash_time) values(1,'sale','FT-S1',250,2,@p0)", DateTime.Today);
            string[] row = null;
            var found = new List<int>();
            string opened = null;
            // Uses LogIn directly because the reminder is opened from the navigation pane, not
            // from a menu item.
            Ui.LogIn("admin", "123456", m =>
            {
                MainWindowClick(m, "客户管理", "tn_kcorpfinanceawoke");
                var list = (Form)Ui.Find<Control>(m, "Panelm").Controls[0];
                var grid = Ui.Find<DataGridView>(list, "dv_grid");
                // Waits for the FT-S1 row before any cell is read.
                Ui.Wait(() => Column(grid, "finance_chittycode").Contains("FT-S1"));
                row = new[] { "corp_name", "finance_money", "billmoney", "owemoney" }.Select(c => Cell(grid, "finance_chittycode", "FT-S1", c)).ToArray();
                // A click on the customer's name opens the customer view.
                int at = Array.IndexOf(Column(grid, "finance_chittycode"), "FT-S1");
                // A left click in the customer-name column of that row must open Kcorp_listFrm,
                // which is closed once its type is noted.
                Run(() => Ui.Click(grid, at, MouseButtons.Left, grid.Columns["corp_name"].Index), w => { opened = w.GetType().Name; w.Close(); });
                foreach (var key in new[] { "FT-客户", "FT-别的客户" })
                {
                    var box = Ui.Find<Control>(list, "txtkey");
                    box.Text = key;
                    // OnKeyPress is protected on Control, so it is invoked by reflection with
                    // '\r', the Enter key, to start the search.
                    typeof(Control).GetMethod("OnKeyPress", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(box, new object[] { new KeyPressEventArgs('\r') });
                    // Expected 1 for the bill's own customer and 0 for a name that matches no
                    // seeded customer.
                    found.Add(Column(grid, "finance_chittycode").Count(c => c == "FT-S1"));
                }
            });
            Assert.Equal(new[] { "FT-客户", "1000.00", "250.00", "750.00" }, row);
            Assert.Equal("Kcorp_listFrm", opened);
            Assert.Equal(new[] { 1, 0 }, found);
        }

        [Fact]
        public void ReminderOfASalesmanLeavesOutTheBillsOfAnotherSalesmansCustomers()
        {
            // This customer has kcorp_man 1, while the seeded customer has 0; its bill FT-S2 must
            // stay hidden from the new login.
            int other = (int)Ui.Sql("insert into x_kcorp(kcorp_name,kcorp_man) values('FT-别人的客户',1) returning kcorp_id");
            // Adds a role with s_viewcash 1 and a staff login fttest with that role. FT-S2 is also
            // due in two days, so only the customer filter can drop it.
            Ui.Sql("insert into x_finance(finance_corp,finance_sort,finance_chittycode,finance_money,finance_tally,finance_time,finance_billtime) values(@p0,'sale','FT-S2',800,2,@p1,@p2);"
                + "insert into x_setrole(s_name,s_sort,s_viewcash) values('FT-收款员',3,1);"
                + "insert into x_staff(staff_name,staff_dept,logonname,logonpwd,logonrole) select 'FT-收款员',1,'fttest','pw1',s_id from x_setrole where s_name='FT-收款员'", other, DateTime.Today, DateTime.Today.AddDays(2));
            string[] codes = null;
            // The finally removes the login and role even if the test fails; the customer and
            // FT-S2 go in Dispose by their FT- names.
            try
            {
                Ui.LogIn("fttest", "pw1", m =>
                {
                    MainWindowClick(m, "客户管理", "tn_kcorpfinanceawoke");
                    var grid = Ui.Find<DataGridView>((Form)Ui.Find<Control>(m, "Panelm").Controls[0], "dv_grid");
                    // Waiting for FT-S1 shows the list has loaded, so the absence of FT-S2 is
                    // meaningful.
                    Ui.Wait(() => Column(grid, "finance_chittycode").Contains("FT-S1"));
                    codes = Column(grid, "finance_chittycode").Where(c => c.StartsWith("FT-")).ToArray();
                }, role: "FT-收款员");
            }
            finally { Ui.Sql("delete from x_staff where logonname='fttest';delete from x_setrole where s_name='FT-收款员'"); }
            Assert.Equal(new[] { "FT-S1" }, codes);
        }

        [Fact]
        public void EachFinanceListFindsExportsAndPrints()
        {
            // One receipt, one top-up and one income, so each of the five lists below has an FT-
            // row to find.
            Ui.Sql("insert into x_cash(cash_anction,cash_sort,cash_code,cash_money,cash_state,cash_time) values(1,'sale','FT-S1',1,2,@p0);"
                + "insert into x_cz(cz_corp,cz_money,cz_time,cz_remark) values(@p1,1,@p0,'FT-cz');"
                + "insert into x_income(income_money,income_time,income_remark) values(1,@p0,'FT-in')", DateTime.Today, kcorp);
            // Each entry is "menu item, column, value", split on spaces.
            var lists = new[] { "tmkcorpbill finance_chittycode FT-S1", "tmcorpbill finance_chittycode FT-B1", "tmkcorpfinance cash_code FT-S1",
                "tmincomelist remark FT-in", "tmcz cz_remark FT-cz" };
            foreach (var s in lists.Select(s => s.Split(' ')))
            {
                string path = Path.Combine(Path.GetTempPath(), "ft.xls");
                // Removed before and after, so File.Exists can only be true if this export wrote
                // the file.
                File.Delete(path);
                int found = 0;
                bool preview = false;
                var messages = new List<string>();
                messages.AddRange(Open(s[0], (list, grid) =>
                {
                    found = Column(Search(list, grid, s[2]), s[1]).Count(c => c == s[2]);
                    messages.AddRange(Run(() => Ui.Call(list, "lb_export_Clicked"), w => Ui.SaveAs(w, path)));
                    // The print preview is recognised by its caption and closed; its messages are
                    // not kept.
                    Run(() => Ui.Call(list, "lb_print_Clicked"), w => { preview = w.Text == "打印预览"; w.Close(); });
                }));
                Assert.Equal(new[] { "导出成功!" }, messages);
                Assert.True(found == 1 && preview && File.Exists(path), s[0]);
                File.Delete(path);
            }
        }

        /// <summary>Fills the settlement window's amount and remark, adds the invoice type through its 新增... entry and saves.</summary>
        static void Settle(Form w, string money, string invoice)
        {
            // The invoice-type window opens from inside the DropDownClosed call further down; this
            // branch names the type and saves it.
            if (w is InvoicesortFrm)
            {
                Ui.Find<Control>(w, "txtname").Text = invoice;
                Ui.Find<Button>(w, "btn_save").PerformClick();
                return;
            }
            Ui.Find<Control>(w, "txtcashmoney").Text = money;
            Ui.Find<Control>(w, "txtremark").Text = "FT-首付款";
            var sorts = Ui.Find<ComboBox>(w, "ddlinvoicesort");
            // The last entry is the 新增... entry from the summary; closing the drop-down on it
            // opens the invoice-type window.
            sorts.SelectedIndex = sorts.Items.Count - 1;
            Ui.Call(w, "ddlinvoicesort_DropDownClosed");
            // After that window saves, the new type must be the selection.
            Assert.Equal(invoice, sorts.Text);
            Ui.Find<Button>(w, "btn_save").PerformClick();
        }

        internal static void MainWindowClick(MainFrm main, string pane, string node)
        {
            // The navigation pane is switched by button caption, and the menu tree of that pane is
            // its RelatedControl.
            var bar = Ui.Find<VUI.NavigationPane.NavigateBar>(main, "LeftAV");
            bar.SelectedButton = bar.NavigateBarButtons.First(b => b.Caption == pane);
            var menu = bar.SelectedButton.RelatedControl;
            var tree = Ui.Find<TreeView>(menu, "tree");
            // Nodes.Find matches node names (keys) at any depth; First throws if no node matches.
            var n = tree.Nodes.Find(node, true).First();
            // The node is brought into view so that its Bounds give a real point for the click
            // arguments.
            n.EnsureVisible();
            Ui.Call(menu, "tree_NodeMouseClick", tree, new TreeNodeMouseClickEventArgs(n, MouseButtons.Left, 1, n.Bounds.X + 2, n.Bounds.Y + 2));
        }

        /// <summary>Ui.Run, leaving alone the popup of a new internal message, which may open at any time.</summary>
        internal static List<string> Run(Action action, Action<Form> onWindow)
        {
            // MsgFrm windows are skipped here, so the test's callback only sees the windows it
            // expects.
            return Ui.Run(action, w => { if (!(w is API.MsgFrm)) onWindow(w); });
        }

        /// <summary>Logs in, opens the screen from the menu item and hands it and its grid to use; returns the messages.</summary>
        internal static List<string> Open(string item, Action<Form, DataGridView> use)
        {
            // The first control of Panelm is the screen the menu item opened, and dv_grid is its
            // list.
            return Ui.LogIn("admin", "123456", main =>
            {
                Ui.Menu(main, item).PerformClick();
                var list = (Form)Ui.Find<Control>(main, "Panelm").Controls[0];
                use(list, Ui.Find<DataGridView>(list, "dv_grid"));
            }).Where(m => m != "确实要退出系统？" && m != "main window").ToList();
        }

        internal static DataGridView Search(Form list, DataGridView grid, string key)
        {
            Ui.Find<Control>(list, "txtkey").Text = key;
            Ui.Call(list, "btn_search_Click");
            // Waits up to 5 for a row; the grid is returned so calls can be chained into Pick or
            // Column.
            Ui.Wait(() => grid.RowCount > 0, 5);
            return grid;
        }

        internal static void Pick(DataGridView grid, string column, string value)
        {
            int r = Array.IndexOf(Column(grid, column), value);
            // CurrentCell is set to the row's first visible cell, because WinForms will not make a
            // hidden cell current. An absent value gives -1 and fails on Rows.
            grid.CurrentCell = grid.Rows[r].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
        }

        internal static string Cell(DataGridView grid, string column, string value, string wanted)
        {
            int r = Array.IndexOf(Column(grid, column), value);
            // Returns null if no row has the value, so the assertion shows a null instead of
            // throwing.
            return r < 0 ? null : Column(grid, wanted)[r];
        }

        internal static string[] Column(DataGridView grid, string name)
        {
            // Columns are found by DataPropertyName, the data field, not by the grid column's
            // Name.
            int c = grid.Columns.Cast<DataGridViewColumn>().First(x => x.DataPropertyName == name).Index;
            // Convert.ToString turns null and DBNull into "", so missing values compare as empty
            // text.
            return Enumerable.Range(0, grid.RowCount).Select(r => Convert.ToString(grid[c, r].Value)).ToArray();
        }
    }
}
