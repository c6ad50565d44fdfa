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
            corp = Convert.ToInt32(Ui.Sql("insert into x_kcorp(kcorp_name,kcorp_linkman,kcorp_mobile,kcorp_add,kcorp_man) values('ST-客户','张三','13800000000','北京',1) returning kcorp_id"));
            Ui.Sql("insert into x_phase(phase_name) values('ST-初步接洽'),('ST-方案报价')");
        }

        public void Dispose()
        {
            Ui.Sql("delete from x_phasetj where phasetj_chance in (select chance_id from x_chance where chance_kcorp=@p0);"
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
                    Ui.Find<Control>(w, "txttitle").Text = "ST-商机";
                    Ui.Find<Control>(w, "txtcorpid").Text = corp.ToString();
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
