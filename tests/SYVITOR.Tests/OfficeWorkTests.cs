/*
 * Drives the office-work screens through the main window as three users: the administrator, an
 * added colleague and that colleague's manager. The constructor sets up the company edition, the
 * plan and daily-report rights and the two staff. Dispose removes every row whose key text starts
 * with "OW-" and puts those settings back. Each test logs in through As, opens windows through
 * Run, and then calls Saw. Saw compares every message box collected since the last Saw, in any
 * order, so the tests check both the messages and the rows left in the database.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SYVITOR.Tests
{
    /// <summary>
    /// Tasks, projects, plans, daily reports and documents, from the main window, between the administrator, a
    /// colleague (业务员) and the colleague's manager (部门经理) in the same department.
    /// </summary>
    public class OfficeWorkTests : IDisposable
    {
        /// <summary>
        /// The company's c_version as it was before the test, restored in Dispose.
        /// </summary>
        readonly object edition;
        /// <summary>
        /// Message texts collected by As and Run and emptied by Saw, so each Saw sees only what was
        /// shown since the previous one.
        /// </summary>
        readonly List<string> shown = new List<string>();

        public OfficeWorkTests()
        {
            // Ui.Reset runs before the queries below, so the rows inserted here are not reset
            // away.
            Ui.Reset();
            edition = Ui.Sql("select c_version from x_company where c_id=1");
            // One batch sets the edition to 3 and turns on the s_plan, s_affair and s_xaffair
            // flags for role ids 2 and 3. It also adds the colleague (logonrole '3') and the
            // manager (logonrole '2') in department 2, both with the password As uses.
            Ui.Sql("update x_company set c_version=3 where c_id=1;"
                + "update x_setrole set s_plan=1,s_affair=1,s_xaffair=1 where s_id in (2,3);"
                + "insert into x_staff(staff_name,staff_dept,staff_code,logonname,logonpwd,logonrole) values"
                + "('OW同事',2,'OW1','owmate','123456','3'),('OW经理',2,'OW2','owboss','123456','2')");
        }

        public void Dispose()
        {
            // Child rows go first: comments on tasks before tasks, and staff near the end. The
            // role flags are set to 0, not to earlier values, and the edition is restored from the
            // saved value passed as @p0.
            Ui.Sql("delete from x_taskpy where taskpy_content like 'OW-%';delete from x_task where task_title like 'OW-%';delete from x_pm where pm_name like 'OW-%';"
                + "delete from x_plan where plan_title like 'OW-%';delete from x_affair where affair_title like 'OW-%';"
                + "delete from x_file where file_name like 'OW-%';delete from x_sale where sale_code like 'OW-%';"
                + "delete from x_staff where logonname in ('owmate','owboss');"
                + "update x_setrole set s_plan=0,s_affair=0,s_xaffair=0 where s_id in (2,3);"
                + "update x_company set c_version=@p0 where c_id=1", edition);
            // Resets again after cleanup, so the next test class starts from the reset state.
            Ui.Reset();
        }

        [Fact]
        public void TaskOfAProjectIsAcceptedAndCompletedByTheColleague()
        {
            As("admin", "系统管理员", m =>
            {
                // Run hands each window that opens to the callback. That includes the project
                // window and the staff picker that btn_selectman_Click opens from it, so Pick
                // takes the picker and returns before the project fields are touched.
                Run(() => Ui.Call(Screen(m), "btn_pm_Click"), w =>
                {
                    if (Pick(w)) return;
                    Ui.Find<Control>(w, "txtname").Text = "OW-项目";
                    Ui.Call(w, "btn_selectman_Click");
                    Ui.Call(w, "btn_save_Click");
                });
                // Shows also makes the found row current, and lb_update_Clicked edits that current
                // row.
                Ui.Menu(m, "tmpm3").PerformClick();
                Assert.True(Shows(m, "pm_name", "OW-项目"));
                Run(() => Ui.Call(Screen(m), "lb_update_Clicked"), w =>
                {
                    Ui.Find<Control>(w, "txtcontent").Text = "OW-描述";
                    Ui.Call(w, "btn_save_Click");
                });
                Ui.Menu(m, "tmmycreatetask").PerformClick();
                // Task creation gets the same callback shape: the picker goes to Pick, and the
                // task window gets title, project and person.
                Run(() => Ui.Call(Screen(m), "lb_add_Clicked"), w =>
                {
                    if (Pick(w)) return;
                    Ui.Find<Control>(w, "txttitle").Text = "OW-任务";
                    // Index 1 selects a project entry. The query after this session checks that
                    // the task's task_pm points at OW-项目.
                    Ui.Find<ComboBox>(w, "ddlpm").SelectedIndex = 1;
                    Ui.Call(w, "btn_selectman_Click");
                    Ui.Call(w, "btn_save_Click");
                });
                Assert.True(Shows(m, "task_title", "OW-任务"));
                Run(() => Ui.Call(Screen(m), "lb_update_Clicked"), w =>
                {
                    Ui.Find<Control>(w, "txtcontent").Text = "OW-内容";
                    Ui.Call(w, "btn_save_Click");
                });
                Ui.Menu(m, "tmfztask").PerformClick();
                Assert.True(Shows(m, "task_title", "OW-任务"));
                // 所有任务 has no menu item: the 办公自动化 pane opens it by name, as here.
                Ui.Find<Control>(m, "txtformname").Text = "task_list";
                // Opens the screen named in txtformname from the main window's pane, the same way
                // the pane would.
                Ui.Find<Button>(m, "button1").PerformClick();
                Assert.True(Shows(m, "task_title", "OW-任务"));
            });
            // Four saves: project created, project edited, task created, task edited.
            Saw("保存数据成功!", "保存数据成功!", "保存数据成功!", "保存数据成功!");
            Assert.Equal("OW-描述", Ui.Sql("select pm_content from x_pm where pm_name='OW-项目'"));
            Assert.Equal("OW-内容", Ui.Sql("select task_content from x_task where task_title='OW-任务'"));
            Assert.Equal("OW-项目", Ui.Sql("select pm_name from x_pm where pm_id=(select task_pm from x_task where task_title='OW-任务')"));

            // Results seen inside the colleague's session are kept here and asserted once the
            // session and Saw are done.
            bool inProject = false, done = false;
            As("owmate", "业务员", m =>
            {
                // accepted from the home screen's 我参与的任务, completed from 分配给我的任务
                Run(() => View(Screen(m), "dv_grid4", "task_title2", "OW-任务"), w => Step(w, "btn_accept"));
                Ui.Menu(m, "tmpm4").PerformClick();
                // The task links the colleague to the project, so the project must be listed under
                // tmpm4 for them.
                inProject = Shows(m, "pm_name", "OW-项目");
                Ui.Menu(m, "tmmytask").PerformClick();
                Assert.True(Shows(m, "task_title", "OW-任务"));
                // Shows has made the task row current, so lb_update_Clicked opens that task.
                // btn_finish is enabled only after the accept above.
                Run(() => Ui.Call(Screen(m), "lb_update_Clicked"), w => Step(w, "btn_finish"));
                done = Shows(m, "state_name", "已完成");
            });
            Saw("任务已接受!", "任务已提交完成!");
            Assert.True(inProject);
            Assert.True(done);
        }

        [Fact]
        public void CompletedTaskIsCheckedByItsCreatorWithAComment()
        {
            // The task is inserted directly in state 3, created by staff 1 with staff 1 in charge,
            // so admin opens it ready for checking.
            Ui.Sql("insert into x_task(task_title,task_oper,task_fzman,task_manids,task_state,task_addtime) values('OW-验收',1,1,'',3,@p0)", DateTime.Now);
            As("admin", "系统管理员", m =>
            {
                // opened from the home screen's 我创建的任务
                Run(() => View(Screen(m), "dv_grid3", "task_title", "OW-验收"), w =>
                {
                    // The first check has no comment and must be refused with "请填写验收点评!". The
                    // second check, after txtpy is filled, must succeed.
                    Ui.Call(w, "btn_check_Click");
                    Ui.Find<Control>(w, "txtpy").Text = "OW-很好";
                    Step(w, "btn_check");
                });
                Ui.Menu(m, "tmmycreatetask").PerformClick();
                Assert.True(Shows(m, "task_title", "OW-验收"));
                Assert.True(Shows(m, "state_name", "验收并点评"));
            });
            Saw("请填写验收点评!", "验收成功!");
            // The comment is stored in x_taskpy against the task's id.
            Assert.Equal("OW-很好", Ui.Sql("select taskpy_content from x_taskpy where taskpy_task=(select task_id from x_task where task_title='OW-验收')"));
        }

        [Fact]
        public void PlanIsFoundUnderMineAndByTheManagerUnderSubordinates()
        {
            bool mine = false, subordinates = false;
            As("owmate", "业务员", m =>
            {
                Ui.Menu(m, "tmmyplan").PerformClick();
                // The plan editor is part of the embedded screen, not a separate window, so its
                // fields are set directly without Run.
                Ui.Find<Control>(Screen(m), "txttitle").Text = "OW-计划";
                Ui.Call(Screen(m), "btn_save_Click");
                mine = Shows(m, "plan_title", "OW-计划");
                Ui.Call(Screen(m), "lb_update_Clicked");
                // Edits the saved plan and ticks cbzd; the grid must then show "是" in zd_name.
                Ui.Find<CheckBox>(Screen(m), "cbzd").Checked = true;
                Ui.Call(Screen(m), "btn_save_Click");
                Assert.True(Shows(m, "zd_name", "是"));
            });
            As("owboss", "部门经理", m =>
            {
                Ui.Menu(m, "tmxplan").PerformClick();
                subordinates = Shows(m, "plan_title", "OW-计划");
                Ui.Call(Screen(m), "lb_update_Clicked");
                // For the manager, the subordinate's plan opens with saving disabled.
                Assert.False(Ui.Find<Button>(Screen(m), "btn_save").Enabled);
            });
            Saw("保存数据成功!", "保存数据成功!");
            Assert.True(mine);
            Assert.True(subordinates);
        }

        [Fact]
        public void DailyReportIsFoundUnderMineAndByTheManagerUnderSubordinates()
        {
            bool mine = false, subordinates = false;
            As("owmate", "业务员", m =>
            {
                // The colleague creates the daily report from the home screen's button.
                Run(() => Ui.Call(Screen(m), "btn_affair_Click"), w =>
                {
                    Ui.Find<Control>(w, "txttitle").Text = "OW-日报";
                    Ui.Call(w, "btn_save_Click");
                });
                Ui.Menu(m, "tmmyaffair").PerformClick();
                mine = Shows(m, "affair_title", "OW-日报");
                Run(() => Ui.Call(Screen(m), "lb_update_Clicked"), w =>
                {
                    Ui.Find<Control>(w, "txtcontent").Text = "OW-工作";
                    Ui.Call(w, "btn_save_Click");
                });
            });
            As("owboss", "部门经理", m =>
            {
                Ui.Menu(m, "tmxaffair").PerformClick();
                subordinates = Shows(m, "affair_title", "OW-日报");
                Run(() => Ui.Call(Screen(m), "lb_update_Clicked"), w =>
                {
                    // The manager sees the colleague's text but cannot save it. The window is
                    // closed here because nothing else closes it.
                    Assert.Equal("OW-工作", Ui.Find<Control>(w, "txtcontent").Text);
                    Assert.False(Ui.Find<Button>(w, "btn_save").Enabled);
                    w.Close();
                });
            });
            Saw("保存数据成功!", "保存数据成功!");
            Assert.True(mine);
            Assert.True(subordinates);
        }

        [Fact]
        public void SharedDocumentIsDownloadedIntactByTheColleague()
        {
            // Both files go to the temp folder. The copy is deleted first so that an old download
            // cannot pass the final byte comparison.
            string source = Path.Combine(Path.GetTempPath(), "OW-文档.bin"), copy = Path.Combine(Path.GetTempPath(), "OW-下载.bin");
            var bytes = new byte[3000];
            // A fixed seed gives the same 3000 bytes on every run.
            new Random(15).NextBytes(bytes);
            File.WriteAllBytes(source, bytes);
            File.Delete(copy);
            As("admin", "系统管理员", m =>
            {
                Ui.Menu(m, "tmmyfile").PerformClick();
                var list = Screen(m);
                // Ui.SaveAs answers the file dialog, here with the file to upload.
                Run(() => Ui.Call(list, "lb_add_Clicked"), w => Ui.SaveAs(w, source));
                Assert.True(Shows(m, "file_name", "OW-文档.bin"));
                // Sharing opens the staff picker, where the colleague is chosen.
                Run(() => Ui.Call(list, "lb_share_Clicked"), w => Pick(w));
            });
            As("owmate", "业务员", m =>
            {
                Ui.Menu(m, "tmpublicfile").PerformClick();
                Assert.True(Shows(m, "file_name", "OW-文档.bin"));
                // The colleague downloads from the public list; Ui.SaveAs gives the target path.
                Run(() => Ui.Call(Screen(m), "lb_down_Clicked"), w => Ui.SaveAs(w, copy));
            });
            Saw("上传成功!", "共享成功!", "下载成功!");
            // The download must match the uploaded bytes exactly.
            Assert.Equal(bytes, File.ReadAllBytes(copy));
            File.Delete(source);
            File.Delete(copy);
        }

        [Fact]
        public void EmptyTitlesAreRefused()
        {
            As("admin", "系统管理员", m =>
            {
                var home = Screen(m);
                Action<Form> clearAndSave = w =>
                {
                    // The project window titles its name field txtname; task and daily-report
                    // windows use txttitle.
                    Ui.Find<Control>(w, w is PMFrm ? "txtname" : "txttitle").Text = "";
                    Ui.Call(w, "btn_save_Click");
                    w.Close();
                };
                Run(() => Ui.Call(home, "btn_pm_Click"), clearAndSave);
                Run(() => Ui.Call(home, "btn_task_Click"), clearAndSave);
                Run(() => Ui.Call(home, "btn_affair_Click"), clearAndSave);
                Ui.Menu(m, "tmmyplan").PerformClick();
                // The plan screen is embedded, so its save is called on the screen itself, with
                // its title never filled.
                Ui.Call(Screen(m), "btn_save_Click");
            });
            Saw("请填写项目名称!", "请填写任务标题!", "请填写日报标题!", "请填写计划标题!");
            // The refused project save must not leave a project with an empty name.
            Assert.Equal(0L, Ui.Sql("select count(*) from x_pm where pm_name=''"));
        }

        [Fact]
        public void OnlyTheOwnerDeletesAProjectPlanDailyReportOrDocument()
        {
            // The colleague's staff id, used to make rows that admin does not own.
            var mate = Ui.Sql("select staff_id from x_staff where logonname='owmate'");
            // Admin (staff 1) owns OW-P1, OW-L1, OW-A1 and OW-F1. The colleague owns OW-P2 and
            // OW-F2.
            Ui.Sql("insert into x_pm(pm_name,pm_oper) values('OW-P1',1),('OW-P2',@p0);insert into x_plan(plan_title,plan_man) values('OW-L1',1);"
                + "insert into x_affair(affair_title,affair_man,affair_date) values('OW-A1',1,now());"
                + "insert into x_file(file_name,file_man,file_manids) values('OW-F1',1,''),('OW-F2',@p0,'')", mate);
            As("admin", "系统管理员", m =>
            {
                // Each entry is "menu column value", split on spaces. Each project and each
                // document is tried first for the colleague's row, then for admin's own.
                foreach (var s in new[] { "tmpm1 pm_name OW-P2", "tmpm1 pm_name OW-P1", "tmmyplan plan_title OW-L1",
                    "tmmyaffair affair_title OW-A1", "tmfile file_name OW-F2", "tmfile file_name OW-F1" }.Select(x => x.Split(' ')))
                {
                    Ui.Menu(m, s[0]).PerformClick();
                    // The value is the failure message, so a failing assert names the row that was
                    // not found.
                    Assert.True(Shows(m, s[1], s[2]), s[2]);
                    // No window is expected, so the callback is null.
                    Run(() => Ui.Call(Screen(m), "lb_del_Clicked"), null);
                }
            });
            // The two refusals come from the colleague's project and document. Each of the four
            // rows admin owns gives a confirmation and a success.
            Saw("不是自己创建的,不能删除！", "不是自己上传的文档,不能删除！", "确认要删除此数据吗？", "操作成功!", "确认要删除此数据吗？", "操作成功!",
                "确认要删除此数据吗？", "操作成功!", "确认要删除此数据吗？", "操作成功!");
            // Only the two rows that were refused may remain: 0 plans + 0 reports + 1 project + 1
            // document = 2.
            Assert.Equal(2L, Ui.Sql("select (select count(*) from x_pm where pm_name like 'OW-%')+(select count(*) from x_plan where plan_title like 'OW-%')"
                + "+(select count(*) from x_affair where affair_title like 'OW-%')+(select count(*) from x_file where file_name like 'OW-%')"));
        }

        [Fact]
        public void DispatchedTaskCarriesItsTicketOrItsOrdersInstallation()
        {
            // The customer, the ticket and the order are inserted directly. The customer's id is
            // returned so it can be removed in the finally block, since the "OW-" cleanup in
            // Dispose does not cover x_kcorp or x_service.
            int kcorp = (int)Ui.Sql("insert into x_kcorp(kcorp_name,kcorp_man,kcorp_addtime) values('OW-客户',0,@p0) returning kcorp_id", DateTime.Today);
            int service = (int)Ui.Sql("insert into x_service(service_corp,service_linkman,service_tel,service_style,service_state,service_main,service_time,service_remark)"
                + " values(@p0,'张三','13800000000',2,1,1,@p1,'OW-故障') returning service_id", kcorp, DateTime.Today);
            // The order starts with sale_azstate 1. The test expects 2 after its installation task
            // is created and 3 after that task is finished.
            Ui.Sql("insert into x_sale(sale_code,sale_kcorp,sale_linkman,sale_mobile,sale_tally,sale_fhaz,sale_azstate,sale_endtime,sale_addtime)"
                + " values('OW-S2',@p0,'李四','13900000000',3,2,1,@p1,@p2)", kcorp, DateTime.Today.AddDays(3).ToString("yyyy-MM-dd"), DateTime.Today);
            string content = null;
            try
            {
                As("admin", "系统管理员", m =>
                {
                    Ui.Menu(m, "tmservice").PerformClick();
                    Assert.True(Shows(m, "service_remark", "OW-故障"));
                    Run(() => Ui.Call(Screen(m), "lb_pd_LinkClicked"), w =>
                    {
                        // Dispatching can open the task list first. There lb_add_Clicked opens the
                        // new-task window, which reaches this callback as well.
                        if (w is Task_listFrm)
                        {
                            Ui.Call(w, "lb_add_Clicked");
                            w.Close();
                            return;
                        }
                        // Before anything is typed, the task content already holds the ticket's
                        // customer, contact and phone.
                        content = Ui.Find<Control>(w, "txtcontent").Text;
                        Ui.Find<Control>(w, "txttitle").Text = "OW-派工";
                        Ui.Call(w, "btn_save_Click");
                    });
                    Ui.Menu(m, "tmsaleaz").PerformClick();
                    Assert.True(Shows(m, "sale_code", "OW-S2"));
                    // On the order list, the first tm_task_Click creates the installation task.
                    // The next two open that task to accept it and then to finish it.
                    Run(() => Ui.Call(Screen(m), "tm_task_Click"), w =>
                    {
                        Ui.Find<Control>(w, "txttitle").Text = "OW-安装2";
                        Ui.Call(w, "btn_save_Click");
                    });
                    Assert.Equal(2, Ui.Sql("select sale_azstate from x_sale where sale_code='OW-S2'"));
                    Run(() => Ui.Call(Screen(m), "tm_task_Click"), w => Step(w, "btn_accept"));
                    Run(() => Ui.Call(Screen(m), "tm_task_Click"), w => Step(w, "btn_finish"));
                });
            }
            finally
            {
                // Runs even when an assertion inside fails, because nothing else removes these two
                // rows.
                Ui.Sql("delete from x_service where service_id=@p0;delete from x_kcorp where kcorp_id=@p1", service, kcorp);
            }
            Saw("保存数据成功!", "保存数据成功!", "任务已接受!", "任务已提交完成!");
            Assert.Equal("客户：OW-客户  联系人：张三  电话：13800000000", content);
            Assert.Equal(service, Ui.Sql("select task_service from x_task where task_title='OW-派工'"));
            Assert.Equal(3, Ui.Sql("select sale_azstate from x_sale where sale_code='OW-S2'"));
        }

        [Fact]
        public void DeletingAnInstallationTaskSetsItsOrderBackToNotDispatched()
        {
            // The order is set to state 2 and is linked to the task through task_salecode =
            // 'OW-S'.
            Ui.Sql("insert into x_sale(sale_code,sale_fhaz,sale_azstate,sale_addtime) values('OW-S',3,2,@p0);"
                + "insert into x_task(task_title,task_salecode,task_oper,task_state,task_addtime) values('OW-安装','OW-S',1,1,@p0)", DateTime.Now);
            As("admin", "系统管理员", m =>
            {
                Ui.Menu(m, "tmmycreatetask").PerformClick();
                Assert.True(Shows(m, "task_title", "OW-安装"));
                Ui.Call(Screen(m), "lb_del_Clicked");
            });
            Saw("确认要删除此数据吗？", "操作成功!");
            // Deleting the task puts the order's sale_azstate back to 1 and removes the task.
            Assert.Equal(1, Ui.Sql("select sale_azstate from x_sale where sale_code='OW-S'"));
            Assert.Equal(0L, Ui.Sql("select count(*) from x_task where task_title='OW-安装'"));
        }

        /// <summary>Logs in with that role and runs inside in the main window.</summary>
        void As(string user, string role, Action<MainFrm> inside)
        {
            // Keeps the messages shown during the session. The exit confirmation and the "main
            // window" entry from LogIn are left out, since they appear on every login.
            shown.AddRange(Ui.LogIn(user, "123456", inside, role: role).Where(x => x != "确实要退出系统？" && x != "main window"));
        }

        /// <summary>Runs the action as Ui.Run does. A message box goes to whichever watch sees it first, so all are kept together.</summary>
        void Run(Action action, Action<Form> onWindow)
        {
            shown.AddRange(Ui.Run(action, onWindow));
        }

        /// <summary>The messages shown since the last check are those expected, in any order.</summary>
        void Saw(params string[] expected)
        {
            // Both sides are sorted, so only the multiset of texts counts. For example, two
            // "保存数据成功!" must be shown exactly twice.
            Assert.Equal(expected.OrderBy(x => x), shown.OrderBy(x => x));
            shown.Clear();
        }

        /// <summary>The screen shown in the main area.</summary>
        static Form Screen(MainFrm main)
        {
            // Screens are added to Panelm in turn, so the last control is the one being shown.
            return (Form)Ui.Find<Control>(main, "Panelm").Controls.Cast<Control>().Last();
        }

        /// <summary>Clicks 查看 in the row of a home screen task panel that has the value in that column.</summary>
        static void View(Form home, string panel, string column, string value)
        {
            var grid = Ui.Find<DataGridView>(home, panel);
            // First throws when no row has that value, so a missing task fails here.
            var row = grid.Rows.Cast<DataGridViewRow>().First(r => Convert.ToString(r.Cells[column].Value) == value);
            var view = grid.Columns.Cast<DataGridViewColumn>().First(c => c.HeaderText == "操作");
            // The handlers work on the grid's current row, so it is set before the click.
            grid.CurrentCell = row.Cells[column];
            // Calls the grid's CellMouseClick handler with the left button, on the 操作 column of
            // that row, 3 pixels in from the cell's right edge and 5 down.
            Ui.Call(home, panel + "_CellMouseClick", grid, new DataGridViewCellMouseEventArgs(view.Index, row.Index, view.Width - 3, 5,
                new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0)));
        }

        /// <summary>Clicks the task window's button, which its state must allow, and closes the window.</summary>
        static void Step(Form task, string button)
        {
            // Passes the button name as the message, so a disabled button shows which step its
            // state did not allow.
            Assert.True(Ui.Find<Button>(task, button).Enabled, button);
            Ui.Call(task, button + "_Click");
            task.Close();
        }

        /// <summary>In the staff picker, finds the colleague and picks them; false for any other window.</summary>
        static bool Pick(Form w)
        {
            // Other windows are left to the caller, which uses the false result to go on.
            if (!(w is Staff_selectFrm)) return false;
            Ui.Find<Control>(w, "txtkey").Text = "OW同事";
            Ui.Call(w, "btn_search_Click");
            Ui.Call(w, "btn_ok_Click");
            return true;
        }

        /// <summary>Waits until the shown screen's grid has the value in that column, and makes its row the current one.</summary>
        static bool Shows(MainFrm main, string column, string value)
        {
            // The grid is looked up once. Only its rows are polled, because the list may still be
            // loading.
            var grid = Ui.Find<DataGridView>(Screen(main), "dv_grid");
            return Ui.Wait(() =>
            {
                // A column name not bound in the grid leaves c null, and the next line then
                // throws.
                var c = grid.Columns.Cast<DataGridViewColumn>().FirstOrDefault(x => x.DataPropertyName == column);
                var row = grid.Rows.Cast<DataGridViewRow>().FirstOrDefault(r => Convert.ToString(r.Cells[c.Index].Value) == value);
                if (row == null) return false;
                // Makes the row current, so that edit and delete links on the screen act on it.
                grid.CurrentCell = row.Cells[1];
                return true;
            });
        }
    }
}
