using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using Xunit;

namespace SYVITOR.Tests
{
    /// <summary>
    /// 系统设置 and 基础设置: the basic-data lists and the system dialogs, opened from the main window's menu.
    /// </summary>
    public class SettingsTests : IDisposable
    {
        static readonly string[] Lists = { "x_dept", "x_ksort", "x_source", "x_industry", "x_area", "x_city", "x_kcorptag",
            "x_linkmantag", "x_phase", "x_filesort", "x_invoicesort", "x_paysort", "x_servicesort", "x_pmsort", "x_applysort" };

        public SettingsTests() { Ui.Reset(); }

        public void Dispose()
        {
            foreach (var t in Lists) Ui.Sql("delete from " + t + " where " + Name(t) + " like '设置测试%'");
        }

        static string Name(string table)
        {
            return Basedata_listFrm.IsTree(table) ? "name" : table.Substring(2) + "_name";
        }

        /// <summary>Types the name into the editor the list opened and saves it.</summary>
        static void SaveName(Form editor, string name)
        {
            Ui.Find<KryptonTextBox>(editor, "txtname").Text = name;
            Ui.Call(editor, "btn_save_Click");
        }

        /// <summary>Makes the row or node of that name the list's current one.</summary>
        static void Select(Basedata_listFrm list, string name)
        {
            if (list.tree.Visible) list.tree.SelectedNode = All(list.tree.Nodes).First(n => n.Text == name);
            else list.dv_grid.CurrentCell = list.dv_grid.Rows.Cast<DataGridViewRow>().First(r => r.Cells[1].Value.ToString() == name).Cells[1];
        }

        /// <summary>The main window's menu item of that name, public or not.</summary>
        static ToolStripMenuItem Menu(MainFrm main, string name)
        {
            return (ToolStripMenuItem)typeof(MainFrm).GetField(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance).GetValue(main);
        }

        static IEnumerable<TreeNode> All(TreeNodeCollection nodes)
        {
            return nodes.Cast<TreeNode>().SelectMany(n => new[] { n }.Concat(All(n.Nodes)));
        }

        static long Count(string table, string name)
        {
            return (long)Ui.Sql("select count(*) from " + table + " where " + Name(table) + "=@p0", name);
        }

        [Fact]
        public void EachBasicDataListAddsRenamesAndDeletes()
        {
            var menus = new[] { "tmdept", "tmksort", "tmsource", "tmindustry", "tmarea", "tmcity", "tmkcorptag", "tmlinkmantag",
                "tmphase", "tmfilesort", "tminvoice", "tmpaysort", "tmservicesort", "tmpmsort", "tmapplysort" };
            var done = new List<string>();
            string name = null;
            Ui.LogIn("admin", "123456", m =>
            {
                foreach (var menu in menus) Menu(m, menu).PerformClick();
            }, onWindow: w =>
            {
                var list = w as Basedata_listFrm;
                if (!w.TopLevel) return;
                if (list == null) { SaveName(w, name); return; }
                name = "设置测试";
                Ui.Call(list, "lb_add_LinkClicked");
                Assert.Equal(1, Count(list.Table, "设置测试"));
                Select(list, "设置测试");
                name = "设置测试改";
                Ui.Call(list, "lb_update_LinkClicked");
                Assert.Equal(0, Count(list.Table, "设置测试"));
                Assert.Equal(1, Count(list.Table, "设置测试改"));
                Select(list, "设置测试改");
                Ui.Call(list, "lb_del_LinkClicked");
                Assert.Equal(0, Count(list.Table, "设置测试改"));
                done.Add(list.Table);
                list.Close();
            });
            Assert.Equal(Lists, done);
        }
    }
}
