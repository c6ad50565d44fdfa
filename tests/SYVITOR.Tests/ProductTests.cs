using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace SYVITOR.Tests
{
    /// <summary>
    /// 商品管理 in the advanced edition: products, suppliers, purchase orders, requisitions, adjustments and
    /// stocktaking, opened from the main window's menu; each test removes the rows it made (names start with PT-).
    /// </summary>
    public class ProductTests : IDisposable
    {
        readonly object edition;

        public ProductTests()
        {
            Ui.Reset();
            edition = Ui.Sql("select c_version from x_company where c_id=1");
            Ui.Sql("update x_company set c_version=3 where c_id=1");
        }

        public void Dispose()
        {
            Ui.Sql("delete from x_proinoutitem where pro_code in (select pro_code from x_product where pro_name like 'PT-%');"
                + "delete from x_buyitem where item_buy in (select buy_code from x_buy where buy_remark like 'PT-%');delete from x_buy where buy_remark like 'PT-%';"
                + "delete from x_lyitem where item_ly in (select ly_code from x_ly where ly_remark like 'PT-%');delete from x_ly where ly_remark like 'PT-%';"
                + "delete from x_unusual where unusual_remark like 'PT-%';delete from x_finance where finance_chittycode like 'GY%' and finance_corp in (select corp_id from x_corp where corp_name like 'PT-%');"
                + "delete from x_corp where corp_name like 'PT-%';delete from x_product where pro_name like 'PT-%';delete from x_prosort where name like 'PT-%';"
                + "delete from x_unit where unit_name like 'PT-%';update x_company set c_version=@p0 where c_id=1", edition);
        }

        [Fact]
        public void ProductIsAddedWithCategoryUnitAndPictureThatShowsWhenReopened()
        {
            string pic = Path.Combine(Path.GetTempPath(), "pt-" + Guid.NewGuid().ToString("N").Substring(0, 8) + ".png");
            using (var bmp = new Bitmap(8, 8)) { bmp.SetPixel(1, 1, Color.Red); bmp.Save(pic); }
            Image reopened = null;
            var shown = Screen("tmpro", list =>
            {
                Ui.Run(() => Ui.Call(list, "lb_add_Clicked"), w =>
                {
                    if (w is Prosort_listFrm) { Ui.Find<Control>(w, "txtname").Text = "PT-类"; Ui.Call(w, "lb_add_LinkClicked"); w.Close(); return; }
                    if (w is UnitFrm) { Ui.Find<Control>(w, "txtname").Text = "PT-台"; Ui.Call(w, "btn_save_Click"); return; }
                    if (!(w is SingleproFrm)) { Ui.SaveAs(w, pic); return; }
                    Ui.Find<Control>(w, "txtname").Text = "PT-泵";
                    Ui.Call(w, "btn_sort_Click");
                    var sort = Field<API.ComboBoxTreeView>(w, "ddlsort");
                    Select(sort, sort.TreeView.Nodes.Cast<TreeNode>().SelectMany(n => n.Nodes.Cast<TreeNode>()).First(n => n.Text == "PT-类"));
                    var unit = Field<ComboBox>(w, "ddlunit");
                    unit.SelectedIndex = unit.Items.Count - 1;
                    Ui.Call(w, "ddlunit_DropDownClosed");
                    Ui.Call(w, "btn_pic_LinkClicked", null, new LinkLabelLinkClickedEventArgs(null));
                    Ui.Call(w, "btn_save_Click");
                    w.Close();
                });
                Ui.Run(() => Ui.Call(list, "lb_update_Clicked"), w => { reopened = Field<PictureBox>(w, "pic1").Image; w.Close(); });
            });
            Assert.Equal(new[] { "保存数据成功!", "操作成功!" }, shown);
            Assert.Equal("PT-类|PT-台", Ui.Sql("select (select name from x_prosort where id=pro_sort) || '|' || (select unit_name from x_unit where unit_id=pro_unit) from x_product where pro_name='PT-泵'"));
            Assert.NotNull(reopened);
            Assert.Equal(Color.Red.ToArgb(), ((Bitmap)reopened).GetPixel(1, 1).ToArgb());
            File.Delete(pic);
        }

        /// <summary>Logs in, opens the screen of the menu item in the main area and hands it to use; returns the messages.</summary>
        static List<string> Screen(string item, Action<Form> use)
        {
            return Ui.LogIn("admin", "123456", main =>
            {
                Ui.Menu(main, item).PerformClick();
                use((Form)Ui.Find<Control>(main, "Panelm").Controls[0]);
            }).Where(m => m != "确实要退出系统？" && m != "main window").ToList();
        }

        static T Field<T>(object o, string name)
        {
            return (T)o.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public).GetValue(o);
        }

        /// <summary>Picks the node in a tree drop-down as a click on it does.</summary>
        static void Select(API.ComboBoxTreeView box, TreeNode node)
        {
            typeof(API.ComboBoxTreeView).GetMethod("SelectNode", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(box, new object[] { node });
        }
    }
}
