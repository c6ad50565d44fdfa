using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SYVITOR.Tests
{
    /// <summary>
    /// Customers, their contacts and follow-ups, on rows named CT-... that each test seeds or makes and removes.
    /// </summary>
    public class CustomerTests : IDisposable
    {
        public CustomerTests()
        {
            Ui.Reset();
        }

        public void Dispose()
        {
            Ui.Sql("delete from x_link where link_corp in(select kcorp_id from x_kcorp where kcorp_name like 'CT-%');"
                + "delete from x_linkman where linkman_name like 'CT-%' or linkman_kcorp in(select kcorp_id from x_kcorp where kcorp_name like 'CT-%');"
                + "delete from x_finance where finance_sort='kcorp' and finance_corp in(select kcorp_id from x_kcorp where kcorp_name like 'CT-%');"
                + "delete from x_kcorp where kcorp_name like 'CT-%'");
        }

        static int Customer(string name, int sort = 1)
        {
            return Convert.ToInt32(Ui.Sql("insert into x_kcorp(kcorp_code,kcorp_name,kcorp_sort,kcorp_man,kcorp_state,kcorp_addtime) values(@p0,@p0,@p1,1,1,now()) returning kcorp_id", name, sort));
        }

        [Fact]
        public void PickerHandsTheChosenCustomerToTheTopUpForm()
        {
            int id = Customer("CT-Pick", 2);
            var cz = new CZFrm(0, "", "", 1);
            cz.Show();
            Ui.Run(() => Ui.Call(cz, "btn_selectcorp_Click"), w =>
            {
                Ui.Find<Control>(w, "txtkey").Text = "CT-Pick";
                Ui.Call(w, "btn_search_Click");
                var grid = Ui.Find<DataGridView>(w, "dv_grid");
                Assert.Equal(1, grid.RowCount);
                grid.CurrentCell = grid[2, 0];
                Ui.Call(w, "btn_ok_Click");
            });
            Assert.Equal(new[] { id.ToString(), "CT-Pick", "2" }, new[] { "txtcorpid", "txtcorpname", "txtcorpsort" }.Select(n => Ui.Find<Control>(cz, n).Text));
            cz.Close();
        }
    }
}
