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
        readonly object edition;
        readonly int corp;

        public SalesTests()
        {
            Ui.Reset();
            edition = Ui.Sql("select c_version from x_company where c_id=1");
            Ui.Sql("update x_company set c_version=3 where c_id=1");
            corp = Convert.ToInt32(Ui.Sql("insert into x_kcorp(kcorp_name,kcorp_linkman,kcorp_mobile,kcorp_add,kcorp_man,kcorp_addtime) values('ST-客户','张三','13800000000','北京',1,now()) returning kcorp_id"));
            Ui.Sql("insert into x_phase(phase_name) values('ST-初步接洽'),('ST-方案报价');"
                + "insert into x_product(pro_code,pro_name,pro_price,pro_stock) values('ST-P1','ST-甲',100,0),('ST-P2','ST-乙',20,0);"
                + "insert into x_proinoutitem(item_sort,pro_code,pro_amount,chitty_sort,chitty_code,chitty_addtime) values(1,'ST-P1',10,'buy','ST-B',@p0);call updateproinoutitem2('ST-P1')",
                DateTime.Today.AddDays(-1));
        }

        public void Dispose()
        {
            Ui.Sql("delete from x_phasetj where phasetj_chance in (select chance_id from x_chance where chance_kcorp=@p0);"
                + "delete from x_quoteitem where item_quote in (select quote_code from x_quote where quote_kcorp=@p0);delete from x_quote where quote_kcorp=@p0;"
                + "delete from x_saleitem where item_sale in (select sale_code from x_sale where sale_kcorp=@p0);delete from x_finance where finance_corp=@p0;"
                + "delete from x_apply where apply_chittycode in (select quote_code from x_quote where quote_kcorp=@p0 union select sale_code from x_sale where sale_kcorp=@p0);"
                + "delete from x_task where task_salecode='ST-S';delete from x_lc where lc_name='ST-审批';delete from x_approve where approve_apply in (select apply_id from x_apply where apply_chittycode in (select quote_code from x_quote where quote_kcorp=@p0));"
                + "delete from x_insms where insms_code in (select quote_code from x_quote where quote_kcorp=@p0);"
                + "delete from x_saleoutitem where item_saleout in (select saleout_code from x_saleout where saleout_kcorp=@p0);delete from x_saleout where saleout_kcorp=@p0;"
                + "delete from x_proinoutitem where pro_code like 'ST-%';delete from x_sale where sale_kcorp=@p0;delete from x_product where pro_code like 'ST-%';"
                + "delete from x_chance where chance_kcorp=@p0;delete from x_phase where phase_name like 'ST-%';"
                + "delete from x_kcorp where kcorp_id=@p0;update x_company set c_version=@p1 where c_id=1", corp, edition);
        }

        [Fact]
        public void AnOpportunityIsAddedAndAdvancedAPhase()
        {
            var shown = Open("tmchance", (list, grid) =>
            {
                Ui.Run(() => Ui.Call(list, "tm_add_Click"), w =>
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
                Assert.True(Ui.Wait(() => Column(grid, "chance_title").Contains("ST-商机")));
                grid.CurrentCell = grid[1, Array.IndexOf(Column(grid, "chance_title"), "ST-商机")];
                Ui.Run(() => Ui.Call(list, "tm_tj_Click"), w =>
                {
                    Ui.Find<ComboBox>(w, "ddlphase").Text = "ST-方案报价";
                    Ui.Call(w, "btn_save_Click");
                });
            });
            Assert.Equal(new[] { "保存数据成功!", "操作成功!" }, shown);
            Assert.Equal(Ui.Sql("select phase_id::text from x_phase where phase_name='ST-方案报价'"),
                Ui.Sql("select chance_phase from x_chance where chance_title='ST-商机'"));
            Assert.Equal(5000m, Ui.Sql("select chance_money from x_chance where chance_title='ST-商机'"));
        }

        [Fact]
        public void AQuoteForTheOpportunityWithTwoItemsIsApproved()
        {
            Ui.Sql("insert into x_lc(lc_sort,lc_name,lc_role,lc_money) values('1','ST-审批',1,0)");
            Ui.Sql("insert into x_chance(chance_title,chance_kcorp,chance_linkman,chance_man,chance_addtime) values('ST-商机',@p0,'李四',1,@p1)", corp, DateTime.Today);
            var shown = Open("tmquotelist", (list, grid) =>
            {
                Ui.Run(() => Ui.Call(list, "lb_add_Clicked"), w =>
                {
                    if (w is chance_selectFrm)
                    {
                        var g = Ui.Find<DataGridView>(w, "dv_grid");
                        Assert.True(Ui.Wait(() => Column(g, "chance_title").Contains("ST-商机")));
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
                Ui.Call(list, "dv_grid_CellClick", null, new DataGridViewCellEventArgs(1, grid.CurrentCell.RowIndex));
                Ui.Call(list, "tm_tally_LinkClicked");
                Ui.Run(() => Ui.Call(list, "tm_tallyinfo_Click"), w =>
                {
                    if (w is approveinfo_listFrm) { Ui.Call(w, "lb_add_LinkClicked"); w.Close(); }
                    else
                    {
                        Ui.Find<RadioButton>(w, "rbok").Checked = true;
                        Ui.Find<Button>(w, "btn_save").PerformClick();
                    }
                });
            });
            Assert.Equal(new[] { "保存数据成功!", "操作成功", "操作成功!" }, shown);
            Assert.Equal(340m, Ui.Sql("select quote_money from x_quote where quote_kcorp=@p0 and quote_chance=(select chance_id from x_chance where chance_title='ST-商机') and quote_tally=3", corp));
            Assert.Equal(2L, Ui.Sql("select count(*) from x_quoteitem where item_quote=(select quote_code from x_quote where quote_kcorp=@p0)", corp));
        }

        [Fact]
        public void AContractIsMadeFromAnApprovedQuote()
        {
            Ui.Sql("insert into x_quote(quote_code,quote_kcorp,quote_linkman,quote_money,quote_tally,quote_addtime) values('ST-Q',@p0,'王五',340,3,@p1);"
                + "insert into x_quoteitem(item_quote,item_pro,item_amount,item_mprice,item_rebate,item_price) select 'ST-Q',pro_id,3,100,1,100 from x_product where pro_code='ST-P1'", corp, DateTime.Today);
            var shown = Open("tmsale", (list, grid) =>
            {
                Ui.Run(() => Ui.Call(list, "lb_add_Clicked"), w =>
                {
                    Ui.Find<ComboBox>(w, "ddlquote").SelectedValue = "ST-Q";
                    Assert.Equal("王五", Ui.Find<Control>(w, "txtlinkman").Text);
                    Ui.Call(w, "btn_save_Click");
                });
                Assert.True(Ui.Wait(() => Column(grid, "corp_name").Contains("ST-客户")));
            });
            Assert.Equal(new[] { "保存数据成功!" }, shown);
            Assert.Equal(300m, Ui.Sql("select sale_money from x_sale where sale_kcorp=@p0", corp));
            Assert.Equal(3m, Ui.Sql("select item_amount from x_saleitem where item_sale=(select sale_code from x_sale where sale_kcorp=@p0)", corp));
            Assert.Equal(300m, Ui.Sql("select finance_money from x_finance where finance_sort='sale' and finance_corp=@p0", corp));
        }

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
            Assert.Equal(new[] { "确认要删除此数据吗？", "此合同订单已发货，不能直接删除！" }, shown);
            Assert.Equal(1L, Ui.Sql("select count(*) from x_sale where sale_code='ST-S'"));
        }

        [Fact]
        public void AnOrderToShipGoesOutInADeliveryNoteThatLowersStock()
        {
            SeedOrder(0);
            var shown = Open("tm_salex", (list, grid) =>
            {
                Assert.True(Ui.Wait(() => Column(grid, "sale_code").Contains("ST-S")));
                grid.CurrentCell = grid[1, Array.IndexOf(Column(grid, "sale_code"), "ST-S")];
                Ui.Run(() => Ui.Call(list, "tm_send_Click"), w =>
                {
                    var g = Ui.Find<DataGridView>(w, "dv_grid");
                    Assert.Equal("3.00", Convert.ToDecimal(g[g.Columns["item_amount"].Index, 0].Value).ToString("0.00"));
                    g[g.Columns["item_amount"].Index, 0].Value = "2";
                    Ui.Call(w, "btn_save_Click");
                });
            });
            Assert.Equal(new[] { "保存数据成功!" }, shown);
            Assert.Equal(8m, Ui.Sql("select pro_stock from x_product where pro_code='ST-P1'"));
            Assert.Equal(2m, Ui.Sql("select item_outamount from x_saleitem where item_sale='ST-S'"));
            Assert.Equal(200m, Ui.Sql("select saleout_money from x_saleout where saleout_kcorp=@p0 and saleout_qsstate=1", corp));
        }

        [Fact]
        public void DeletingADeliveryNotePutsItsStockBack()
        {
            SeedOrder(0);
            string note = null;
            Open("tm_salex", (list, grid) =>
            {
                Assert.True(Ui.Wait(() => Column(grid, "sale_code").Contains("ST-S")));
                grid.CurrentCell = grid[1, Array.IndexOf(Column(grid, "sale_code"), "ST-S")];
                Ui.Run(() => Ui.Call(list, "tm_send_Click"), w => { note = Ui.Find<Control>(w, "txtcode").Text; Ui.Call(w, "btn_save_Click"); });
            });
            Assert.Equal(7m, Ui.Sql("select pro_stock from x_product where pro_code='ST-P1'"));
            var shown = Open("tmasleout", (list, grid) =>
            {
                Assert.True(Ui.Wait(() => Column(grid, "saleout_code").Contains(note)));
                grid.CurrentCell = grid[1, Array.IndexOf(Column(grid, "saleout_code"), note)];
                Ui.Call(list, "lb_del_Clicked");
            });
            Assert.Equal(new[] { "确认要删除此数据吗？", "操作成功!" }, shown);
            Assert.Equal(10m, Ui.Sql("select pro_stock from x_product where pro_code='ST-P1'"));
            Assert.Equal(0m, Ui.Sql("select item_outamount from x_saleitem where item_sale='ST-S'"));
        }

        [Fact]
        public void ADeliveryIsSignedOff()
        {
            Ui.Sql("insert into x_saleout(saleout_code,saleout_kcorp,saleout_linkman,saleout_qsstate,saleout_addtime) values('ST-O',@p0,'张三',1,@p1)", corp, DateTime.Today);
            var shown = Open("tmasleout", (list, grid) =>
            {
                Assert.True(Ui.Wait(() => Column(grid, "saleout_code").Contains("ST-O")));
                grid.CurrentCell = grid[1, Array.IndexOf(Column(grid, "saleout_code"), "ST-O")];
                Ui.Run(() => Ui.Call(list, "tm_qs_Click"), w =>
                {
                    Assert.Equal("张三", Ui.Find<Control>(w, "txtman").Text);
                    Ui.Call(w, "btn_save_Click");
                });
            });
            Assert.Equal(new[] { "操作成功!" }, shown);
            Assert.Equal("张三", Ui.Sql("select saleout_qsman from x_saleout where saleout_code='ST-O' and saleout_qsstate=2"));
        }

        [Fact]
        public void AnOpportunityWithoutATitleIsRefused()
        {
            var frm = new chanceFrm(0, corp.ToString(), "ST-客户", "");
            var shown = Ui.Run(() => { frm.Show(); Ui.Call(frm, "btn_save_Click"); });
            frm.Close();
            Assert.Equal(new[] { "请填写商机名称!" }, shown);
            Assert.Equal(0L, Ui.Sql("select count(*) from x_chance where chance_kcorp=@p0", corp));
        }

        [Fact]
        public void AColumnLayoutSavedInCosetFrmShowsInTheQuoteListNextTime()
        {
            string file = System.IO.Path.Combine(Application.StartupPath, "column_quote.json");
            System.IO.File.Delete(file);
            try
            {
                Open("tmquotelist", (list, grid) => Ui.Run(() => Ui.Call(list, "cm_coset_Click"), w =>
                {
                    var g = Ui.Find<DataGridView>(w, "dv_grid");
                    g[g.Columns["co_yes"].Index, Array.IndexOf(Column(g, "co_dataname"), "quote_remark")].Value = "0";
                    g[g.Columns["co_weight"].Index, Array.IndexOf(Column(g, "co_dataname"), "corp_name")].Value = "234";
                    Ui.Find<Button>(w, "btn_ok").PerformClick();
                }));
                Open("tmquotelist", (list, grid) =>
                {
                    Assert.False(grid.Columns["quote_remark"].Visible);
                    Assert.Equal(234f, grid.Columns["corp_name"].FillWeight);
                    Assert.True(grid.Columns["quote_money"].Visible);
                });
            }
            finally { System.IO.File.Delete(file); }
        }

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
                    shown.AddRange(Ui.Run(() => Ui.Call(list, "lb_export_Clicked"), w => Ui.SaveAs(w, path)));
                    Ui.Run(() => Ui.Call(list, "lb_print_Clicked"), w => { preview = w.Text == "打印预览"; w.Close(); });
                }));
                Assert.Equal(new[] { "导出成功!" }, shown);
                Assert.True(preview, item);
                using (var f = System.IO.File.OpenRead(path))
                {
                    var sheet = new NPOI.HSSF.UserModel.HSSFWorkbook(f).GetSheetAt(0);
                    Assert.Equal(1, sheet.LastRowNum);
                    Assert.Contains("ST-S", Enumerable.Range(0, sheet.GetRow(1).LastCellNum).Select(c => Convert.ToString(sheet.GetRow(1).GetCell(c))));
                }
                System.IO.File.Delete(path);
            }
        }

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
                Ui.Run(() => Ui.Call(list, "tm_addchance_Click"), w =>
                {
                    Assert.Equal("ST-客户", Ui.Find<Control>(w, "txtcorpname").Text);
                    Ui.Find<Control>(w, "txttitle").Text = "ST-商机";
                    Ui.Call(w, "btn_save_Click");
                });
                Assert.Equal(new[] { "ST-商机" }, Column(Ui.Find<DataGridView>(list, "dv_gridchance"), "chance_title"));
                tabs.SelectedTab = (TabPage)Ui.Find<Control>(list, "tabsale");
                Ui.Run(() => Ui.Call(list, "tm_addsale_Click"), w =>
                {
                    Assert.False(Ui.Find<Control>(w, "btn_selectcorp").Enabled);
                    AddItem(w, "ST-乙", "5");
                    Ui.Call(w, "btn_save_Click");
                });
                Assert.Equal(new[] { "100.00" }, Column(Ui.Find<DataGridView>(list, "dv_gridsale"), "sale_money").Select(m => Convert.ToDecimal(m).ToString("0.00")));
            });
            Assert.Equal(new[] { "保存数据成功!", "保存数据成功!" }, shown);
        }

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
                Ui.Run(() => Ui.Call(list, "tm_view_Click"), view);
            });
            Open("tmsaleaz", (list, grid) =>
            {
                Ui.Find<ComboBox>(list, "ddltally").SelectedIndex = 0;
                Assert.True(Ui.Wait(() => Column(grid, "sale_code").Contains("ST-S")));
                int row = Array.IndexOf(Column(grid, "sale_code"), "ST-S"), col = grid.Columns["sale_code"].Index;
                grid.CurrentCell = grid[col, row];
                Ui.Run(() => Ui.Call(list, "dv_grid_CellMouseClick", grid, new DataGridViewCellMouseEventArgs(col, row, 1, 1, new MouseEventArgs(MouseButtons.Left, 1, 1, 1, 0))), view);
            });
            Assert.Equal(new[] { "ST-S ST-客户 1", "ST-S ST-客户 1" }, seen);
        }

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
                Ui.Run(() => Ui.Call(list, "tm_task_Click"), w => { Ui.Find<Control>(w, "txttitle").Text = "ST-安装"; Ui.Call(w, "btn_save_Click"); });
                Assert.Equal(2, Ui.Sql("select sale_azstate from x_sale where sale_code='ST-S'"));
                Ui.Run(() => Ui.Call(list, "tm_task_Click"), w =>
                {
                    Ui.Find<Button>(w, "btn_accept").PerformClick();
                    Ui.Find<Button>(w, "btn_finish").PerformClick();
                    w.DialogResult = DialogResult.Cancel;
                });
            });
            Assert.Equal(new[] { "保存数据成功!", "任务已接受!", "任务已提交完成!" }, shown);
            Assert.Equal(3, Ui.Sql("select sale_azstate from x_sale where sale_code='ST-S'"));
        }

        /// <summary>An approved order ST-S of 3 × ST-甲 at 100 to be shipped, of which shipped is already out.</summary>
        void SeedOrder(int shipped)
        {
            Ui.Sql("insert into x_sale(sale_code,sale_kcorp,sale_linkman,sale_money,sale_tally,sale_fhaz,sale_man,sale_addtime) values('ST-S',@p0,'张三',300,3,1,1,@p1);"
                + "insert into x_saleitem(item_sale,item_pro,item_amount,item_mprice,item_rebate,item_price,item_outamount) select 'ST-S',pro_id,3,100,1,100,@p2 from x_product where pro_code='ST-P1'",
                corp, DateTime.Today, shipped);
        }

        /// <summary>Adds a line of the product to the editor's item grid with that quantity.</summary>
        static void AddItem(Form editor, string product, string amount)
        {
            Ui.Find<ComboBox>(editor, "ddlpro").Text = product;
            Ui.Call(editor, "btn_addpro_Click");
            var g = Ui.Find<DataGridView>(editor, "dv_grid");
            g[g.Columns["item_amount"].Index, g.RowCount - 1].Value = amount;
        }

        /// <summary>Logs in, opens the screen from the menu item and hands it and its grid to use; returns the messages.</summary>
        static List<string> Open(string item, Action<Form, DataGridView> use)
        {
            return Ui.LogIn("admin", "123456", main =>
            {
                Form list = null;
                Ui.Run(Ui.Menu(main, item).PerformClick, w => { if (list == null) { list = w; use(w, Ui.Find<DataGridView>(w, "dv_grid")); w.Close(); } });
                if (list == null)
                {
                    list = (Form)Ui.Find<Control>(main, "Panelm").Controls[0];
                    use(list, Ui.Find<DataGridView>(list, "dv_grid"));
                }
            }).Where(m => m != "确实要退出系统？" && m != "main window").ToList();
        }

        static string[] Column(DataGridView grid, string name)
        {
            int c = grid.Columns.Cast<DataGridViewColumn>().First(x => x.DataPropertyName == name).Index;
            return Enumerable.Range(0, grid.RowCount).Select(r => Convert.ToString(grid[c, r].Value)).ToArray();
        }
    }
}
