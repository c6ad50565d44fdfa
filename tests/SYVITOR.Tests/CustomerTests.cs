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
                + "delete from x_kcorp where kcorp_name like 'CT-%';delete from x_ksort where ksort_name like 'CT-%';delete from x_source where source_name like 'CT-%'");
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
    
        /// <summary>Logs in and runs inside on the main window; returns the messages but the closing question.</summary>
        static List<string> Main(Action<MainFrm> inside, Action<Form> onWindow = null)
        {
            return Ui.LogIn("admin", "123456", inside, onWindow: onWindow).Where(m => m != "确实要退出系统？" && m != "main window").ToList();
        }

        /// <summary>Opens 客户管理▸新增客户, lets fill type into the form and saves.</summary>
        static List<string> AddCustomer(Action<Form> fill)
        {
            return Main(main => Ui.Run(Ui.Menu(main, "tmkcorp").PerformClick, w => { fill(w); Ui.Call(w, "btn_save_Click"); if (w.Visible) w.Close(); }));
        }

        [Fact]
        public void NewCustomerIsSavedWithItsTypeSourceAndContact()
        {
            int sort = Convert.ToInt32(Ui.Sql("insert into x_ksort(ksort_name) values('CT-代理商') returning ksort_id"));
            int source = Convert.ToInt32(Ui.Sql("insert into x_source(source_name) values('CT-展会') returning source_id"));
            var shown = AddCustomer(w =>
            {
                Ui.Find<Control>(w, "txtname").Text = "CT-新客户";
                Ui.Find<ComboBox>(w, "ddlsort").SelectedValue = sort.ToString();
                Ui.Find<ComboBox>(w, "ddlsource").SelectedValue = source.ToString();
                Ui.Find<Control>(w, "txtlinkman").Text = "CT-张三";
                Ui.Find<Control>(w, "txtmobile").Text = "13800000001";
            });
            Assert.Equal(new[] { "保存数据成功!" }, shown);
            Assert.Equal(sort + "/" + source + "/CT-张三/13800000001/" + DateTime.Now.ToString("yyyyMMdd"), Ui.Sql("select k.kcorp_sort || '/' || k.kcorp_source || '/' || l.linkman_name || '/' || l.linkman_mobile || '/' || substr(k.kcorp_code,3,8) "
                + "from x_kcorp k join x_linkman l on l.linkman_kcorp=k.kcorp_id where k.kcorp_name='CT-新客户'"));
        }

        [Fact]
        public void CustomerWithoutANameIsRefused()
        {
            Assert.Equal(new[] { "请填写客户名称!" }, AddCustomer(w => Ui.Find<Control>(w, "txtlinkman").Text = "CT-无名"));
            Assert.Equal(0L, Ui.Sql("select count(*) from x_linkman where linkman_name='CT-无名'"));
        }
    }
}
