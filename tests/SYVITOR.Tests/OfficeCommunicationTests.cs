/*
 * Runs office and communication scenarios end to end against the database. They cover picking
 * staff, department announcements, internal messages and SMS batches. They also cover
 * approval-flow setup, applications and quotes passing two approval steps, and adding staff with
 * roles. Each test inserts its own rows under names from Unique and deletes them in a finally
 * block, so cleanup runs even when an assertion inside fails; most final assertions come after it.
 * Staff and LogInAs create extra users and log in as them, while Hosted, Grid and Select reach a
 * screen in the main area, its dv_grid and a row in it. Windows opened on the way are handled in
 * onWindow callbacks, branched by form type.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SYVITOR.Tests
{
    public class OfficeCommunicationTests
    {
        public OfficeCommunicationTests() { Ui.Reset(); }

        /// <summary>
        /// Six hex characters of a new Guid follow the prefix, as in 放假通知3f9a2c, so repeated runs
        /// do not meet each other's rows.
        /// </summary>
        static string Unique(string prefix) { return prefix + Guid.NewGuid().ToString("N").Substring(0, 6); }

        /// <summary>Adds a staff member who logs in as login / 1 with the role; returns the id.</summary>
        static int Staff(string login, int dept, string role)
        {
            // Every staff member made here has password '1' and code 'T1'. The role is passed as
            // its id in text form, and the new staff_id comes back through the RETURNING clause,
            // cast to int.
            return (int)Ui.Sql("insert into x_staff (staff_name, staff_dept, staff_code, logonname, logonpwd, logonrole) values (@p0, @p1, 'T1', @p0, '1', @p2) returning staff_id", login, dept, role);
        }

        /// <summary>Logs in as a staff member made by Staff, with the role of that name.</summary>
        static void LogInAs(string login, string role, Action<MainFrm> inside, Action<Form> onWindow = null)
        {
            var messages = Ui.LogIn(login, "1", inside, onWindow: onWindow, role: role);
            // The joined messages become the failure text, so a refused login shows its reason in
            // the test output.
            Assert.True(messages.Contains("main window"), string.Join(" | ", messages));
        }

        static DataGridView Grid(Form w) { return Ui.Find<DataGridView>(w, "dv_grid"); }

        /// <summary>
        /// The cast to Form throws if the last control in Panelm is not a form.
        /// </summary>
        static Form Hosted(MainFrm m) { return (Form)Ui.Find<Control>(m, "Panelm").Controls.Cast<Control>().Last(); }

        static void Select(DataGridView grid, string column, object value)
        {
            // Both sides go through Convert.ToString, so an int id in a cell matches an int or a
            // string value; only the first matching row is used.
            var row = grid.Rows.Cast<DataGridViewRow>().FirstOrDefault(r => Convert.ToString(r.Cells[column].Value) == Convert.ToString(value));
            Assert.True(row != null, value + " is not listed in " + grid.FindForm().Name);
            // The first visible cell is used because a DataGridView will not make a hidden cell
            // current. Moving it also makes that row CurrentRow for the handlers called next.
            grid.CurrentCell = row.Cells.Cast<DataGridViewCell>().First(c => c.Visible);
        }

        [Fact]
        public void StaffPickerFillsTheChosenStaffMember()
        {
            string name = Unique("张三");
            // The id is kept as the object returned, both for the cleanup and for the final string
            // comparison.
            var id = Ui.Sql("insert into x_staff (staff_name, staff_dept, staff_code) values (@p0, 2, 'S900') returning staff_id", name);
            string picked = null;
            try
            {
                Ui.LogIn("admin", "123456", m =>
                {
                    // The CZFrm is built but never shown; its handler still opens the picker. The
                    // chosen id and name are read back from its two text boxes before it is
                    // disposed.
                    var cz = new CZFrm(0, "", "", 1);
                    Ui.Run(() => Ui.Call(cz, "btn_selectstaff_Click"), w =>
                    {
                        if (!(w is Staff_selectFrm)) return;
                        Ui.Find<TextBox>(w, "txtkey").Text = name;
                        Ui.Call(w, "btn_search_Click");
                        Ui.Find<Button>(w, "btn_ok").PerformClick();
                    });
                    picked = Ui.Find<TextBox>(cz, "txtstaffid").Text + " " + Ui.Find<TextBox>(cz, "txtstaffname").Text;
                    cz.Dispose();
                });
            }
            finally { Ui.Sql("delete from x_staff where staff_id=@p0", id); }
            Assert.Equal(id + " " + name, picked);
        }

        [Fact]
        public void AnnouncementForADepartmentReachesOnlyItsStaff()
        {
            string title = Unique("放假通知"), sales = Unique("s"), office = Unique("o");
            // Both users get role 3. The sales user sits in department 2, which the announcement
            // targets, and the office user in department 1.
            int a = Staff(sales, 2, "3"), b = Staff(office, 1, "3");
            string seen = null, unseen = null;
            try
            {
                var messages = Ui.LogIn("admin", "123456", m => Ui.Menu(m, "tmnewslist").PerformClick(), onWindow: w =>
                {
                    // The add link opens NewsFrm, handled by the next branch, before the list
                    // window is closed.
                    if (w is News_listFrm) { Ui.Call(w, "lb_add_LinkClicked"); w.Close(); }
                    if (w is NewsFrm)
                    {
                        Ui.Find<TextBox>(w, "txttitle").Text = title;
                        var depts = Ui.Find<CheckedListBox>(w, "cbldept");
                        // The department is checked by finding the DataRowView whose id is 2, not
                        // by its position in the list.
                        depts.SetItemChecked(depts.Items.Cast<DataRowView>().ToList().FindIndex(d => (int)d["id"] == 2), true);
                        Ui.Find<Button>(w, "btn_save").PerformClick();
                    }
                });
                Assert.Contains("发布成功!", messages);
                // timer2_Tick is called directly to refresh the status strip's news item without
                // waiting for the timer. The sales user must see the title, and the office user
                // must not.
                LogInAs(sales, "业务员", m => { Ui.Call(m, "timer2_Tick"); seen = Ui.Find<StatusStrip>(m, "statusStrip1").Items["news"].Text; });
                LogInAs(office, "业务员", m => { Ui.Call(m, "timer2_Tick"); unseen = Ui.Find<StatusStrip>(m, "statusStrip1").Items["news"].Text; });
            }
            finally { Ui.Sql("delete from x_news where news_title=@p0; delete from x_staff where staff_id in (@p1, @p2)", title, a, b); }
            Assert.Contains(title, seen);
            Assert.DoesNotContain(title, unseen);
        }

        [Fact]
        public void MessageToAColleaguePopsUpIsReadOnceOpenedAndStaysInTheOutbox()
        {
            string title = Unique("周会"), peer = Unique("p");
            int b = Staff(peer, 2, "3");
            string outbox = null, popup = null, inbox = null;
            try
            {
                // The inbox menu opens the list titled 我的消息 first. Its add link leads to InsmsFrm,
                // which opens Staff_selectFrm for the recipient and then saves. The outbox list
                // opens second and is read at row 0, which must hold the new message, still
                // unread.
                Ui.LogIn("admin", "123456", m => { Ui.Menu(m, "tminsmslist").PerformClick(); Ui.Call(m, "tminsmslistsend_Click"); }, onWindow: w =>
                {
                    if (w is Insms_listFrm && w.Text == "我的消息") { Ui.Call(w, "lb_add_LinkClicked"); w.Close(); }
                    else if (w is Insms_listFrm) { var g = Grid(w); outbox = g.Rows[0].Cells["insms_title"].Value + " " + g.Rows[0].Cells["state_name"].Value; w.Close(); }
                    else if (w is InsmsFrm)
                    {
                        Ui.Call(w, "btn_select_Click");
                        Ui.Find<TextBox>(w, "txttitle").Text = title;
                        Ui.Find<Button>(w, "btn_save").PerformClick();
                    }
                    else if (w is Staff_selectFrm)
                    {
                        Ui.Find<TextBox>(w, "txtkey").Text = peer;
                        Ui.Call(w, "btn_search_Click");
                        Ui.Find<Button>(w, "btn_ok").PerformClick();
                    }
                });
                LogInAs(peer, "业务员", m =>
                {
                    // timer1_Tick is fired directly. onWindow records the popup's title and closes
                    // it, and the wait gives up after 5.
                    Ui.Call(m, "timer1_Tick");
                    Ui.Wait(() => popup != null, 5);
                    Ui.Menu(m, "tminsmslist").PerformClick();
                }, w =>
                {
                    if (w is API.MsgFrm) { popup = Ui.Find<Control>(w, "lb_title").Text; w.Close(); }
                    if (w is Insms_listFrm)
                    {
                        // The message is selected by title and opened through lb_update; the
                        // InsmsFrm that opens is closed below. Row 0 of the list must then show
                        // the read state.
                        Select(Grid(w), "insms_title", title);
                        Ui.Call(w, "lb_update_LinkClicked");
                        inbox = Convert.ToString(Grid(w).Rows[0].Cells["state_name"].Value);
                        w.Close();
                    }
                    if (w is InsmsFrm) w.Close();
                });
            }
            finally
            {
                // the colleague's timer may pop the message up again after the test has looked: close what is left
                foreach (var f in Application.OpenForms.OfType<API.MsgFrm>().ToArray()) f.Close();
                Ui.Sql("delete from x_insms where insms_title=@p0; delete from x_staff where staff_id=@p1", title, b);
            }
            // The outbox check was taken before the colleague logged in, so it still shows the
            // unread state.
            Assert.Equal(title + " 未读", outbox);
            Assert.Equal(title, popup);
            Assert.Equal("已读", inbox);
        }

        /// <summary>The repository's folder (the SMS gateway stand-in logs under it).</summary>
        static string Root()
        {
            // Climbs from the test binaries' folder one parent at a time until one holds
            // stubs/sms. If none does, Parent becomes null and the loop throws.
            var dir = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
            while (!Directory.Exists(Path.Combine(dir.FullName, "stubs", "sms"))) dir = dir.Parent;
            return dir.FullName;
        }

        [Fact]
        public void SmsBatchToACustomersContactsReachesTheGatewayAndTheLog()
        {
            string corp = Unique("客户"), content = Unique("新品上市");
            // kcorp_man is 0 and the two contacts get fixed mobiles. s_smsuid is set to the
            // account name that the log line must start with, and finally clears it again.
            int k = (int)Ui.Sql("insert into x_kcorp (kcorp_name, kcorp_man, kcorp_addtime) values (@p0, 0, now()) returning kcorp_id", corp);
            Ui.Sql("insert into x_linkman (linkman_kcorp, linkman_name, linkman_mobile) values (@p0, '甲', '13900000001'), (@p0, '乙', '13900000002'); update x_sys set s_smsuid='syvitor' where s_id=1", k);
            string[] listed = null;
            try
            {
                var messages = Ui.LogIn("admin", "123456", m => Ui.Menu(m, "tmsendsms").PerformClick(), onWindow: w =>
                {
                    if (w is SmsdiyFrm)
                    {
                        // btn_select opens Kcorp_selectFrm, which picks the customer by name. Send
                        // then issues one request for both numbers, and the view link opens
                        // SMSviewFrm.
                        Ui.Call(w, "btn_select_Click");
                        Ui.Find<TextBox>(w, "txtcontent").Text = content;
                        Ui.Call(w, "btn_send_Click");
                        Ui.Call(w, "lb_view_LinkClicked");
                        w.Close();
                    }
                    else if (w is Kcorp_selectFrm)
                    {
                        Ui.Find<TextBox>(w, "txtkey").Text = corp;
                        Ui.Call(w, "btn_search_Click");
                        Ui.Call(w, "btn_ok_Click");
                    }
                    else if (w is SMSviewFrm)
                    {
                        // Only rows with this test's content are kept, in grid order; the expected
                        // order puts the second contact first.
                        listed = Grid(w).Rows.Cast<DataGridViewRow>().Where(r => Convert.ToString(r.Cells["sms_content"].Value) == content)
                            .Select(r => Convert.ToString(r.Cells["sms_mobile"].Value)).ToArray();
                        w.Close();
                    }
                });
                // The message is the one for a request to several numbers, so both mobiles went
                // out in a single batch.
                Assert.Contains("多个手机号请求发送成功!", messages);
            }
            finally { Ui.Sql("delete from x_sms where sms_content=@p0; delete from x_linkman where linkman_kcorp=@p1; delete from x_kcorp where kcorp_id=@p1; update x_sys set s_smsuid='' where s_id=1", content, k); }
            // The log line holds the account, the numbers joined by a comma and the content,
            // separated by tabs: syvitor, then 13900000001,13900000002, then the content.
            Assert.Contains("syvitor\t13900000001,13900000002\t" + content, File.ReadAllLines(Path.Combine(Root(), "stubs", "sms", "sent.log")));
            Assert.Equal(new[] { "13900000002", "13900000001" }, listed);
        }

        [Fact]
        public void FlowTypeGetsTwoApprovalSteps()
        {
            string flow = Unique("请假");
            string[] steps = null;
            string reopened = null;
            int added = 0;
            try
            {
                // tmlcsort opens the flow-type list, whose add link opens lcsortFrm to save the
                // new type; tmlc then opens the step list where that type is chosen.
                var messages = Ui.LogIn("admin", "123456", m => { Ui.Menu(m, "tmlcsort").PerformClick(); Ui.Menu(m, "tmlc").PerformClick(); }, onWindow: w =>
                {
                    if (w is lcsort_listFrm) { Ui.Call(w, "lb_add_LinkClicked"); w.Close(); }
                    else if (w is lcsortFrm) { Ui.Find<TextBox>(w, "txtname").Text = flow; Ui.Find<Button>(w, "btn_save").PerformClick(); }
                    else if (w is lc_listFrm)
                    {
                        var sort = Ui.Find<ComboBox>(w, "ddlsort");
                        sort.SelectedIndex = sort.FindStringExact(flow);
                        // Two adds open two lcFrm windows one after the other, each handled below;
                        // the grid is read once both steps are saved.
                        Ui.Call(w, "btn_add_Click");
                        Ui.Call(w, "btn_add_Click");
                        steps = Grid(w).Rows.Cast<DataGridViewRow>().Select(r => r.Cells["lc_name"].Value + ":" + r.Cells["role_name"].Value).ToArray();
                        Select(Grid(w), "lc_name", "经理审批");
                        // Reopening the manager step opens lcFrm a third time, when added is
                        // already 2, so the earlier branch reads its role and closes it.
                        Ui.Call(w, "btn_update_Click");
                        w.Close();
                    }
                    else if (w is lcFrm && added == 2) { reopened = Ui.Find<ComboBox>(w, "comboxRole").Text; w.Close(); }
                    else if (w is lcFrm)
                    {
                        var name = Ui.Find<TextBox>(w, "txtname");
                        var role = Ui.Find<ComboBox>(w, "comboxRole");
                        // Saving with no name must be refused first. Name and role then follow
                        // added: the first window sees 0, giving 经理审批 with 部门经理 and leaving added
                        // at 1. The second sees 1, giving 总经理审批 with 系统管理员 and leaving 2.
                        Ui.Find<Button>(w, "btn_save").PerformClick(); // no name
                        name.Text = added == 0 ? "经理审批" : "总经理审批";
                        role.SelectedIndex = role.FindStringExact(added++ == 0 ? "部门经理" : "系统管理员");
                        Ui.Find<Button>(w, "btn_save").PerformClick();
                    }
                });
                // One success for the flow type, then one refusal and one success for each step,
                // in that order.
                Assert.Equal(new[] { "保存数据成功!", "请输入步骤名称!", "保存数据成功!", "请输入步骤名称!", "保存数据成功!" }, messages.Take(5));
            }
            finally { Ui.Sql("delete from x_lc where lc_sort in (select lcsort_id::text from x_lcsort where lcsort_name=@p0); delete from x_lcsort where lcsort_name=@p0", flow); }
            Assert.Equal(new[] { "经理审批:部门经理", "总经理审批:系统管理员" }, steps);
            Assert.Equal("部门经理", reopened);
        }

        /// <summary>Approves (or refuses) the application of that title from the 经我审批 screen; returns the titles waiting there.</summary>
        static string[] Approve(MainFrm m, string title, bool agree)
        {
            // The approve menu shows its list in the main area. waiting records the titles listed
            // before any action, and a null title just returns them.
            Ui.Menu(m, "tmapprove").PerformClick();
            var list = Hosted(m);
            var waiting = Grid(list).Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells["apply_title"].Value)).ToArray();
            if (title == null) return waiting;
            Select(Grid(list), "apply_title", title);
            Ui.Run(() => Ui.Call(list, "lb_add_LinkClicked"), w =>
            {
                if (!(w is ApproveFrm)) return;
                // A click on the start of the choice's text takes whichever button shows there.
                var choice = Ui.Find<RadioButton>(w, agree ? "rbok" : "rbno");
                ((RadioButton)choice.Parent.GetChildAtPoint(new System.Drawing.Point(choice.Left + 20, choice.Top + choice.Height / 2))).PerformClick();
                Ui.Find<Button>(w, "btn_save").PerformClick();
            });
            return waiting;
        }

        [Fact]
        public void ApplicationOnATwoStepFlowIsAgreedStepByStepAndARefusalStopsIt()
        {
            string flow = Unique("报销"), agreed = Unique("差旅费"), refused = Unique("招待费"), clerk = Unique("c"), boss = Unique("b");
            // The flow type gets lcsort_tjsort 1 and its id is read back as text, the form lc_sort
            // uses. Its two steps ask for role 2 and then role 1, both with lc_money 0.
            var sort = Ui.Sql("insert into x_lcsort (lcsort_name, lcsort_tjsort) values (@p0, 1) returning lcsort_id::text", flow);
            Ui.Sql("insert into x_lc (lc_sort, lc_name, lc_role, lc_money) values (@p0, '经理审批', 2, 0), (@p0, '总经理审批', 1, 0)", sort);
            // The clerk has role 3 and files; the boss has role 2 and logs in as 部门经理, matching
            // the first step.
            int c = Staff(clerk, 2, "3"), b = Staff(boss, 2, "2");
            string[] atAdmin = null;
            object[] states = null;
            try
            {
                LogInAs(clerk, "业务员", m =>
                {
                    Ui.Menu(m, "tmmyapply").PerformClick();
                    var list = Hosted(m);
                    foreach (var t in new[] { agreed, refused })
                    {
                        Ui.Find<TextBox>(list, "txttitle").Text = t;
                        // The combo box's value is the int id, so the text id is parsed back.
                        Ui.Find<ComboBox>(list, "ddllc").SelectedValue = int.Parse((string)sort);
                        Ui.Find<TextBox>(list, "txttj").Text = "800";
                        Ui.Call(list, "btn_add_Click");
                    }
                });
                LogInAs(boss, "部门经理", m => { Approve(m, agreed, true); Approve(m, refused, false); });
                // After the boss agrees, the agreed application is expected at apply_state 2,
                // waiting for the second step.
                Assert.Equal(2, Ui.Sql("select apply_state from x_apply where apply_title=@p0", agreed));
                // Admin answers the second step. The refused application must no longer be listed
                // there, and agreeing must finish the other one; the states checked at the end are
                // 3 for agreed and 4 for refused.
                Ui.LogIn("admin", "123456", m => atAdmin = Approve(m, agreed, true));
                states = new[] { Ui.Sql("select apply_state from x_apply where apply_title=@p0", agreed), Ui.Sql("select apply_state from x_apply where apply_title=@p0", refused) };
            }
            finally
            {
                Ui.Sql("delete from x_approve where approve_apply in (select apply_id from x_apply where apply_lc=@p0); delete from x_apply where apply_lc=@p0;"
                    + "delete from x_lc where lc_sort=@p0; delete from x_lcsort where lcsort_name=@p1; delete from x_staff where staff_id in (@p2, @p3)", sort, flow, c, b);
            }
            Assert.Contains(agreed, atAdmin);
            Assert.DoesNotContain(refused, atAdmin);
            Assert.Equal(new object[] { 3, 4 }, states);
        }

        [Fact]
        public void QuoteSubmittedForApprovalIsAgreedStepByStepAndARefusalStopsIt()
        {
            string agreed = Unique("QA"), refused = Unique("QR");
            // The current edition is kept so the finally block can put it back.
            var edition = Ui.Sql("select c_version from x_company where c_id=1");
            // Sets edition 3 and adds two steps under type '1', both for role 1, so admin answers
            // both. Also adds two quotes with quote_tally 1, the codes being this run's unique
            // values.
            Ui.Sql("update x_company set c_version=3 where c_id=1; insert into x_lc (lc_sort, lc_name, lc_role, lc_money) values ('1', '经理审批', 1, 0), ('1', '总经理审批', 1, 0);"
                + "insert into x_quote (quote_code, quote_title, quote_man, quote_mademan, quote_tally, quote_money, quote_addtime) values (@p0, '报价', 1, '管理员', 1, 100, current_date), (@p1, '报价', 1, '管理员', 1, 100, current_date)", agreed, refused);
            List<string> shown = null;
            object[] states = null;
            try
            {
                string current = null;
                shown = Ui.LogIn("admin", "123456", m =>
                {
                    Ui.Menu(m, "tmquotelist").PerformClick();
                    var list = Hosted(m);
                    var grid = Grid(list);
                    // The code column is located by DataPropertyName rather than by position.
                    int code = grid.Columns.Cast<DataGridViewColumn>().First(c => c.DataPropertyName == "quote_code").Index;
                    foreach (var quote in new[] { agreed, refused })
                    {
                        int row = -1;
                        // Ui.Wait repeats until the quote's code is listed and its result is
                        // asserted; row is left holding that index.
                        Assert.True(Ui.Wait(() => (row = Enumerable.Range(0, grid.RowCount).Select(r => Convert.ToString(grid[code, r].Value)).ToList().IndexOf(quote)) >= 0));
                        grid.CurrentCell = grid[1, row];
                        // The cell is made current and CellClick is invoked by hand before
                        // tm_tally submits the quote. current tells the ApproveFrm branch which
                        // answer to give.
                        Ui.Call(list, "dv_grid_CellClick", null, new DataGridViewCellEventArgs(1, row));
                        Ui.Call(list, "tm_tally_LinkClicked");
                        current = quote;
                        Ui.Call(list, "tm_tallyinfo_Click");
                    }
                }, onWindow: w =>
                {
                    // two steps agreed, or one refused and then nothing more to approve
                    if (w is approveinfo_listFrm) { Ui.Call(w, "lb_add_LinkClicked"); Ui.Call(w, "lb_add_LinkClicked"); w.Close(); }
                    else if (w is ApproveFrm)
                    {
                        Ui.Find<RadioButton>(w, current == agreed ? "rbok" : "rbno").Checked = true;
                        Ui.Find<Button>(w, "btn_save").PerformClick();
                    }
                });
                // quote_tally is expected to end at 3 for the agreed quote and 4 for the refused
                // one.
                states = new[] { Ui.Sql("select quote_tally from x_quote where quote_code=@p0", agreed), Ui.Sql("select quote_tally from x_quote where quote_code=@p0", refused) };
            }
            finally
            {
                Ui.Sql("delete from x_approve where approve_code in (@p0, @p1); delete from x_apply where apply_chittycode in (@p0, @p1); delete from x_insms where insms_code in (@p0, @p1);"
                    + "delete from x_quote where quote_code in (@p0, @p1); delete from x_lc where lc_sort='1'; update x_company set c_version=@p2 where c_id=1", agreed, refused, edition);
            }
            // For each quote, submitting gives 操作成功 and each saved approval 操作成功!. After the
            // refusal, the second add is turned away with the last message.
            Assert.Equal(new[] { "操作成功", "操作成功!", "操作成功!", "操作成功", "操作成功!", "未申请提交审批，不能新增审批!" }, shown.Take(6));
            Assert.Equal(new object[] { 3, 4 }, states);
        }

        [Fact]
        public void StaffMemberAddedHereLogsInWithTheRoleGiven()
        {
            string login = Unique("w");
            string roles = null, role = null;
            try
            {
                var messages = Ui.LogIn("admin", "123456", m =>
                {
                    Ui.Menu(m, "tmstaff").PerformClick();
                    var list = Hosted(m);
                    Ui.Call(list, "lb_add_LinkClicked");
                    Select(Grid(list), "logonname", login);
                    // role_names on the new row must list only the role checked in the form.
                    roles = Convert.ToString(Grid(list).CurrentRow.Cells["role_names"].Value);
                }, onWindow: w =>
                {
                    if (!(w is StaffFrm)) return;
                    // Saving the empty form must give the name prompt first; the filled form, with
                    // 部门经理 checked, must then save.
                    Ui.Find<Button>(w, "btn_save").PerformClick();
                    Ui.Find<TextBox>(w, "txtname").Text = login;
                    Ui.Find<ComboBox>(w, "ddldept").SelectedValue = 2;
                    Ui.Find<TextBox>(w, "txtlogonname").Text = login;
                    Ui.Find<TextBox>(w, "txtpwd").Text = "1";
                    var list = Ui.Find<CheckedListBox>(w, "cblrole");
                    list.SetItemChecked(list.FindStringExact("部门经理"), true);
                    Ui.Find<Button>(w, "btn_save").PerformClick();
                });
                Assert.Equal(new[] { "请输入员工姓名!", "保存数据成功!" }, messages.Take(2));
                // The new user is refused under 业务员, which was not given, and accepted under 部门经理,
                // which Login.Rolename then reports.
                Assert.Contains("登录信息有误!", Ui.LogIn(login, "1", role: "业务员"));
                LogInAs(login, "部门经理", m => role = Login.Rolename);
            }
            finally { Ui.Sql("delete from x_staff where logonname=@p0", login); }
            Assert.Equal("部门经理", roles);
            Assert.Equal("部门经理", role);
        }
    }
}
