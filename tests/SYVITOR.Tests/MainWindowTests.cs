/*
 * Logs in as admin and drives the main window. It opens screens from the navigation panes, refuses
 * nodes without rights, and exercises the lock screen, the message popup, the update check, the
 * change-user prompt and the help link. Click picks a pane and fires its tree node's mouse-click
 * handler. Shown names the type of the last control in the main panel, which is how a hosted
 * screen is detected. Windows that open along the way are met in the onWindow callback, which
 * closes or answers them so the test can go on.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using VUI.NavigationPane;
using Xunit;

namespace SYVITOR.Tests
{
    public class MainWindowTests
    {
        public MainWindowTests() { Ui.Reset(); }

        /// <summary>Selects the pane's button in the navigation bar and clicks the label of the node.</summary>
        static void Click(MainFrm main, string pane, string node)
        {
            var bar = Ui.Find<NavigateBar>(main, "LeftAV");
            // Throws if no navigation button has that caption, so a renamed pane fails here.
            bar.SelectedButton = bar.NavigateBarButtons.First(b => b.Caption == pane);
            var menu = bar.SelectedButton.RelatedControl;
            var tree = Ui.Find<TreeView>(menu, "tree");
            // The related menu must already show a filled tree; an empty one means the pane did
            // not load its nodes.
            Assert.True(tree.Visible && tree.Nodes.Count > 0);
            // Nodes.Find with true searches every level by node Name, and First throws when
            // nothing matches, so a missing node fails here rather than clicking nothing.
            var n = tree.Nodes.Find(node, true).First();
            // EnsureVisible expands and scrolls so the node's Bounds are on screen; the click
            // point is 2 pixels inside its top-left corner.
            n.EnsureVisible();
            Ui.Call(menu, "tree_NodeMouseClick", tree, new TreeNodeMouseClickEventArgs(n, MouseButtons.Left, 1, n.Bounds.X + 2, n.Bounds.Y + 2));
        }

        /// <summary>The screen shown in the main area.</summary>
        static string Shown(MainFrm main)
        {
            // The last control in Panelm's collection is taken as the screen on show; an empty
            // panel makes Last throw.
            return Ui.Find<Control>(main, "Panelm").Controls.Cast<Control>().Last().GetType().Name;
        }

        [Fact]
        public void EachPaneOpensItsScreens()
        {
            // Pane captions come first, then the hosted screens. The two system-settings nodes
            // open top-level windows instead, which onWindow records by type and cancels so that
            // they close.
            var opened = new List<string>();
            Ui.LogIn("admin", "123456", m =>
            {
                opened.Add(string.Join(",", Ui.Find<NavigateBar>(m, "LeftAV").NavigateBarButtons.Select(b => b.Caption)));
                Click(m, "客户管理", "tn_chance");
                opened.Add(Shown(m));
                Click(m, "办公自动化", "tn_mycreatetask");
                opened.Add(Shown(m));
                Click(m, "系统设置", "tn_setrole");
                Click(m, "系统设置", "tn_baseset");
            }, onWindow: w => { if (w.TopLevel) { opened.Add(w.GetType().Name); w.DialogResult = DialogResult.Cancel; } });
            Assert.Equal(new[] { "客户管理,办公自动化,系统设置", "chance_listFrm", "Task_listFrm", "OPerFrm", "SysFrm" }, opened);
        }

        [Fact]
        public void GoodsPaneOpensItsScreensInTheAdvancedEdition()
        {
            string shown = null;
            // Edition 3 is written before login so the goods pane is offered, and finally writes 1
            // back whatever the login did.
            Ui.Sql("update x_company set c_version=@p0 where c_id=1", 3);
            try { Ui.LogIn("admin", "123456", m => { Click(m, "商品管理", "tn_buy"); shown = Shown(m); }); }
            finally { Ui.Sql("update x_company set c_version=@p0 where c_id=1", 1); }
            Assert.Equal("Buy_listFrm", shown);
        }

        [Fact]
        public void NodesWithoutTheRightAreRefused()
        {
            var messages = Ui.LogIn("admin", "123456", m =>
            {
                // The three rights are cleared inside the callback, after login has run; each of
                // the three clicks must raise one refusal.
                Login.s_viewkcorp = Login.s_task = Login.s_sys = "0";
                Click(m, "客户管理", "tn_kcorp");
                Click(m, "办公自动化", "tn_mycreatetask");
                Click(m, "系统设置", "tn_baseset");
            });
            Assert.Equal(Enumerable.Repeat("无相关权限!", 3), messages.Take(3));
        }

        [Fact]
        public void LockScreenOpensOnlyWithThePassword()
        {
            bool stayed = false;
            var messages = Ui.LogIn("admin", "123456", m => Ui.Menu(m, "tmlock").PerformClick(), onWindow: w =>
            {
                if (!(w is LockFrm)) return;
                w.Close(); // refused while locked
                Ui.Find<TextBox>(w, "txtpwd").Text = "654321";
                Ui.Find<Button>(w, "btn_ok").PerformClick();
                // Visible is read right after the wrong password: the lock window must still be
                // open, and the first message recorded is the wrong-password one.
                stayed = w.Visible;
                Ui.Find<TextBox>(w, "txtpwd").Text = "123456";
                Ui.Find<Button>(w, "btn_ok").PerformClick();
            });
            Assert.True(stayed);
            Assert.Equal("密码错误!", messages[0]);
        }

        [Fact]
        public void NewMessagePopsUpAndIsReadOnceViewed()
        {
            // A six-character random suffix keeps the title unique, so the popup search and the
            // cleanup touch only this test's row.
            string title = "会议通知" + Guid.NewGuid().ToString("N").Substring(0, 6), shown = null;
            object state = null;
            Ui.LogIn("admin", "123456", m =>
            {
                // The message is sent from and to the logged-in user, so that user's own window
                // has to pop it up.
                Ui.Sql("insert into x_insms (insms_toman, insms_fromman, insms_title, insms_time) values (@p0, @p0, @p1, @p2)",
                    int.Parse(Login.MainUid), title, DateTime.Now);
                try
                {
                    API.MsgFrm popup = null;
                    // Polls for a visible MsgFrm whose title label matches, with 30 as the wait
                    // limit; other messages that pop up are ignored.
                    Ui.Wait(() => (popup = Application.OpenForms.OfType<API.MsgFrm>().FirstOrDefault(f => f.Visible && Ui.Find<Control>(f, "lb_title").Text == title)) != null, 30);
                    shown = Ui.Find<Control>(popup, "lb_title").Text;
                    // The view link opens an InsmsFrm, which onWindow closes. The row's
                    // insms_state is expected to read 2 afterwards.
                    Ui.Call(popup, "lb_view_LinkClicked");
                    state = Ui.Sql("select insms_state from x_insms where insms_title=@p0", title);
                }
                finally { Ui.Sql("delete from x_insms where insms_title=@p0", title); }
            }, onWindow: w => { if (w is InsmsFrm) w.Close(); });
            Assert.Equal(title, shown);
            Assert.Equal(2, state);
        }

        [Fact]
        public void UpdateCheckAsksTheUpdateServer()
        {
            // With no setting changed, the check reports the newest version. Setting 8 is then
            // pointed at a resource that does not exist, and the first message must start with the
            // not-found text.
            Assert.Equal("当前已是最新版本!", Ui.LogIn("admin", "123456", m => Ui.Menu(m, "tmupdate").PerformClick())[0]);
            Ui.Setting(8, "http://127.0.0.1:8093/missing.xml");
            Assert.StartsWith("无法找到指定资源", Ui.LogIn("admin", "123456", m => Ui.Menu(m, "tmupdate").PerformClick())[0]);
        }

        // OK would dispose the window and call Application.Restart, which under Mono closes every window and starts
        // the process's own command line again: in a test host that is a second test host, so only Cancel is run.
        [Fact]
        public void ChangeUserAsksBeforeRestarting()
        {
            bool open = false;
            // Cancel answers both confirmation prompts, from the menu item and from the tn_login
            // node, so the main window must stay undisposed. Answer is set back to None before the
            // callback returns.
            Ui.Answer = DialogResult.Cancel;
            var messages = Ui.LogIn("admin", "123456", m =>
            {
                Ui.Menu(m, "tmlogin").PerformClick();
                Click(m, "系统设置", "tn_login");
                open = !m.IsDisposed;
                Ui.Answer = DialogResult.None;
            });
            Assert.Equal(new[] { "确认要重新登录吗？", "确认要重新登录吗？" }, messages.Take(2));
            Assert.True(open);
        }

        [Fact]
        public void HelpPageIsOpenedInTheBrowser()
        {
            string log = Path.GetTempFileName();
            // The browser launcher is expected to write the opened address into the file named by
            // BROWSER_LOG. The test waits up to 5 for the file to be non-empty, then compares the
            // whole trimmed text.
            Environment.SetEnvironmentVariable("BROWSER_LOG", log);
            Ui.LogIn("admin", "123456", m => Ui.Menu(m, "tmhelp").PerformClick());
            Ui.Wait(() => new FileInfo(log).Length > 0, 5);
            string opened = File.ReadAllText(log).Trim();
            File.Delete(log);
            Assert.Equal("http://www.help-center.example/article/helplist1.html?appversion=1", opened);
        }
    }
}
