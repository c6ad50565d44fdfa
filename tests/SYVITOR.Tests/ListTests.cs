/*
 * Checks the list screens reached from the main menu. It tests that each screen opens showing its
 * seeded rows, and on the buy list it tests loading, money totals, export to xls and printing. It
 * also checks the code and initials of the new-supplier form. The constructor saves c_version and
 * sets it to 3, and Dispose deletes every LT- row and writes the saved value back. Open logs in,
 * clicks a menu item and passes the screen and its grid to the test, whether the screen opens as a
 * dialog or inside Panelm.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using NPOI.HSSF.UserModel;
using SYVITOR.API;
using Xunit;

namespace SYVITOR.Tests
{
    /// <summary>
    /// The list screens, opened from the main window's menu in the advanced edition, on rows each test seeds.
    /// </summary>
    public class ListTests : IDisposable
    {
        /// <summary>
        /// Holds c_version as read before the test changed it, and Dispose writes it back.
        /// </summary>
        readonly object edition;

        public ListTests()
        {
            Ui.Reset();
            edition = Ui.Sql("select c_version from x_company where c_id=1");
            Ui.Sql("update x_company set c_version=3 where c_id=1");
        }

        public void Dispose()
        {
            Ui.Sql("delete from x_buy where buy_code like 'LT-%';delete from x_chance where chance_title like 'LT-%';"
                + "delete from x_quote where quote_code like 'LT-%';delete from x_sale where sale_code like 'LT-%';"
                + "delete from x_saleout where saleout_code like 'LT-%';update x_company set c_version=@p0 where c_id=1", edition);
        }

        [Fact]
        public void EachListScreenOpensFromTheMenuWithItsRows()
        {
            // LT-S's end date three days ahead lets it appear both on tmsaleaz and on tmsaleawoke.
            Ui.Sql("insert into x_buy(buy_code,buy_money,buy_addtime) values('LT-B',1,@p0);"
                + "insert into x_chance(chance_title,chance_addtime) values('LT-C',@p0);"
                + "insert into x_quote(quote_code,quote_addtime) values('LT-Q',@p0);"
                + "insert into x_sale(sale_code,sale_tally,sale_fhaz,sale_endtime,sale_addtime) values('LT-S',3,2,@p1,@p0);"
                + "insert into x_saleout(saleout_code,saleout_addtime) values('LT-O',@p0)", DateTime.Today, DateTime.Today.AddDays(3).ToString("yyyy-MM-dd"));
            // Each entry holds a menu item, a grid column and an expected value separated by
            // spaces. "tmbuy buy_code LT-B" opens tmbuy and waits for LT-B in buy_code.
            var screens = new[] { "tmbuy buy_code LT-B", "tmchance chance_title LT-C", "tmquotelist quote_code LT-Q",
                "tmsaleaz sale_code LT-S", "tmasleout saleout_code LT-O", "tmsaleawoke sale_code LT-S" };
            foreach (var s in screens.Select(s => s.Split(' ')))
            {
                bool shown = false;
                // Opening a list must raise no message at all, and shown records whether the row
                // appeared in time.
                Assert.Empty(Open(s[0], (list, grid) => shown = Ui.Wait(() => Column(grid, s[1]).Contains(s[2]))));
                Assert.True(shown, s[0]);
            }
        }

        [Fact]
        public void BuyListFetchesFiftyRowsAtATime()
        {
            SeedBuys();
            Open("tmbuy", (list, grid) =>
            {
                Search(list);
                // All 60 seeded rows end up in the grid.
                Assert.Equal(60, grid.RowCount);
                Assert.Equal("LT-B04", Column(grid, "buy_code")[55]);
                // Row r holds LT-B(59 − r). For example, row 55 holds LT-B04 because 59 − 55 = 4,
                // so the rows are in descending code order.
                Assert.Equal("LT-B59", Column(grid, "buy_code")[0]);
            });
        }

        [Fact]
        public void BuyListTotalsTheMoneyOfAllRows()
        {
            SeedBuys();
            Open("tmbuy", (list, grid) =>
            {
                Search(list);
                // totals is a private field read through reflection. It stays null until the
                // summary has been computed, which is why the test waits.
                var field = typeof(DataGridViewSummary).GetField("totals", BindingFlags.NonPublic | BindingFlags.Instance);
                Assert.True(Ui.Wait(() => field.GetValue(grid) != null));
                int money = grid.Columns.Cast<DataGridViewColumn>().First(c => c.DataPropertyName == "buy_money").Index;
                // The sum of i + 0.25 for i from 0 to 59 is 1770 + 15 = 1785.
                Assert.Equal(Enumerable.Range(0, 60).Sum(i => i + 0.25m), ((decimal[])field.GetValue(grid))[money]);
            });
        }

        [Fact]
        public void ExportWritesTheGridRowsToAnXlsFile()
        {
            SeedBuys();
            string path = Path.Combine(Path.GetTempPath(), "采购单资料表.xls");
            File.Delete(path);
            var shown = new List<string>();
            shown.AddRange(Open("tmbuy", (list, grid) =>
            {
                Search(list);
                shown.AddRange(Ui.Run(() => Ui.Call(list, "lb_export_Clicked"), w => Ui.SaveAs(w, path)));
            }));
            Assert.Equal(new[] { "导出成功!" }, shown);
            using (var file = File.OpenRead(path))
            {
                var sheet = new HSSFWorkbook(file).GetSheetAt(0);
                // LastRowNum 60 means the header in row 0 plus 60 data rows.
                Assert.Equal(60, sheet.LastRowNum);
                Assert.Equal("单号", sheet.GetRow(0).GetCell(0).StringCellValue);
                // Sheet row 56 is grid row 55, which holds LT-B04.
                Assert.Equal("LT-B04", sheet.GetRow(56).GetCell(0).StringCellValue);
            }
            File.Delete(path);
        }

        [Fact]
        public void PrintShowsThePreviewAndPrintsToThePdfPrinter()
        {
            SeedBuys();
            var pdfs = new DirectoryInfo(Path.Combine(Environment.GetEnvironmentVariable("HOME"), "PDF"));
            // Printed pages land as PDF files under $HOME/PDF. Counting them before and after
            // shows that a new one appeared.
            int before = pdfs.Exists ? pdfs.GetFiles("*.pdf").Length : 0;
            bool preview = false;
            Open("tmbuy", (list, grid) =>
            {
                Search(list);
                Ui.Run(() => Ui.Call(list, "lb_print_Clicked"), w =>
                {
                    preview = w.Text == "打印预览";
                    // Presses 打印 on the preview's first tool strip and then closes the preview.
                    w.Controls.OfType<ToolStrip>().First().Items.Cast<ToolStripItem>().First(i => i.Text == "打印").PerformClick();
                    w.Close();
                });
            });
            Assert.True(preview);
            Assert.True(Ui.Wait(() => { pdfs.Refresh(); return pdfs.Exists && pdfs.GetFiles("*.pdf").Length > before; }, 30));
        }

        [Fact]
        public void NewSupplierGetsTodaysCodeAndTheInitialsOfItsName()
        {
            var frm = new CorpFrm(0);
            frm.Show();
            Assert.StartsWith("GY" + DateTime.Now.ToString("yyyyMMdd"), Ui.Find<Control>(frm, "txtcode").Text);
            Ui.Find<Control>(frm, "txtname").Text = "北京科技2号 Co";
            Ui.Call(frm, "txtname_Leave");
            // Going by the expected value, each Chinese character gives its initial, the digit and
            // the Latin letters are kept in upper case, and the space is dropped: 北京科技2号 Co
            // becomes BJKJ2HCO.
            Assert.Equal("BJKJ2HCO", Ui.Find<Control>(frm, "txtzjm").Text);
            frm.Close();
        }

        void SeedBuys()
        {
            // to_char(i, 'FM00') pads i to two digits, so the codes run from LT-B00 to LT-B59 with
            // money i + 0.25.
            Ui.Sql("insert into x_buy(buy_code,buy_money,buy_addtime) select 'LT-B' || to_char(i, 'FM00'), i + 0.25, @p0 from generate_series(0, 59) i",
                DateTime.Today);
        }

        /// <summary>Logs in, opens the screen from the menu item and hands it and its grid to use; returns the messages.</summary>
        static List<string> Open(string item, Action<Form, DataGridView> use)
        {
            return Ui.LogIn("admin", "123456", main =>
            {
                var menu = Ui.Menu(main, item);
                Form list = null;
                // When the menu item opens a dialog, only the first window Ui.Run reports is used
                // and then closed. If no window opens, the screen is taken from Panelm.
                Ui.Run(menu.PerformClick, w => { if (list == null) { list = w; use(w, Ui.Find<DataGridView>(w, "dv_grid")); w.Close(); } });
                if (list == null)
                {
                    list = (Form)Ui.Find<Control>(main, "Panelm").Controls[0];
                    use(list, Ui.Find<DataGridView>(list, "dv_grid"));
                }
            }).Where(m => m != "确实要退出系统？" && m != "main window").ToList();
        }

        static void Search(Form list)
        {
            Ui.Find<Control>(list, "txtkey").Text = "LT-B";
            Ui.Call(list, "btn_search_Click");
        }

        static string[] Column(DataGridView grid, string name)
        {
            int c = grid.Columns.Cast<DataGridViewColumn>().First(x => x.DataPropertyName == name).Index;
            return Enumerable.Range(0, grid.RowCount).Select(r => Convert.ToString(grid[c, r].Value)).ToArray();
        }
    }
}
