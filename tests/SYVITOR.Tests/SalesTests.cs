/*
 * Drives the sales screens of the desktop client through its own forms and event handlers, then
 * checks what they stored in the database. Each test starts from the constructor's seed: the
 * company switched to edition 3, one customer, two phases, and two products of which ST-P1 has a
 * purchase of 10 in stock. Tests open a screen through Open, answer each window it raises in a Run
 * callback, and compare the collected message boxes with Saw. Dispose deletes every row the test
 * could have made for that customer and restores the saved edition, so the tests can run in any
 * order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SYVITOR.Tests
{
    /// <summary>
    /// The sales chain in the advanced edition: opportunity, quote, contract, delivery, sign-off, on a customer,
    /// products and phases each test seeds.
    /// </summary>
    public class SalesTests : IDisposable
    {
        /// <summary>
        /// The company's c_version as read before the constructor sets it to 3, written back by
        /// Dispose.
        /// </summary>
        readonly object edition;
        /// <summary>
        /// Messages gathered by nested Run calls until Said hands them out with the outer run's
        /// messages and clears the list.
        /// </summary>
        readonly List<string> said = new List<string>();
        /// <summary>
        /// Id of the customer inserted for this test; the seeded documents, the assertions and
        /// Dispose all key on it.
        /// </summary>
        readonly int corp;

        /// <summary>
        /// xUnit builds a new instance for each test, so this seeding and the cleanup in Dispose
        /// wrap every single test.
        /// </summary>
        public SalesTests()
        {
            Ui.Reset();
            edition = Ui.Sql("select c_version from x_company where c_id=1");
            // The advanced edition is switched on here, because the chain under test depends on
            // it; Dispose puts the old value back.
            Ui.Sql("update x_company set c_version=3 where c_id=1");
            // The insert returns the new kcorp_id, which is converted to an int so it can be
            // passed as a parameter later.
            corp = Convert.ToInt32(Ui.Sql("insert into x_kcorp(kcorp_name,kcorp_linkman,kcorp_mobile,kcorp_add,kcorp_man,kcorp_addtime) values('ST-客户','张三','13800000000','北京',1,now()) returning kcorp_id"));
            // ST-P1 costs 100 and ST-P2 costs 20, and both start at stock 0. A purchase of 10 ×
            // ST-P1, dated the day before, is then recorded and updateproinoutitem2 is called for
            // it; the stock assertions further on start from that 10 (10 − 2 = 8, 10 − 3 = 7).
            Ui.Sql("insert into x_phase(phase_name) values('ST-初步接洽'),('ST-方案报价');"
                + "insert into x_product(pro_code,pro_name,pro_price,pro_stock) values('ST-P1','ST-甲',100,0),('ST-P2','ST-乙',20,0);"
                + "insert into x_proinoutitem(item_sort,pro_code,pro_amount,chitty_sort,chitty_code,chitty_addtime) values(1,'ST-P1',10,'buy','ST-B',@p0);call updateproinoutitem2('ST-P1')",
                DateTime.Today.AddDays(-1));
        }

        /// <summary>
        /// The deletes run in a fixed order. The temp table d first gathers the customer's quote
        /// and contract codes. Approvals are removed before their applications, and items before
        /// their quotes, contracts and delivery notes. The fixed codes and the ST- prefix catch the
        /// task, approval flow, phases and products, which are not tied to the customer id.
        /// </summary>
        public void Dispose()
        {
            // The documents of the test's customer, then what refers to them, then the documents.
            Ui.Sql("create temp table d as select quote_code as code from x_quote where quote_kcorp=@p0 union select sale_code from x_sale where sale_kcorp=@p0;"
                + "delete from x_approve where approve_apply in (select apply_id from x_apply where apply_chittycode in (select code from d));"
                + "delete from x_apply where apply_chittycode in (select code from d);delete from x_insms where insms_code in (select code from d);"
                + "delete from x_quoteitem where item_quote in (select code from d);delete from x_saleitem where item_sale in (select code from d);"
                + "delete from x_quote where quote_kcorp=@p0;delete from x_sale where sale_kcorp=@p0;delete from x_finance where finance_corp=@p0;"
                + "delete from x_saleoutitem where item_saleout in (select saleout_code from x_saleout where saleout_kcorp=@p0);delete from x_saleout where saleout_kcorp=@p0;"
                + "delete from x_phasetj where phasetj_chance in (select chance_id from x_chance where chance_kcorp=@p0);delete from x_chance where chance_kcorp=@p0;"
                + "delete from x_task where task_salecode='ST-S';delete from x_lc where lc_name='ST-审批';delete from x_phase where phase_name like 'ST-%';"
                + "delete from x_proinoutitem where pro_code like 'ST-%';delete from x_product where pro_code like 'ST-%';"
                + "delete from x_kcorp where kcorp_id=@p0;update x_company set c_version=@p1 where c_id=1", corp, edition);
        }

        /// <summary>
        /// The add button raises the editor. Inside it, the customer picker is a nested window
        /// handled by the same callback: the Kcorp_selectFrm branch picks ST-客户 and returns. The
        /// check on txtmobile shows that picking a customer fills in its mobile number. Advancing
        /// the phase through tm_tj must store the id of ST-方案报价, which is compared as text.
        /// </summary>
        [Fact]
        public void AnOpportunityIsAddedAndAdvancedAPhase()
        {
            var shown = Open("tmchance", (list, grid) =>
            {
                Run(() => Ui.Call(list, "tm_add_Click"), w =>
                {
                    if (w is Kcorp_selectFrm)
                    {
                        var g = Ui.Find<DataGridView>(w, "dv_grid");
                        g.CurrentCell = g[g.Columns["kcorp_name"].Index, Array.IndexOf(Column(g, "kcorp_name"), "ST-客户")];
                        Ui.Call(w, "btn_ok_Click");
                        return;
                    }
                    Ui.Find<Control>(w, "txttitle").Text = "ST-商机";
                    Ui.Call(w, "btn_selectcorp_Click");
                    Assert.Equal("13800000000", Ui.Find<Control>(w, "txtmobile").Text);
                    Ui.Find<Control>(w, "txtmoney").Text = "5000";
                    Ui.Call(w, "btn_save_Click");
                });
                // The new opportunity may appear in the grid after a refresh, so the test waits
                // for it before picking its row.
                Assert.True(Ui.Wait(() => Column(grid, "chance_title").Contains("ST-商机")));
                grid.CurrentCell = grid[1, Array.IndexOf(Column(grid, "chance_title"), "ST-商机")];
                Run(() => Ui.Call(list, "tm_tj_Click"), w =>
                {
                    Ui.Find<ComboBox>(w, "ddlphase").Text = "ST-方案报价";
                    Ui.Call(w, "btn_save_Click");
                });
            });
            Saw(shown, "保存数据成功!", "操作成功!");
            Assert.Equal(Ui.Sql("select phase_id::text from x_phase where phase_name='ST-方案报价'"),
                Ui.Sql("select chance_phase from x_chance where chance_title='ST-商机'"));
            Assert.Equal(5000m, Ui.Sql("select chance_money from x_chance where chance_title='ST-商机'"));
        }

        /// <summary>
        /// The approval flow row with lc_money 0 gives the quote an approval step to go through.
        /// Its total is 3 × 100 (ST-甲) + 2 × 20 (ST-乙) = 340. After submission through tm_tally,
        /// the approval list's add link opens the approval form, which is approved with rbok. The
        /// quote must then have quote_tally 3 and two item rows.
        /// </summary>
        [Fact]
        public void AQuoteForTheOpportunityWithTwoItemsIsApproved()
        {
            Ui.Sql("insert into x_lc(lc_sort,lc_name,lc_role,lc_money) values('1','ST-审批',1,0)");
            Ui.Sql("insert into x_chance(chance_title,chance_kcorp,chance_linkman,chance_man,chance_addtime) values('ST-商机',@p0,'李四',1,@p1)", corp, DateTime.Today);
            var shown = Open("tmquotelist", (list, grid) =>
            {
                Run(() => Ui.Call(list, "lb_add_Clicked"), w =>
                {
                    if (w is chance_selectFrm)
                    {
                        var g = Ui.Find<DataGridView>(w, "dv_grid");
                        Assert.True(Ui.Wait(() => Column(g, "chance_title").Contains("ST-商机")));
                        // Column 1 is used only to place a current cell on the found row; the
                        // chance picker reads the selected row on OK.
                        g.CurrentCell = g[1, Array.IndexOf(Column(g, "chance_title"), "ST-商机")];
                        Ui.Call(w, "btn_ok_Click");
                        return;
                    }
                    Ui.Call(w, "btn_selectchance_Click");
                    Assert.Equal("ST-客户", Ui.Find<Control>(w, "txtcorpname").Text);
                    AddItem(w, "ST-甲", "3");
                    AddItem(w, "ST-乙", "2");
                    Ui.Call(w, "btn_save_Click");
                });
                Assert.True(Ui.Wait(() => Column(grid, "corp_name").Contains("ST-客户")));
                grid.CurrentCell = grid[1, Array.IndexOf(Column(grid, "corp_name"), "ST-客户")];
                // The cell click is raised by hand because setting CurrentCell does not call the
                // list's own click handler, which is where the menu appears to read the chosen
                // row.
                Ui.Call(list, "dv_grid_CellClick", null, new DataGridViewCellEventArgs(1, grid.CurrentCell.RowIndex));
                Ui.Call(list, "tm_tally_LinkClicked");
                Run(() => Ui.Call(list, "tm_tallyinfo_Click"), w =>
                {
                    // The approval list is closed once its add link has raised the approval form
                    // and that form has been handled by the else branch.
                    if (w is approveinfo_listFrm) { Ui.Call(w, "lb_add_LinkClicked"); w.Close(); }
                    else
                    {
                        Ui.Find<RadioButton>(w, "rbok").Checked = true;
                        Ui.Find<Button>(w, "btn_save").PerformClick();
                    }
                });
            });
            Saw(shown, "保存数据成功!", "操作成功", "操作成功!");
            Assert.Equal(340m, Ui.Sql("select quote_money from x_quote where quote_kcorp=@p0 and quote_chance=(select chance_id from x_chance where chance_title='ST-商机') and quote_tally=3", corp));
            Assert.Equal(2L, Ui.Sql("select count(*) from x_quoteitem where item_quote=(select quote_code from x_quote where quote_kcorp=@p0)", corp));
        }

        /// <summary>
        /// The seeded approved quote ST-Q holds 3 × ST-P1 at 100. Choosing it in ddlquote must
        /// carry over its linkman. It must also produce a contract of 300 with the item amount 3,
        /// plus a sale finance row of 300.
        /// </summary>
        [Fact]
        public void AContractIsMadeFromAnApprovedQuote()
        {
            Ui.Sql("insert into x_quote(quote_code,quote_kcorp,quote_linkman,quote_money,quote_tally,quote_addtime) values('ST-Q',@p0,'王五',340,3,@p1);"
                + "insert into x_quoteitem(item_quote,item_pro,item_amount,item_mprice,item_rebate,item_price) select 'ST-Q',pro_id,3,100,1,100 from x_product where pro_code='ST-P1'", corp, DateTime.Today);
            var shown = Open("tmsale", (list, grid) =>
            {
                Run(() => Ui.Call(list, "lb_add_Clicked"), w =>
                {
                    Ui.Find<ComboBox>(w, "ddlquote").SelectedValue = "ST-Q";
                    Assert.Equal("王五", Ui.Find<Control>(w, "txtlinkman").Text);
                    Ui.Call(w, "btn_save_Click");
                });
                Assert.True(Ui.Wait(() => Column(grid, "corp_name").Contains("ST-客户")));
            });
            Saw(shown, "保存数据成功!");
            Assert.Equal(300m, Ui.Sql("select sale_money from x_sale where sale_kcorp=@p0", corp));
            Assert.Equal(3m, Ui.Sql("select item_amount from x_saleitem where item_sale=(select sale_code from x_sale where sale_kcorp=@p0)", corp));
            Assert.Equal(300m, Ui.Sql("select finance_money from x_finance where finance_sort='sale' and finance_corp=@p0", corp));
        }

        /// <summary>
        /// The contract is seeded as submitted (sale_tally 1), together with a step-2 approval flow
        /// and an unconfirmed finance row. After approval the contract must reach tally 3 and its
        /// finance row tally 2. When the row is selected again, the submit item tm_tally must no
        /// longer be available.
        /// </summary>
        [Fact]
        public void AContractSubmittedFromTheContractListIsApprovedAndOffersNoSubmissionThen()
        {
            bool submit = true;
            SeedOrder(0);
            Ui.Sql("update x_sale set sale_tally=1,sale_mademan='管理员' where sale_code='ST-S';insert into x_lc(lc_sort,lc_name,lc_role,lc_money) values('2','ST-审批',1,0);"
                + "insert into x_finance(finance_corp,finance_sort,finance_chittycode,finance_money,finance_tally) values(@p0,'sale','ST-S',300,1)", corp);
            var shown = Open("tmsale", (list, grid) =>
            {
                Assert.True(Ui.Wait(() => Column(grid, "sale_code").Contains("ST-S")));
                int row = Array.IndexOf(Column(grid, "sale_code"), "ST-S");
                grid.CurrentCell = grid[1, row];
                Ui.Call(list, "dv_grid_CellClick", null, new DataGridViewCellEventArgs(1, row));
                Ui.Call(list, "tm_tally_LinkClicked");
                // The row is found again after submission, since the grid may reload and reorder
                // its rows.
                grid.CurrentCell = grid[1, Array.IndexOf(Column(grid, "sale_code"), "ST-S")];
                Run(() => Ui.Call(list, "tm_tallyinfo_Click"), w =>
                {
                    if (w is approveinfo_listFrm) { Ui.Call(w, "lb_add_LinkClicked"); w.Close(); }
                    else
                    {
                        Ui.Find<RadioButton>(w, "rbok").Checked = true;
                        Ui.Find<Button>(w, "btn_save").PerformClick();
                    }
                });
                // The row is clicked once more after approval so the menu is rebuilt for the new
                // state before its availability is read.
                row = Array.IndexOf(Column(grid, "sale_code"), "ST-S");
                grid.CurrentCell = grid[1, row];
                Ui.Call(list, "dv_grid_CellClick", null, new DataGridViewCellEventArgs(1, row));
                submit = Ui.Find<MenuStrip>(list, "menuStrip1").Items["tm_tally"].Available;
            });
            Saw(shown, "操作成功", "操作成功!");
            Assert.False(submit);
            Assert.Equal(3, Ui.Sql("select sale_tally from x_sale where sale_code='ST-S'"));
            Assert.Equal(2, Ui.Sql("select finance_tally from x_finance where finance_chittycode='ST-S'"));
        }

        /// <summary>
        /// One of the three units is already out (SeedOrder(1)). Deletion is confirmed first and
        /// then refused, and the contract row must survive.
        /// </summary>
        [Fact]
        public void AShippedContractRefusesDeletion()
        {
            SeedOrder(1);
            var shown = Open("tmsale", (list, grid) =>
            {
                Assert.True(Ui.Wait(() => Column(grid, "sale_code").Contains("ST-S")));
                grid.CurrentCell = grid[1, Array.IndexOf(Column(grid, "sale_code"), "ST-S")];
                Ui.Call(list, "lb_del_Clicked");
            });
            Saw(shown, "确认要删除此数据吗？", "此合同订单已发货，不能直接删除！");
            Assert.Equal(1L, Ui.Sql("select count(*) from x_sale where sale_code='ST-S'"));
        }

        /// <summary>
        /// The delivery editor offers the 3 unshipped units, and the test ships 2 of them. Stock
        /// goes 10 → 8, the item's shipped amount becomes 2, and the note is worth 2 × 100 = 200
        /// with sign-off state 1.
        /// </summary>
        [Fact]
        public void AnOrderToShipGoesOutInADeliveryNoteThatLowersStock()
        {
            SeedOrder(0);
            var shown = Open("tm_salex", (list, grid) =>
            {
                Assert.True(Ui.Wait(() => Column(grid, "sale_code").Contains("ST-S")));
                grid.CurrentCell = grid[1, Array.IndexOf(Column(grid, "sale_code"), "ST-S")];
                Run(() => Ui.Call(list, "tm_send_Click"), w =>
                {
                    var g = Ui.Find<DataGridView>(w, "dv_grid");
                    Assert.Equal("3.00", Convert.ToDecimal(g[g.Columns["item_amount"].Index, 0].Value).ToString("0.00"));
                    g[g.Columns["item_amount"].Index, 0].Value = "2";
                    Ui.Call(w, "btn_save_Click");
                });
            });
            Saw(shown, "保存数据成功!");
            Assert.Equal(8m, Ui.Sql("select pro_stock from x_product where pro_code='ST-P1'"));
            Assert.Equal(2m, Ui.Sql("select item_outamount from x_saleitem where item_sale='ST-S'"));
            Assert.Equal(200m, Ui.Sql("select saleout_money from x_saleout where saleout_kcorp=@p0 and saleout_qsstate=1", corp));
        }

        /// <summary>
        /// The full 3 units are shipped first (stock 10 → 7), keeping the note's code from txtcode.
        /// Deleting that note from the delivery list must put the stock back to 10 and reset the
        /// item's shipped amount to 0.
        /// </summary>
        [Fact]
        public void DeletingADeliveryNotePutsItsStockBack()
        {
            SeedOrder(0);
            string note = null;
            Open("tm_salex", (list, grid) =>
            {
                Assert.True(Ui.Wait(() => Column(grid, "sale_code").Contains("ST-S")));
                grid.CurrentCell = grid[1, Array.IndexOf(Column(grid, "sale_code"), "ST-S")];
                Run(() => Ui.Call(list, "tm_send_Click"), w => { note = Ui.Find<Control>(w, "txtcode").Text; Ui.Call(w, "btn_save_Click"); });
            });
            Assert.Equal(7m, Ui.Sql("select pro_stock from x_product where pro_code='ST-P1'"));
            var shown = Open("tmasleout", (list, grid) =>
            {
                Assert.True(Ui.Wait(() => Column(grid, "saleout_code").Contains(note)));
                grid.CurrentCell = grid[1, Array.IndexOf(Column(grid, "saleout_code"), note)];
                Ui.Call(list, "lb_del_Clicked");
            });
            Saw(shown, "确认要删除此数据吗？", "操作成功!");
            Assert.Equal(10m, Ui.Sql("select pro_stock from x_product where pro_code='ST-P1'"));
            Assert.Equal(0m, Ui.Sql("select item_outamount from x_saleitem where item_sale='ST-S'"));
        }

        /// <summary>
        /// The delivery note is seeded unsigned (saleout_qsstate 1). The sign-off form must propose
        /// the note's linkman, and saving must store that person as saleout_qsman with the state
        /// moved to 2.
        /// </summary>
        [Fact]
        public void ADeliveryIsSignedOff()
        {
            Ui.Sql("insert into x_saleout(saleout_code,saleout_kcorp,saleout_linkman,saleout_qsstate,saleout_addtime) values('ST-O',@p0,'张三',1,@p1)", corp, DateTime.Today);
            var shown = Open("tmasleout", (list, grid) =>
            {
                Assert.True(Ui.Wait(() => Column(grid, "saleout_code").Contains("ST-O")));
                grid.CurrentCell = grid[1, Array.IndexOf(Column(grid, "saleout_code"), "ST-O")];
                Run(() => Ui.Call(list, "tm_qs_Click"), w =>
                {
                    Assert.Equal("张三", Ui.Find<Control>(w, "txtman").Text);
                    Ui.Call(w, "btn_save_Click");
                });
            });
            Saw(shown, "操作成功!");
            Assert.Equal("张三", Ui.Sql("select saleout_qsman from x_saleout where saleout_code='ST-O' and saleout_qsstate=2"));
        }

        /// <summary>
        /// The form is built directly with the customer's id and name, skipping any menu. Saving
        /// with an empty title must raise only the title prompt and store no opportunity for the
        /// customer.
        /// </summary>
        [Fact]
        public void AnOpportunityWithoutATitleIsRefused()
        {
            var frm = new chanceFrm(0, corp.ToString(), "ST-客户", "");
            var shown = Ui.Run(() => { frm.Show(); Ui.Call(frm, "btn_save_Click"); });
            frm.Close();
            Saw(shown, "请填写商机名称!");
            Assert.Equal(0L, Ui.Sql("select count(*) from x_chance where chance_kcorp=@p0", corp));
        }

        /// <summary>
        /// column_quote.json is deleted before and after the test, so the layout starts at its
        /// defaults and leaves nothing behind. The first Open unticks the co_yes box of
        /// quote_addtime and sets the corp_name weight to 234. The column must be hidden at once in
        /// the same list. The second Open checks that both settings came back from the saved
        /// layout, while other columns such as quote_money stay visible.
        /// </summary>
        [Fact]
        public void AColumnUntickedWithAClickInTheColumnDialogIsHiddenInTheQuoteListAtOnceAndNextTime()
        {
            string file = System.IO.Path.Combine(Application.StartupPath, "column_quote.json");
            System.IO.File.Delete(file);
            try
            {
                Ui.Sql("insert into x_quote(quote_code,quote_kcorp,quote_money,quote_tally,quote_addtime) values('ST-Q',@p0,0,1,@p1)", corp, DateTime.Today);
                Open("tmquotelist", (list, grid) =>
                {
                    Run(() => Ui.Choose(Ui.Click(grid, 0), "表格设置(U)"), w =>
                    {
                        var g = Ui.Find<DataGridView>(w, "dv_grid");
                        // shown is the column index of the visibility box and row is the setting
                        // row for quote_addtime; that box must start ticked.
                        int shown = g.Columns["co_yes"].Index, row = Array.IndexOf(Column(g, "co_dataname"), "quote_addtime");
                        Assert.Equal(true, g[shown, row].Value);
                        g[g.Columns["co_weight"].Index, Array.IndexOf(Column(g, "co_dataname"), "corp_name")].Value = "234";
                        Ui.Click(g, row, MouseButtons.Left, shown);
                        // A click on 确定 takes the focus, and the grid commits the box's edit as it leaves.
                        var ok = Ui.Find<Button>(w, "btn_ok");
                        ok.Focus();
                        ok.PerformClick();
                    });
                    Assert.False(grid.Columns["quote_addtime"].Visible);
                });
                Open("tmquotelist", (list, grid) =>
                {
                    Assert.False(grid.Columns["quote_addtime"].Visible);
                    Assert.Equal(234f, grid.Columns["corp_name"].FillWeight);
                    Assert.True(grid.Columns["quote_money"].Visible);
                });
            }
            finally { System.IO.File.Delete(file); }
        }

        /// <summary>
        /// The window that the context menu entry raises is captured and closed, and must be a
        /// CosetFrm.
        /// </summary>
        [Fact]
        public void TheOrderListsRightClickMenuOpensTheColumnDialog()
        {
            SeedOrder(0);
            Form opened = null;
            Open("tmsale", (list, grid) =>
            {
                Assert.True(Ui.Wait(() => Column(grid, "sale_code").Contains("ST-S")));
                Run(() => Ui.Choose(Ui.Click(grid, Array.IndexOf(Column(grid, "sale_code"), "ST-S")), "表格设置(U)"), w => { opened = w; w.Close(); });
            });
            Assert.IsType<CosetFrm>(opened);
        }

        /// <summary>
        /// The same checks run for the contract list and the shipping list. Searching by the
        /// customer name must leave exactly the row ST-S. Exporting, with the save dialog answered
        /// to a temp .xls path, must report success. Printing must raise a window titled 打印预览.
        /// </summary>
        [Fact]
        public void TheContractAndShippingListsFindExportAndPrintTheirRows()
        {
            SeedOrder(0);
            foreach (var item in new[] { "tmsale", "tm_salex" })
            {
                string path = System.IO.Path.Combine(System.IO.Path.GetTempPath(), item + ".xls");
                System.IO.File.Delete(path);
                bool preview = false;
                var shown = new List<string>();
                shown.AddRange(Open(item, (list, grid) =>
                {
                    Ui.Find<Control>(list, "txtkey").Text = "ST-客户";
                    Ui.Call(list, "btn_search_Click");
                    Assert.Equal(new[] { "ST-S" }, Column(grid, "sale_code"));
                    grid.CurrentCell = grid[1, 0];
                    // Any old export is deleted first (line before preview), so a file left over
                    // from an earlier run cannot stand in for this export.
                    Run(() => Ui.Call(list, "lb_export_Clicked"), w => Ui.SaveAs(w, path));
                    Run(() => Ui.Call(list, "lb_print_Clicked"), w => { preview |= w.Text == "打印预览"; w.Close(); });
                }));
                Saw(shown, "导出成功!");
                Assert.True(preview, item);
                System.IO.File.Delete(path);
            }
        }

        /// <summary>
        /// The customer is selected through its own row click, so both editors opened from its tabs
        /// start with that customer. The opportunity editor shows its name. The contract editor has
        /// the customer button disabled, and its 5 × ST-乙 at 20 saves as 100.00 in the contract
        /// tab.
        /// </summary>
        [Fact]
        public void TheCustomerListAddsAnOpportunityAndAContractForItsCustomer()
        {
            var shown = Open("tmkcorplist", (list, grid) =>
            {
                Ui.Find<Control>(list, "txtkey").Text = "ST-客户";
                Ui.Call(list, "btn_search_Click");
                Assert.True(Ui.Wait(() => grid.RowCount == 1));
                Ui.Call(list, "dv_grid_CellClick", null, new DataGridViewCellEventArgs(1, 0));
                var tabs = Ui.Find<TabControl>(list, "mytab");
                tabs.SelectedTab = (TabPage)Ui.Find<Control>(list, "tabchance");
                Run(() => Ui.Call(list, "tm_addchance_Click"), w =>
                {
                    Assert.Equal("ST-客户", Ui.Find<Control>(w, "txtcorpname").Text);
                    Ui.Find<Control>(w, "txttitle").Text = "ST-商机";
                    Ui.Call(w, "btn_save_Click");
                });
                Assert.Equal(new[] { "ST-商机" }, Column(Ui.Find<DataGridView>(list, "dv_gridchance"), "chance_title"));
                tabs.SelectedTab = (TabPage)Ui.Find<Control>(list, "tabsale");
                Run(() => Ui.Call(list, "tm_addsale_Click"), w =>
                {
                    Assert.False(Ui.Find<Control>(w, "btn_selectcorp").Enabled);
                    AddItem(w, "ST-乙", "5");
                    Ui.Call(w, "btn_save_Click");
                });
                Assert.Equal(new[] { "100.00" }, Column(Ui.Find<DataGridView>(list, "dv_gridsale"), "sale_money").Select(m => Convert.ToDecimal(m).ToString("0.00")));
            });
            Saw(shown, "保存数据成功!", "保存数据成功!");
        }

        /// <summary>
        /// The contract's end date is set three days ahead and sale_fhaz to 2, which puts ST-S in
        /// both the renewal reminder and the installation list. Each viewer records its code,
        /// customer name and item row count and closes. The viewer is opened from the menu in one
        /// list and from a left cell click in the other; both must give "ST-S ST-客户 1".
        /// </summary>
        [Fact]
        public void TheRenewalReminderAndTheInstallationListShowTheContract()
        {
            SeedOrder(0);
            Ui.Sql("update x_sale set sale_endtime=@p0,sale_fhaz=2 where sale_code='ST-S'", DateTime.Today.AddDays(3).ToString("yyyy-MM-dd"));
            var seen = new List<string>();
            Action<Form> view = w => { seen.Add(Ui.Find<Control>(w, "txtcode").Text + " " + Ui.Find<Control>(w, "txtcorpname").Text + " " + Ui.Find<DataGridView>(w, "dv_grid").RowCount); w.Close(); };
            Open("tmsaleawoke", (list, grid) =>
            {
                Assert.True(Ui.Wait(() => Column(grid, "sale_code").Contains("ST-S")));
                grid.CurrentCell = grid[1, Array.IndexOf(Column(grid, "sale_code"), "ST-S")];
                Run(() => Ui.Call(list, "tm_view_Click"), view);
            });
            Open("tmsaleaz", (list, grid) =>
            {
                // Index 0 of ddltally selects the list filter under which ST-S appears; the row is
                // then awaited, as the list reloads.
                Ui.Find<ComboBox>(list, "ddltally").SelectedIndex = 0;
                Assert.True(Ui.Wait(() => Column(grid, "sale_code").Contains("ST-S")));
                int row = Array.IndexOf(Column(grid, "sale_code"), "ST-S"), col = grid.Columns["sale_code"].Index;
                grid.CurrentCell = grid[col, row];
                Run(() => Ui.Call(list, "dv_grid_CellMouseClick", grid, new DataGridViewCellMouseEventArgs(col, row, 1, 1, new MouseEventArgs(MouseButtons.Left, 1, 1, 1, 0))), view);
            });
            Assert.Equal(new[] { "ST-S ST-客户 1", "ST-S ST-客户 1" }, seen);
        }

        /// <summary>
        /// The contract is seeded fully shipped and marked for installation. The first tm_task
        /// creates a task, which sets sale_azstate to 2. The second opens that task, accepts and
        /// finishes it, and must set the state to 3. A fresh Open of the same list must then delete
        /// the contract after confirmation.
        /// </summary>
        [Fact]
        public void AnOrderIsDispatchedForInstallationAndInstalled()
        {
            SeedOrder(3);
            Ui.Sql("update x_sale set sale_fhaz=2 where sale_code='ST-S'");
            var shown = Open("tmsaleaz", (list, grid) =>
            {
                Ui.Find<ComboBox>(list, "ddltally").SelectedIndex = 0;
                Assert.True(Ui.Wait(() => Column(grid, "sale_code").Contains("ST-S")));
                grid.CurrentCell = grid[1, Array.IndexOf(Column(grid, "sale_code"), "ST-S")];
                Run(() => Ui.Call(list, "tm_task_Click"), w => { Ui.Find<Control>(w, "txttitle").Text = "ST-安装"; Ui.Call(w, "btn_save_Click"); });
                Assert.Equal(2, Ui.Sql("select sale_azstate from x_sale where sale_code='ST-S'"));
                Run(() => Ui.Call(list, "tm_task_Click"), w =>
                {
                    Ui.Find<Button>(w, "btn_accept").PerformClick();
                    Ui.Find<Button>(w, "btn_finish").PerformClick();
                    // DialogResult is set to Cancel so the task window closes after its buttons
                    // have run.
                    w.DialogResult = DialogResult.Cancel;
                });
            });
            Saw(shown, "保存数据成功!", "任务已接受!", "任务已提交完成!");
            Assert.Equal(3, Ui.Sql("select sale_azstate from x_sale where sale_code='ST-S'"));
            shown = Open("tmsaleaz", (list, grid) =>
            {
                Ui.Find<ComboBox>(list, "ddltally").SelectedIndex = 0;
                Assert.True(Ui.Wait(() => Column(grid, "sale_code").Contains("ST-S")));
                grid.CurrentCell = grid[1, Array.IndexOf(Column(grid, "sale_code"), "ST-S")];
                Ui.Call(list, "lb_del_Clicked");
            });
            Saw(shown, "确认要删除此数据吗？", "操作成功!");
            Assert.Equal(0L, Ui.Sql("select count(*) from x_sale where sale_code='ST-S'"));
        }

        /// <summary>
        /// The home screen is read from the main area Panelm instead of opening a menu item; its
        /// contract button must put a SaleFrm into the same area. The form is saved twice, first
        /// with 2 × ST-乙 and then after adding 1 × ST-甲, and it must stay open. The customer's
        /// contracts must then total 2 × 20 + 1 × 100 = 140.
        /// </summary>
        [Fact]
        public void ANewOrderFromTheHomeScreenIsEnteredInTheMainArea()
        {
            var shown = Said(Ui.LogIn("admin", "123456", main =>
            {
                var area = Ui.Find<Control>(main, "Panelm");
                Assert.True(Ui.Wait(() => area.Controls.OfType<AvFrm>().Any()));
                Ui.Call(area.Controls.OfType<AvFrm>().First(), "btn_sale_Click");
                var sale = area.Controls.OfType<SaleFrm>().Single();
                Run(() => Ui.Call(sale, "btn_selectcorp_Click"), w =>
                {
                    var g = Ui.Find<DataGridView>(w, "dv_grid");
                    g.CurrentCell = g[g.Columns["kcorp_name"].Index, Array.IndexOf(Column(g, "kcorp_name"), "ST-客户")];
                    Ui.Call(w, "btn_ok_Click");
                });
                AddItem(sale, "ST-乙", "2");
                Ui.Call(sale, "btn_save_Click");
                AddItem(sale, "ST-甲", "1");
                Ui.Call(sale, "btn_save_Click");
                Assert.False(sale.IsDisposed);
            }));
            Saw(shown, "保存数据成功!", "保存数据成功!");
            Assert.Equal(140m, Ui.Sql("select sum(sale_money) from x_sale where sale_kcorp=@p0", corp));
        }

        /// <summary>An approved order ST-S of 3 × ST-甲 at 100 to be shipped, of which shipped is already out.</summary>
        void SeedOrder(int shipped)
        {
            // @p2 is written into item_outamount, so 0 leaves all 3 units to ship and 3 marks the
            // order fully shipped.
            Ui.Sql("insert into x_sale(sale_code,sale_kcorp,sale_linkman,sale_money,sale_tally,sale_fhaz,sale_man,sale_addtime) values('ST-S',@p0,'张三',300,3,1,1,@p1);"
                + "insert into x_saleitem(item_sale,item_pro,item_amount,item_mprice,item_rebate,item_price,item_outamount) select 'ST-S',pro_id,3,100,1,100,@p2 from x_product where pro_code='ST-P1'",
                corp, DateTime.Today, shipped);
        }

        /// <summary>Adds a line of the product to the editor's item grid with that quantity.</summary>
        internal static void AddItem(Form editor, string product, string amount)
        {
            // The product is chosen by its display text, and the new line is taken to be the last
            // grid row, whose amount is then overwritten.
            Ui.Find<ComboBox>(editor, "ddlpro").Text = product;
            Ui.Call(editor, "btn_addpro_Click");
            var g = Ui.Find<DataGridView>(editor, "dv_grid");
            g[g.Columns["item_amount"].Index, g.RowCount - 1].Value = amount;
        }

        /// <summary>Logs in, opens the screen from the menu item and hands it and its grid to use; returns the messages.</summary>
        List<string> Open(string item, Action<Form, DataGridView> use)
        {
            // Every screen is reached after a fresh login, so each Open also yields the messages
            // shown during that session.
            return Said(Ui.LogIn("admin", "123456", main =>
            {
                Form list = null;
                // A screen that opens as its own window is taken from the first window raised and
                // closed after use; the null check keeps any later window from replacing it.
                Run(Ui.Menu(main, item).PerformClick, w => { if (list == null) { list = w; use(w, Ui.Find<DataGridView>(w, "dv_grid")); w.Close(); } });
                // When no window appeared, the screen is taken to sit inside the main area as its
                // first child control.
                if (list == null)
                {
                    list = (Form)Ui.Find<Control>(main, "Panelm").Controls[0];
                    use(list, Ui.Find<DataGridView>(list, "dv_grid"));
                }
            }));
        }

        /// <summary>
        /// A message box goes to whichever watch sees it first: the messages of the nested runs since the last
        /// call and these, without the main window's own.
        /// </summary>
        List<string> Said(List<string> outer)
        {
            // The exit confirmation and the "main window" entry come from the login session
            // itself, not from the screen under test, so they are dropped before comparison.
            var all = said.Concat(outer).Where(m => m != "确实要退出系统？" && m != "main window").ToList();
            // Clearing here ensures that nested messages are counted only once, by the first Said
            // that follows them.
            said.Clear();
            return all;
        }

        /// <summary>Runs the action as FinanceTests.Run does, past the popup of a new internal message (an approval's notice).</summary>
        void Run(Action action, Action<Form> onWindow)
        {
            said.AddRange(FinanceTests.Run(action, onWindow));
        }

        /// <summary>The messages are those expected, in any order.</summary>
        static void Saw(List<string> shown, params string[] expected)
        {
            // Both lists are sorted before the comparison, so order is ignored but counts are not:
            // a message shown twice must be expected twice.
            Assert.Equal(expected.OrderBy(m => m), shown.OrderBy(m => m));
        }

        /// <summary>
        /// Returns the text of one column across all rows, in row order, so Array.IndexOf gives the
        /// grid row of a value.
        /// </summary>
        static string[] Column(DataGridView grid, string name)
        {
            // The column is found by the field it is bound to, not by its name; First throws if no
            // column is bound to that field.
            int c = grid.Columns.Cast<DataGridViewColumn>().First(x => x.DataPropertyName == name).Index;
            // Convert.ToString turns null or DBNull cells into an empty string, so the lookups
            // never meet a null entry.
            return Enumerable.Range(0, grid.RowCount).Select(r => Convert.ToString(grid[c, r].Value)).ToArray();
        }
    }
}
