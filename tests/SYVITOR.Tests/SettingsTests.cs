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
            "x_kcorptag", "x_phase", "x_filesort", "x_invoicesort", "x_paysort", "x_servicesort", "x_pmsort", "x_applysort" };

        public SettingsTests() { Ui.Reset(); }

        public void Dispose()
        {
            Ui.Sql("delete from x_staff where staff_name like '设置测试%';delete from x_setrole where s_name like '设置测试%';"
                + "update x_staff set logonpwd='123456' where staff_id=1;update x_company set c_name='示例商贸有限公司' where c_id=1;"
                + "update x_sys set s_linkawoke=1 where s_id=1;update x_chittysort set sort_qz='P' where sort_code='pro';"
                + "update x_df_rows set df_name='自定义1',df_yes=0 where df_sort='kcorp' and df_name='设置测试列';"
                + "delete from x_kcorp where kcorp_name like '设置测试%';delete from x_chance where chance_title like '设置测试%'");
            System.IO.File.Delete("diy_logo.png");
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

        /// <summary>Opens the system dialog of that menu item, hands it to drive, and closes the main window.</summary>
        static List<string> Dialog<T>(string menu, Action<T> drive, string user = "admin", string pwd = "123456") where T : Form
        {
            return Ui.LogIn(user, pwd, m => Menu(m, menu).PerformClick(), onWindow: w =>
            {
                if (!(w is T)) return;
                drive((T)w);
                if (!w.IsDisposed) w.Close();
            });
        }

        [Fact]
        public void NewOperatorLogsInWithItsRoleUntilDeleted()
        {
            var messages = Dialog<Logon_listFrm>("tmlogonset", f =>
            {
                Ui.Call(f, "lb_add_LinkClicked");
                Ui.Find<KryptonTextBox>(f, "txtname").Text = "设置测试员";
                Ui.Find<KryptonTextBox>(f, "txtlogonname").Text = "settest";
                Ui.Find<KryptonTextBox>(f, "txtpwd").Text = "pw1";
                var roles = Ui.Find<CheckedListBox>(f, "cblrole");
                roles.SetItemChecked(2, true); // 业务员
                Ui.Call(f, "btn_save_Click");
            });
            Assert.Contains("保存数据成功!", messages);
            Assert.Equal("3", Ui.Sql("select logonrole from x_staff where logonname='settest'"));
            Assert.Contains("main window", Ui.LogIn("settest", "pw1", role: "业务员"));
            Ui.Reset();
            Dialog<Logon_listFrm>("tmlogonset", f =>
            {
                var grid = Ui.Find<DataGridView>(f, "dv_grid");
                grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().First(r => r.Cells["logonname"].Value.ToString() == "settest").Cells[1];
                Ui.Call(f, "lb_del_LinkClicked");
            });
            Assert.Equal(new[] { "登录信息有误!" }, Ui.LogIn("settest", "pw1", role: "业务员"));
        }

        [Fact]
        public void PermissionTurnedOffIsRefusedAtTheNextLogin()
        {
            Dialog<OPerFrm>("tmsetrole", f =>
            {
                Ui.Call(f, "btn_roleadd_Click");
                Ui.Find<KryptonTextBox>(f, "txtname").Text = "设置测试角色";
                Ui.Call(f, "btn_roleadd_Click");
                var grid = Ui.Find<DataGridView>(f, "dv_grid");
                grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().First(r => r.Cells[1].Value.ToString() == "设置测试角色").Cells[1];
                Ui.Call(f, "dv_grid_CellClick", grid, new DataGridViewCellEventArgs(1, grid.CurrentCell.RowIndex));
                // The first leaf is 客户资料's 查看 (s_viewkcorp); every other right stays off.
                All(Ui.Find<TreeView>(f, "treeNode").Nodes).First(n => n.Nodes.Count == 0).Checked = true;
                Ui.Call(f, "btn_save_Click");
            });
            var role = Ui.Sql("select s_id from x_setrole where s_name='设置测试角色'").ToString();
            Ui.Sql("insert into x_staff(staff_name,staff_dept,logonname,logonpwd,logonrole) values('设置测试员',1,'settest','pw1',@p0)", role);
            bool kcorp = false, dept = true, sys = true;
            Ui.LogIn("settest", "pw1", role: "设置测试角色", inside: m => { kcorp = Menu(m, "tmkcorplist").Enabled; dept = Menu(m, "tmdept").Enabled; sys = Menu(m, "tmbaseset").Enabled; });
            Assert.True(kcorp);
            Assert.False(dept);
            Assert.False(sys);
        }

        [Fact]
        public void PasswordChangesOnlyWithTheRightOldPassword()
        {
            Action<UpdatepwdFrm, string> change = (f, old) =>
            {
                Ui.Find<KryptonTextBox>(f, "txtoldpwd").Text = old;
                Ui.Find<KryptonTextBox>(f, "txtnewpwd").Text = Ui.Find<KryptonTextBox>(f, "txtnewpwd2").Text = "654321";
                Ui.Call(f, "btn_ok_Click");
            };
            var messages = Dialog<UpdatepwdFrm>("tmupdatepwd", f => { change(f, "wrong"); change(f, "123456"); });
            Assert.Equal(new[] { "原密码错误!", "密码修改成功!" }, messages.Take(2));
            Assert.Contains("main window", Ui.LogIn("admin", "654321"));
        }

        [Fact]
        public void CompanyNameSavedIsTheMainWindowsTitle()
        {
            string title = null;
            Ui.LogIn("admin", "123456", m =>
            {
                Menu(m, "tmcom").PerformClick();
                title = m.Text;
            }, onWindow: w =>
            {
                if (!(w is CompanyFrm)) return;
                Ui.Find<KryptonTextBox>(w, "txtname").Text = "设置测试公司";
                Ui.Call(w, "btn_save_Click");
            });
            Assert.Equal("设置测试公司", title);
        }

        [Fact]
        public void RestoredBackupBringsBackADeletedRow()
        {
            var file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "settings-test.bak");
            Ui.Sql("insert into x_source(source_name) values('设置测试来源')");
            var messages = Dialog<Data_backupFrm>("tmdatabakup", f => { Ui.Find<KryptonTextBox>(f, "txtpath").Text = file; Ui.Call(f, "btn_ok_Click"); });
            Ui.Sql("delete from x_source where source_name='设置测试来源'");
            messages.AddRange(Dialog<Data_RestoreFrm>("tmdatarestore", f => { Ui.Find<KryptonTextBox>(f, "txtpath").Text = file; Ui.Call(f, "btn_ok_Click"); }));
            System.IO.File.Delete(file);
            Assert.Equal(new[] { "数据备份成功!", "数据库还原成功!" }, messages.Where(x => x.Contains("成功")));
            Assert.Equal(1L, Ui.Sql("select count(*) from x_source where source_name='设置测试来源'"));
        }

        [Fact]
        public void BasicSettingsAreSaved()
        {
            var messages = Dialog<SysFrm>("tmbaseset", f =>
            {
                Ui.Find<CheckBox>(f, "rblinkawoke").Checked = true;
                var grid = Ui.Find<DataGridView>(f, "dv_grid");
                grid.Rows.Cast<DataGridViewRow>().First(r => r.Cells["sort_code"].Value.ToString() == "pro").Cells["sort_qz"].Value = "Q";
                Ui.Call(f, "btn_save_Click");
            });
            Assert.Contains("保存数据成功!", messages);
            Assert.Equal(2, Ui.Sql("select s_linkawoke from x_sys where s_id=1"));
            Assert.Equal("Q", Ui.Sql("select sort_qz from x_chittysort where sort_code='pro'"));
        }

        [Fact]
        public void InitialisationKeepingBasicDataClearsOnlyBusinessRecords()
        {
            Ui.Sql("insert into x_kcorp(kcorp_name) values('设置测试客户');insert into x_chance(chance_title,chance_addtime) values('设置测试商机',now())");
            var messages = Dialog<DatabeginFrm>("tmDatabegin", f =>
            {
                Ui.Find<RadioButton>(f, "rb2").Checked = true;
                Ui.Call(f, "btn_ok_Click");
            });
            Assert.Contains("操作成功!", messages);
            Assert.Equal(1L, Ui.Sql("select count(*) from x_kcorp where kcorp_name='设置测试客户'"));
            Assert.Equal(0L, Ui.Sql("select count(*) from x_chance"));
        }

        [Fact]
        public void InitialisationBeforeADateDeletesOlderRecordsWithTheirItems()
        {
            Ui.Sql("insert into x_quote(quote_code,quote_addtime) values('设置测试Q1',@p0),('设置测试Q2',@p1);"
                + "insert into x_quoteitem(item_quote) values('设置测试Q1'),('设置测试Q2')", DateTime.Today.AddYears(-2), DateTime.Today);
            Dialog<DatabeginFrm>("tmDatabegin", f =>
            {
                Ui.Find<RadioButton>(f, "rb1").Checked = true;
                Ui.Find<DateTimePicker>(f, "txtendtime").Value = DateTime.Today.AddYears(-1);
                Ui.Call(f, "btn_ok_Click");
            });
            var left = Ui.Sql("select string_agg(item_quote||'/'||coalesce((select quote_code from x_quote where quote_code=item_quote),''), ',') from x_quoteitem where item_quote like '设置测试%'");
            Ui.Sql("delete from x_quoteitem where item_quote like '设置测试%';delete from x_quote where quote_code like '设置测试%'");
            Assert.Equal("设置测试Q2/设置测试Q2", left);
        }

        [Fact]
        public void CustomColumnIsRenamedAndTurnedOn()
        {
            Dialog<DF_listFrm>("tmdfcorp", f =>
            {
                Assert.Equal(6, f.dv_grid.RowCount);
                f.dv_grid.CurrentCell = f.dv_grid.Rows[0].Cells[1];
                Ui.Run(() => Ui.Call(f, "lb_update_LinkClicked"), w =>
                {
                    Ui.Find<KryptonTextBox>(w, "txtname").Text = "设置测试列";
                    Ui.Find<CheckBox>(w, "cbqy").Checked = true;
                    Ui.Call(w, "btn_save_Click");
                });
                Assert.Equal("设置测试列", f.dv_grid.Rows[0].Cells[1].Value);
            });
            Assert.Equal(1, Ui.Sql("select df_yes from x_df where df_sort='kcorp' and df_name='设置测试列'"));
        }

        [Fact]
        public void LoginLogListsTheLoginAndIsCleared()
        {
            int shown = 0;
            var messages = Dialog<Log_listFrm>("tmlog", f =>
            {
                shown = f.dv_grid.Rows.Cast<DataGridViewRow>().Count(r => r.Cells["l_loginname"].Value.ToString() == "admin");
                Ui.Call(f, "lb_clear_LinkClicked");
            });
            Assert.True(shown > 0);
            Assert.Contains("删除成功!", messages);
            Assert.Equal(0L, Ui.Sql("select count(*) from x_log"));
        }

        [Fact]
        public void PersonalOptionsAreReadAtTheNextLogin()
        {
            var logo = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "settings-logo.png");
            using (var b = new System.Drawing.Bitmap(4, 4)) b.Save(logo);
            Dialog<SysdiyFrm>("tmsysdiy", f =>
            {
                Ui.Find<ComboBox>(f, "ddlhome").SelectedValue = "1";
                Ui.Find<KryptonTextBox>(f, "txtlogo").Text = logo;
                Ui.Call(f, "btn_save_Click");
            });
            string home = null, company = null;
            Ui.LogIn("admin", "123456", m =>
            {
                home = Ui.Find<Control>(m, "Panelm").Controls.Cast<Control>().Last().GetType().Name;
                company = Ui.Find<ToolStrip>(m, "statusStrip1").Items["toolStripStatusLabel5"].Text;
            });
            System.IO.File.Delete(logo);
            Assert.Equal("Kcorp_listFrm", home);
            Assert.Equal("示例商贸有限公司", company);
        }

        [Fact]
        public void AboutShowsTheEditionAndTheCompany()
        {
            string text = null;
            Dialog<AboutFrm>("tmabout", f => text = string.Join("|", new[] { "lbversion", "lbcompany" }.Select(n => Ui.Find<KryptonLabel>(f, n).Text)));
            Assert.Equal("1.0.0.0（基础版）|示例商贸有限公司", text);
        }

        [Fact]
        public void InvoiceTypeAddedFromAReceiptIsChosenThere()
        {
            string chosen = null;
            Ui.LogIn("admin", "123456", m =>
            {
                var cash = new KcorpcashFrm(0, "", "kcorp", "0");
                cash.Show();
                var types = Ui.Find<ComboBox>(cash, "ddlinvoicesort");
                types.SelectedIndex = types.Items.Count - 1;
                Ui.Call(cash, "ddlinvoicesort_DropDownClosed");
                chosen = types.Text;
                cash.Close();
            }, onWindow: w => { if (w is InvoicesortFrm) SaveName(w, "设置测试发票"); });
            Assert.Equal("设置测试发票", chosen);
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
                if (list is tag_listFrm) Assert.Equal(list.Text.StartsWith("客户") ? "kcorp" : "linkman", Ui.Sql("select kcorptag_sort from x_kcorptag where kcorptag_name='设置测试'"));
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
