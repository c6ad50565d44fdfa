/*
 * Tests service tickets against a company set to edition 3 and a customer and engineer added by
 * the constructor. Ticket inserts a ticket, optionally with a task, for the tests that start after
 * dispatch. Most tests go through FinanceTests helpers: Open for a menu's list and grid, Run for
 * the windows opened, and Pick, Cell, Column and Search for grid rows. Each test collects the
 * message boxes and compares them as sorted lists. Dispose deletes what the tests made, scoped by
 * the customer id and the "ST-" prefix, and restores the edition.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SYVITOR.Tests
{
    /// <summary>
    /// Service tickets from the main window in the advanced edition: register, dispatch, feedback, evaluation.
    /// </summary>
    public class ServiceTests : IDisposable
    {
        /// <summary>
        /// The edition read before the test, put back in Dispose.
        /// </summary>
        readonly object edition;
        /// <summary>
        /// Id of the customer every ticket here belongs to; cleanup is scoped by it.
        /// </summary>
        readonly int kcorp;

        public ServiceTests()
        {
            Ui.Reset();
            edition = Ui.Sql("select c_version from x_company where c_id=1");
            Ui.Sql("update x_company set c_version=3 where c_id=1");
            // One batch adds the customer "ST-客户" and the engineer "ST-李工", with code ST01, in
            // department 1. The value cast to int is the customer id from the returning clause.
            kcorp = (int)Ui.Sql("insert into x_kcorp(kcorp_name,kcorp_man,kcorp_addtime) values('ST-客户',0,@p0) returning kcorp_id;"
                + "insert into x_staff(staff_name,staff_code,staff_dept) values('ST-李工','ST01',1)", DateTime.Today);
        }

        public void Dispose()
        {
            // Handling records go first, then tasks, tickets, the customer and the engineer. The
            // edition comes back from @p1.
            Ui.Sql("delete from x_handle where handle_service in (select service_id from x_service where service_corp=@p0);"
                + "delete from x_task where task_title like 'ST-%';delete from x_service where service_corp=@p0;delete from x_kcorp where kcorp_id=@p0;delete from x_staff where staff_code='ST01';"
                + "update x_company set c_version=@p1 where c_id=1", kcorp, edition);
        }

        /// <summary>A ticket of the customer to dispatch (style 2); with a task state, dispatched to a task of that state that admin made.</summary>
        int Ticket(int taskState)
        {
            // The ticket gets style 2, state 2 and today's date, under the test customer.
            int id = (int)Ui.Sql("insert into x_service(service_corp,service_linkman,service_tel,service_style,service_state,service_main,service_time,service_remark)"
                + " values(@p0,'张三','13800000000',2,2,1,@p1,'ST-打印机卡纸') returning service_id", kcorp, DateTime.Today);
            // A positive taskState also adds the dispatched task "ST-上门维修", created by staff 1 and
            // assigned to "管理员". The tests use 4 for a ticket whose task is done.
            if (taskState > 0)
            {
                Ui.Sql("insert into x_task(task_title,task_mans,task_oper,task_service,task_state,task_dptime,task_addtime) values('ST-上门维修','管理员',1,@p0,@p2,@p1,@p1)",
                    id, DateTime.Today, taskState);
            }
            return id;
        }

        [Fact]
        public void TicketIsRegisteredForACustomerAndShowsInTheListAndTheCustomersTab()
        {
            var messages = new List<string>();
            string[] listed = null, tab = null;
            messages.AddRange(FinanceTests.Open("tmservice", (list, grid) =>
            {
                messages.AddRange(FinanceTests.Run(() => Ui.Call(list, "lb_add_Clicked"), w =>
                {
                    // btn_selectcorp opens the customer picker inside this callback, so that
                    // branch picks the test customer and returns.
                    if (w is Kcorp_selectFrm)
                    {
                        FinanceTests.Search(w, Ui.Find<DataGridView>(w, "dv_grid"), "ST-客户");
                        Ui.Find<Button>(w, "btn_ok").PerformClick();
                        return;
                    }
                    // Three saves in turn: with no customer the save is refused with "请选择客户!".
                    // With a customer but no text it is refused with "请填写问题说明!". The last save,
                    // with text and style "2", succeeds.
                    Ui.Find<Button>(w, "btn_save").PerformClick();
                    Ui.Find<Button>(w, "btn_selectcorp").PerformClick();
                    Ui.Find<Button>(w, "btn_save").PerformClick();
                    Ui.Find<Control>(w, "txtremark").Text = "ST-无法开机";
                    Ui.Find<ComboBox>(w, "ddlstyle").SelectedValue = "2";
                    Ui.Find<Button>(w, "btn_save").PerformClick();
                }));
                // Reads the new ticket's customer, style and state columns. Style "2" is listed as
                // "派工", and a new ticket as "未处理".
                listed = new[] { "corp_name", "style_name", "state_name" }.Select(c => FinanceTests.Cell(grid, "service_remark", "ST-无法开机", c)).ToArray();
            }));
            messages.AddRange(FinanceTests.Open("tmkcorplist", (list, grid) =>
            {
                FinanceTests.Search(list, grid, "ST-客户");
                // Makes the found customer current and raises the row click, which fills the tabs.
                // Then the service tab's grid is read.
                grid.CurrentCell = grid[grid.Columns["kcorp_name"].Index, 0];
                Ui.Call(list, "dv_grid_CellClick", null, new DataGridViewCellEventArgs(0, 0));
                var tabs = Ui.Find<TabControl>(list, "mytab");
                tabs.SelectedTab = tabs.TabPages["tabservice"];
                tab = FinanceTests.Column(Ui.Find<DataGridView>(list, "dv_gridservice"), "service_remark");
            }));
            Assert.Equal(new[] { "保存数据成功!", "请填写问题说明!", "请选择客户!" }.OrderBy(x => x), messages.OrderBy(x => x));
            Assert.Equal(new[] { "ST-客户", "派工", "未处理" }, listed);
            Assert.Equal(new[] { "ST-无法开机" }, tab);
        }

        [Fact]
        public void TicketIsDispatchedToAStaffMember()
        {
            int id = Ticket(0);
            var messages = new List<string>();
            string[] mans = null;
            messages.AddRange(FinanceTests.Open("tmservice", (list, grid) =>
            {
                FinanceTests.Pick(grid, "service_remark", "ST-打印机卡纸");
                // Raises the click on the picked ticket's row before dispatching.
                Ui.Call(list, "dv_grid_CellClick", null, new DataGridViewCellEventArgs(1, grid.CurrentCell.RowIndex));
                messages.AddRange(FinanceTests.Run(() => Ui.Call(list, "lb_pd_LinkClicked"), w =>
                {
                    // The task list can come up during dispatch. Its lb_add opens the task form,
                    // so this branch waits for the list to fill and reads the assigned names.
                    if (w is Task_listFrm)
                    {
                        Ui.Call(w, "lb_add_Clicked");
                        var tasks = Ui.Find<DataGridView>(w, "dv_grid");
                        Ui.Wait(() => tasks.RowCount > 0);
                        mans = FinanceTests.Column(tasks, "task_mans");
                        w.Close();
                    }
                    else if (w is Staff_selectFrm)
                    {
                        // Picks the engineer in the staff picker opened by btn_selectman.
                        FinanceTests.Search(w, Ui.Find<DataGridView>(w, "dv_grid"), "ST-李工");
                        Ui.Find<Button>(w, "btn_ok").PerformClick();
                    }
                    else
                    {
                        Ui.Find<Control>(w, "txttitle").Text = "ST-上门维修";
                        Ui.Find<Button>(w, "btn_selectman").PerformClick();
                        Ui.Find<Button>(w, "btn_save").PerformClick();
                    }
                }));
            }));
            // Only the task save shows a message.
            Assert.Equal(new[] { "保存数据成功!" }, messages);
            Assert.Equal(new[] { "ST-李工" }, mans);
            // The new task is linked to the ticket by task_service.
            Assert.Equal(id, Ui.Sql("select task_service from x_task where task_title='ST-上门维修'"));
        }

        [Fact]
        public void FeedbackOnAHandledTicketIsRecordedAndShowsInTheHandlingRecords()
        {
            // The ticket is dispatched to a task in state 4.
            Ticket(4);
            var messages = new List<string>();
            string task = null, state = null;
            string[] record = null;
            messages.AddRange(Ui.LogIn("admin", "123456", m =>
            {
                Ui.Menu(m, "tmservicepd").PerformClick();
                // Panelm's first control is taken as the list opened by the menu.
                var list = (Form)Ui.Find<Control>(m, "Panelm").Controls[0];
                FinanceTests.Pick(Ui.Find<DataGridView>(list, "dv_grid"), "service_remark", "ST-打印机卡纸");
                // Ctrl+F on the ticket list opens the feedback window for the picked ticket.
                messages.AddRange(FinanceTests.Run(() => Ui.Call(list, "Servicepd_listFrm_KeyDown", null, new KeyEventArgs(Keys.Control | Keys.F)), w =>
                {
                    // The window shows the ticket's task title and its assignee, such as "ST-上门维修
                    // 管理员".
                    task = Ui.Find<Control>(w, "lbtask").Text;
                    // The first save, with no result text, is refused with "请填写处理结果!".
                    Ui.Find<Button>(w, "btn_save").PerformClick();
                    Ui.Find<Control>(w, "txtcontent").Text = "ST-更换搓纸轮";
                    Ui.Find<Button>(w, "btn_save").PerformClick();
                }));
                // The handling records list has no menu item; it is opened from the 办公自动化 tree
                // node.
                FinanceTests.MainWindowClick(m, "办公自动化", "tn_handle");
                var handles = Ui.Find<DataGridView>((Form)Ui.Find<Control>(m, "Panelm").Controls[0], "dv_grid");
                record = new[] { "corp_name", "man_name", "state_name" }.Select(c => FinanceTests.Cell(handles, "handle_content", "ST-更换搓纸轮", c)).ToArray();
                Ui.Menu(m, "tmservice").PerformClick();
                state = FinanceTests.Cell(Ui.Find<DataGridView>((Form)Ui.Find<Control>(m, "Panelm").Controls[0], "dv_grid"), "service_remark", "ST-打印机卡纸", "state_name");
            }));
            // LogIn is called directly here, so the exit confirmation and the "main window" entry
            // are dropped before comparing.
            Assert.Equal(new[] { "保存数据成功!", "请填写处理结果!" }.OrderBy(x => x), messages.Where(x => x != "确实要退出系统？" && x != "main window").OrderBy(x => x));
            Assert.Equal("ST-上门维修 管理员", task);
            // The record names the customer and the task's assignee. After feedback, both the
            // record and the ticket show "已完成".
            Assert.Equal(new[] { "ST-客户", "管理员", "已完成" }, record);
            Assert.Equal("已完成", state);
        }

        [Fact]
        public void CustomerEvaluationIsSavedAndShownInTheEvaluationList()
        {
            Ticket(4);
            var messages = new List<string>();
            string[] shown = null;
            messages.AddRange(FinanceTests.Open("tmservicepd", (list, grid) =>
            {
                FinanceTests.Pick(grid, "service_remark", "ST-打印机卡纸");
                messages.AddRange(FinanceTests.Run(() => Ui.Call(list, "lb_pj_LinkClicked"), w =>
                {
                    // The first save, with no grade chosen, is refused with "请选择评价等级!".
                    Ui.Find<Button>(w, "btn_save").PerformClick();
                    // Grade "5" is shown as "非常满意".
                    Ui.Find<ComboBox>(w, "ddlclass").SelectedValue = "5";
                    Ui.Find<Control>(w, "txtpj").Text = "ST-响应及时";
                    Ui.Find<Button>(w, "btn_save").PerformClick();
                }));
                // Searching again reloads the grid, so the saved evaluation shows in its columns.
                Ui.Call(list, "btn_search_Click");
                // "servcie_pj" is the grid's column name as it stands.
                shown = new[] { "class_name", "servcie_pj" }.Select(c => FinanceTests.Cell(grid, "service_remark", "ST-打印机卡纸", c)).ToArray();
            }));
            Assert.Equal(new[] { "请选择评价等级!", "保存数据成功!" }.OrderBy(x => x), messages.OrderBy(x => x));
            Assert.Equal(new[] { "非常满意", "ST-响应及时" }, shown);
        }
    }
}
