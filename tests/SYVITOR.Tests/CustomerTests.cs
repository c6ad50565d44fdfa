/*
 * Drives the customer, contact and follow-up screens through the main window and checks both the
 * messages raised and the rows left in the database. Each test seeds its own rows with Ui.Sql
 * under names starting CT-, registers dialog handlers in On, and then calls Main, Screen or
 * CustomerList, which log in, open a screen and pass it to a callback. Dispose deletes every CT-
 * row, removing rows that point at CT- customers before the customers themselves, and resets the
 * reminder flag, the SMS account and the birthday template so that tests can change them freely.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using NPOI.HSSF.UserModel;
using Xunit;

namespace SYVITOR.Tests
{
    /// <summary>
    /// Customers, their contacts and follow-ups, driven from the main window on rows named CT-... that each test
    /// seeds or makes and removes. Each dialog a step opens goes to the handler given in On for its type, else its title, else "*".
    /// </summary>
    public class CustomerTests : IDisposable
    {
        /// <summary>
        /// The birthday SMS text that Dispose writes back into x_smsmb row 1. BirthdaySmsTextIsSet
        /// expects to find exactly this text before it edits it, and BirthdaySmsReachesTheGateway
        /// relies on its wording.
        /// </summary>
        const string Template = "尊敬的$会员名称$，$生日日期$是您的生日，$店面名称$祝您生日快乐！";
        /// <summary>
        /// xUnit builds a new instance for each test, so handlers never carry over from one test to
        /// another. A test may replace an entry partway through so that the next dialog of that
        /// kind is filled differently.
        /// </summary>
        readonly Dictionary<string, Action<Form>> On = new Dictionary<string, Action<Form>>();

        public CustomerTests()
        {
            Ui.Reset();
        }

        public void Dispose()
        {
            // Follow-ups, contacts and finance rows are deleted before x_kcorp because their
            // filters select CT- customers through x_kcorp. The lookup tables come after that. The
            // template is passed as parameter @p0 and is not spliced into the SQL text.
            Ui.Sql("delete from x_link where link_corp in(select kcorp_id from x_kcorp where kcorp_name like 'CT-%');"
                + "delete from x_linkman where linkman_name like 'CT-%' or linkman_kcorp in(select kcorp_id from x_kcorp where kcorp_name like 'CT-%');"
                + "delete from x_finance where finance_sort='kcorp' and finance_corp in(select kcorp_id from x_kcorp where kcorp_name like 'CT-%');"
                + "delete from x_kcorp where kcorp_name like 'CT-%';delete from x_ksort where ksort_name like 'CT-%';delete from x_source where source_name like 'CT-%';"
                + "delete from x_kstate where kstate_name like 'CT-%';delete from x_staff where staff_name like 'CT-%';delete from x_linktitle where linktitle_name like 'CT-%';"
                + "update x_sys set s_linkawoke=1,s_smsuid='' where s_id=1;update x_smsmb set smsmb_content=@p0 where smsmb_id=1", Template);
        }

        /// <summary>
        /// Stores name as both the code and the name, with salesman and state 1. The add time is
        /// set daysago days back and the new id is read from the returning clause. For example,
        /// daysago 800 dates a row a little over two years back, which the time filters use to tell
        /// old rows from today's.
        /// </summary>
        static int Customer(string name, int sort = 1, int daysago = 0)
        {
            return Convert.ToInt32(Ui.Sql("insert into x_kcorp(kcorp_code,kcorp_name,kcorp_sort,kcorp_man,kcorp_state,kcorp_linkman,kcorp_addtime) values(@p0,@p0,@p1,1,1,'',@p2) returning kcorp_id",
                name, sort, DateTime.Now.AddDays(-daysago)));
        }

        static int Row(string table, string name)
        {
            return Convert.ToInt32(Ui.Sql("insert into x_" + table + "(" + table + "_name) values(@p0) returning " + table + "_id", name));
        }

        static string[] Column(DataGridView grid, string name)
        {
            // Looks the column up by its bound data property name, not by its header or control
            // name. First throws when no column is bound to that name.
            int c = grid.Columns.Cast<DataGridViewColumn>().First(x => x.DataPropertyName == name).Index;
            return Enumerable.Range(0, grid.RowCount).Select(r => Convert.ToString(grid[c, r].Value)).ToArray();
        }

        /// <summary>Makes the row whose column holds value the current one, as a click on it does.</summary>
        static void Pick(Form window, DataGridView grid, string column, string value, string handler = null)
        {
            // IndexOf returns -1 when no row holds the value, and the assertion then reports the
            // missing value as its message.
            int r = Array.IndexOf(Column(grid, column), value);
            Assert.True(r >= 0, value);
            // Takes the first visible cell because a hidden column cannot become current. Moving
            // the current cell is what selects the row.
            grid.CurrentCell = grid.Rows[r].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
            // The grid's click handler runs only when a handler name is given. It receives the
            // current column and the row index, just as a real click would.
            if (handler != null) Ui.Call(window, handler, grid, new DataGridViewCellEventArgs(grid.CurrentCell.ColumnIndex, r));
        }

        static void Search(Form window, string key)
        {
            Ui.Find<Control>(window, "txtkey").Text = key;
            // Calls the search button's handler directly, so the grid is queried again with the
            // new key.
            Ui.Call(window, "btn_search_Click");
        }

        static void Set(Form window, string name, object value)
        {
            var c = Ui.Find<Control>(window, name);
            // A bound combo takes the value as a string through SelectedValue, so an id from Row
            // such as 5 is passed as "5". Check boxes need a bool and date pickers a DateTime,
            // otherwise the cast throws. Any other control, unbound combos included, gets its Text
            // set.
            if (c is ComboBox && ((ComboBox)c).DataSource != null) ((ComboBox)c).SelectedValue = value.ToString();
            else if (c is CheckBox) ((CheckBox)c).Checked = (bool)value;
            else if (c is DateTimePicker) ((DateTimePicker)c).Value = (DateTime)value;
            else c.Text = value.ToString();
        }

        /// <summary>A handler that fills the dialog's fields (name, value, ...) and presses its save button.</summary>
        static Action<Form> Fill(params object[] fields)
        {
            // fields alternates control names and values, so an odd count makes fields[i + 1]
            // throw. The handler is built now but runs only when the dialog opens. It writes the
            // values in the given order and then calls the save handler.
            return w =>
            {
                for (int i = 0; i < fields.Length; i += 2) Set(w, (string)fields[i], fields[i + 1]);
                Ui.Call(w, "btn_save_Click");
            };
        }

        /// <summary>The picker's handler: finds the customer by name and takes it.</summary>
        internal static void PickCustomer(Form picker, string name)
        {
            // Searching first narrows the picker's grid so that Pick can find the row.
            // btn_ok_Click then passes the current row back to the form that opened the picker.
            Search(picker, name);
            Pick(picker, Ui.Find<DataGridView>(picker, "dv_grid"), "kcorp_name", name);
            Ui.Call(picker, "btn_ok_Click");
        }

        /// <summary>Logs in and runs inside on the main window; returns the messages but the closing question.</summary>
        List<string> Main(Action<MainFrm> inside)
        {
            // Every window that Ui.LogIn reports goes through the handler lookup, and a window
            // that matches no key is left alone. The final filter drops the exit question and the
            // "main window" entry, so tests compare only the messages their own steps raised.
            return Ui.LogIn("admin", "123456", inside, onWindow: w =>
            {
                Action<Form> handle;
                // handle is overwritten by each failed TryGetValue, so only the key that matches
                // is used.
                if (!On.TryGetValue(w.GetType().Name, out handle) && !On.TryGetValue(w.Text, out handle) && !On.TryGetValue("*", out handle)) return;
                handle(w);
                if (w.Visible) w.Close(); // a refused save leaves the dialog open
            }).Where(m => m != "确实要退出系统？" && m != "main window").ToList();
        }

        /// <summary>Opens a screen from the main window's menu item, or from the node of the 客户管理 pane, and hands it on.</summary>
        List<string> Screen(string item, Action<Form> use)
        {
            return Main(main =>
            {
                // Items starting with tn_ are nodes of the 客户管理 pane, clicked through
                // FinanceTests.MainWindowClick. Any other item is a menu item.
                if (item.StartsWith("tn_")) FinanceTests.MainWindowClick(main, "客户管理", item);
                else Ui.Menu(main, item).PerformClick();
                // The screen handed on is the last control in Panelm, that is, the one the click
                // just added there.
                use((Form)Ui.Find<Control>(main, "Panelm").Controls.Cast<Control>().Last());
            });
        }

        /// <summary>Opens 客户资料, finds the customer by keyword and makes it the current one.</summary>
        List<string> CustomerList(string name, Action<Form, DataGridView> use)
        {
            return Screen("tmkcorplist", list =>
            {
                var grid = Ui.Find<DataGridView>(list, "dv_grid");
                Search(list, name);
                // Passes dv_grid_CellClick so that the list's click handler runs for the picked
                // row before use sees the screen.
                Pick(list, grid, "kcorp_name", name, "dv_grid_CellClick");
                use(list, grid);
            });
        }

        [Fact]
        public void PickerHandsTheChosenCustomerToTheTopUpForm()
        {
            int id = Customer("CT-Pick", 2);
            var cz = new CZFrm(0, "", "", 1);
            cz.Show();
            // CZFrm is shown on its own outside Main, so Ui.Run, not the On table, routes the
            // picker dialog to PickCustomer.
            Ui.Run(() => Ui.Call(cz, "btn_selectcorp_Click"), w => PickCustomer(w, "CT-Pick"));
            // The form must show the picked customer's id, name and type, the last being 2 as
            // seeded above.
            Assert.Equal(new[] { id.ToString(), "CT-Pick", "2" }, new[] { "txtcorpid", "txtcorpname", "txtcorpsort" }.Select(n => Ui.Find<Control>(cz, n).Text));
            cz.Close();
        }

        [Fact]
        public void NewCustomerIsSavedWithItsTypeSourceAndContact()
        {
            int sort = Row("ksort", "CT-代理商"), source = Row("source", "CT-展会");
            // sort and source are row ids, and Set selects them in the bound combos through
            // SelectedValue.
            On["KcorpFrm"] = Fill("txtname", "CT-新客户", "ddlsort", sort, "ddlsource", source, "txtlinkman", "CT-张三", "txtmobile", "13800000001");
            Assert.Equal(new[] { "保存数据成功!" }, Main(main => Ui.Menu(main, "tmkcorp").PerformClick()));
            // substr(kcorp_code,3,8) takes characters 3 to 10 of the code. The expected text
            // therefore requires today's date as yyyyMMdd right after a two-character prefix,
            // joined with type, source, contact name and mobile.
            Assert.Equal(sort + "/" + source + "/CT-张三/13800000001/" + DateTime.Now.ToString("yyyyMMdd"), Ui.Sql("select k.kcorp_sort || '/' || k.kcorp_source || '/' || l.linkman_name || '/' || l.linkman_mobile || '/' || substr(k.kcorp_code,3,8) "
                + "from x_kcorp k join x_linkman l on l.linkman_kcorp=k.kcorp_id where k.kcorp_name='CT-新客户'"));
        }

        [Fact]
        public void CustomerWithoutANameIsRefused()
        {
            // With only a contact name filled, the save is refused and the dialog stays open for
            // Main to close. The refusal is therefore the only message.
            On["KcorpFrm"] = Fill("txtlinkman", "CT-无名");
            Assert.Equal(new[] { "请填写客户名称!" }, Main(main => Ui.Menu(main, "tmkcorp").PerformClick()));
            // count(*) comes back as a long, hence 0L. No contact row may exist after a refused
            // save.
            Assert.Equal(0L, Ui.Sql("select count(*) from x_linkman where linkman_name='CT-无名'"));
        }

        [Fact]
        public void CustomerListFindsByTreeTimeAndKeyword()
        {
            int a = Row("ksort", "CT-甲类"), b = Row("ksort", "CT-乙类");
            Customer("CT-今日", a);
            Customer("CT-往年", b, 800);
            Screen("tmkcorplist", list =>
            {
                var grid = Ui.Find<DataGridView>(list, "dv_grid");
                Search(list, "CT-");
                // Searching CT- returns both customers, and the assertion also fixes their order,
                // with the 800-day-old row first.
                Assert.Equal(new[] { "CT-往年", "CT-今日" }, Column(grid, "kcorp_name"));
                // Changing the time filter re-queries the grid by itself. Index 0 keeps only
                // today's row.
                Ui.Find<ComboBox>(list, "ddltime").SelectedIndex = 0;
                Assert.Equal(new[] { "CT-今日" }, Column(grid, "kcorp_name"));
                // Index 8 lets the 800-day-old row through, as the next assertion shows, so the
                // tree node alone decides the result.
                Ui.Find<ComboBox>(list, "ddltime").SelectedIndex = 8;
                var node = Ui.Find<TreeView>(list, "tree").Nodes["tn_sort"].Nodes.Cast<TreeNode>().First(n => n.Text == "CT-乙类");
                // The node is found by its text under tn_sort and passed in a left-click event
                // with a null sender.
                Ui.Call(list, "tree_NodeMouseClick", null, new TreeNodeMouseClickEventArgs(node, MouseButtons.Left, 1, 0, 0));
                Assert.Equal(new[] { "CT-往年" }, Column(grid, "kcorp_name"));
            });
        }

        [Fact]
        public void CombinedSearchFiltersTheListByTypeAndPeriod()
        {
            int a = Row("ksort", "CT-甲类");
            Customer("CT-甲", a);
            Customer("CT-乙", a, 800);
            Customer("CT-丙");
            // The advanced search dialog gets only the type and the key. CT-丙 keeps type 1, and
            // CT-乙 shares the type but is 800 days old.
            On["KCorpserchFrm"] = w =>
            {
                Ui.Find<ComboBox>(w, "ddlsort").SelectedValue = a;
                Set(w, "txtkey", "CT-");
                Ui.Call(w, "btn_save_Click");
            };
            // The list is opened on CT-甲 only to get a screen, and the advanced search then
            // replaces the grid's rows.
            CustomerList("CT-甲", (list, grid) =>
            {
                Ui.Call(list, "btn_gjsearch_Click");
                // Only CT-甲 remains, so both CT-乙 and CT-丙 were filtered out.
                Assert.Equal(new[] { "CT-甲" }, Column(grid, "kcorp_name"));
            });
        }

        [Fact]
        public void CustomerIsEditedFromTheList()
        {
            Customer("CT-旧名");
            string before = null;
            // before records the name the edit dialog opened with, which shows it loaded the
            // customer picked in the list.
            On["KcorpFrm"] = w => { before = Ui.Find<Control>(w, "txtname").Text; Fill("txtname", "CT-新名")(w); };
            var shown = CustomerList("CT-旧名", (list, grid) =>
            {
                Ui.Call(list, "tm_update_Click");
                // Searching on the shared CT- prefix shows that the old name is gone and that no
                // second row was added.
                Search(list, "CT-");
                Assert.Equal(new[] { "CT-新名" }, Column(grid, "kcorp_name"));
            });
            Assert.Equal("CT-旧名", before);
            Assert.Equal(new[] { "保存数据成功!" }, shown);
        }

        [Fact]
        public void CustomerIsDeletedWithItsContacts()
        {
            int id = Customer("CT-删除");
            // The contact is tied to the customer by id, so only a cascading delete removes it.
            Ui.Sql("insert into x_linkman(linkman_kcorp,linkman_name) values(@p0,'CT-联系人')", id);
            var shown = CustomerList("CT-删除", (list, grid) => Ui.Call(list, "tm_del_Click"));
            // The confirmation question and the success message arrive in this order.
            Assert.Equal(new[] { "确认要删除此数据吗？", "操作成功!" }, shown);
            Assert.Equal(0L, Ui.Sql("select count(*) from x_kcorp where kcorp_id=@p0", id));
            Assert.Equal(0L, Ui.Sql("select count(*) from x_linkman where linkman_kcorp=@p0", id));
        }

        [Fact]
        public void CustomerListIsExportedAndPrinted()
        {
            Customer("CT-导出");
            string path = Path.Combine(Path.GetTempPath(), "客户资料表.xls");
            File.Delete(path);
            bool preview = false;
            // Windows without a type or title handler come here. A dialog with an editable combo
            // is treated as the save dialog and given the path. Main closes every other window.
            On["*"] = w => { if (w.Controls.OfType<ComboBox>().Any(c => c.DropDownStyle == ComboBoxStyle.DropDown)) Ui.SaveAs(w, path); };
            // Records that the print preview opened, and Main then closes it.
            On["打印预览"] = w => preview = true;
            var shown = CustomerList("CT-导出", (list, grid) =>
            {
                Ui.Call(list, "tm_export_Click");
                Ui.Call(list, "tm_print_Click");
            });
            Assert.Equal(new[] { "导出成功!" }, shown);
            Assert.True(preview);
            using (var file = File.OpenRead(path))
            {
                var sheet = new HSSFWorkbook(file).GetSheetAt(0);
                // LastRowNum is zero-based, so 1 means exactly one row after row 0: the single
                // CT-导出 customer.
                Assert.Equal(1, sheet.LastRowNum);
                // The name is looked for in every cell of row 1, not in a fixed column.
                Assert.Contains("CT-导出", Enumerable.Range(0, sheet.GetRow(1).LastCellNum).Select(c => Convert.ToString(sheet.GetRow(1).GetCell(c))));
            }
            File.Delete(path);
        }

        [Fact]
        public void CustomerIsTransferredToAnotherSalesman()
        {
            int id = Customer("CT-移交");
            int staff = Convert.ToInt32(Ui.Sql("insert into x_staff(staff_name,staff_dept) values('CT-李四',2) returning staff_id"));
            // The new salesman's id is selected in ddlman and the cballot box is ticked.
            On["AllotFrm"] = Fill("ddlman", staff, "cballot", true);
            var shown = CustomerList("CT-移交", (list, grid) => Ui.Call(list, "tm_allot_Click"));
            Assert.Equal(new[] { "操作成功!" }, shown);
            // Expects the new salesman's id and, as kcorp_allottime, the date one month from today
            // in yyyy-MM-dd.
            Assert.Equal(staff + " " + DateTime.Today.AddMonths(1).ToString("yyyy-MM-dd"), Ui.Sql("select kcorp_man || ' ' || kcorp_allottime from x_kcorp where kcorp_id=@p0", id));
        }

        [Fact]
        public void NewCustomerIsNormalIsFoundByStateAndAfterAClickOnItsTickIsStalled()
        {
            On["KcorpFrm"] = Fill("txtname", "CT-新状态");
            On["KCorpserchFrm"] = Fill("txtkey", "CT-新状态");
            // FindStringExact gives the position of 停滞 in the state list, and the state dialog is
            // then saved.
            On["kcorpstate"] = w => { var states = Ui.Find<ComboBox>(w, "ddlstate"); states.SelectedIndex = states.FindStringExact("停滞"); Ui.Call(w, "btn_save_Click"); };
            var found = new List<string>();
            // Adds the customer through the menu in a login of its own. Each Screen call below
            // logs in again and adds its messages to shown.
            var shown = Main(main => Ui.Menu(main, "tmkcorp").PerformClick());
            shown.AddRange(Screen("tmkcorplist", list =>
            {
                // The advanced search dialog is filled with the new customer's name by the
                // KCorpserchFrm handler.
                Ui.Call(list, "btn_gjsearch_Click");
                found.AddRange(Column(Ui.Find<DataGridView>(list, "dv_grid"), "kcorp_name"));
            }));
            shown.AddRange(Screen("tn_kcorpnolink", list =>
            {
                var grid = Ui.Find<DataGridView>(list, "dv_grid");
                // The screen binds its grid after opening, so the filters are set only after it
                // has a data source.
                Ui.Wait(() => grid.DataSource != null);
                Ui.Find<ComboBox>(list, "ddltime").SelectedIndex = 6; // 从未联系的客户
                Ui.Find<ComboBox>(list, "ddlstate").SelectedIndex = 1; // 正常
                Search(list, "CT-新状态");
                found.AddRange(Column(grid, "kcorp_name"));
                // Ticks the cb_check cell of row 0, which is the row tm_tostate_Click acts on.
                Ui.Click(grid, 0, MouseButtons.Left, grid.Columns["cb_check"].Index);
                Ui.Call(list, "tm_tostate_Click");
            }));
            // The save comes from adding the customer and the operation message from changing its
            // state.
            Assert.Equal(new[] { "保存数据成功!", "操作成功!" }, shown);
            // The customer is found once by the advanced search and once on the no-contact list.
            Assert.Equal(new[] { "CT-新状态", "CT-新状态" }, found);
            Assert.Equal("停滞", Ui.Sql("select kstate_name from x_kstate where kstate_id=(select kcorp_state from x_kcorp where kcorp_name='CT-新状态')"));
        }

        [Fact]
        public void ContactIsAddedEditedAndDeletedOnTheCustomersTab()
        {
            Customer("CT-联系人客户");
            string corp = null;
            // corp records the customer name the contact dialog opens with. The birthday box is
            // ticked before the date is written.
            On["LinkmanFrm"] = w => { corp = Ui.Find<Control>(w, "txtcorpname").Text; Fill("txtname", "CT-王五", "cbbirth", true, "txtbirth", new DateTime(2000, 5, 20))(w); };
            var shown = CustomerList("CT-联系人客户", (list, grid) =>
            {
                Ui.Find<TabControl>(list, "mytab").SelectedTab = (TabPage)Ui.Find<Control>(list, "tablinkman");
                var men = Ui.Find<DataGridView>(list, "dv_gridlinkman");
                Ui.Call(list, "tm_addlinkman_Click");
                Assert.Equal(new[] { "CT-王五" }, Column(men, "linkman_name"));
                // Replacing the handler makes the edit dialog change only the mobile, so the name
                // and birthday stay as saved.
                On["LinkmanFrm"] = Fill("txtmobile", "13900000002");
                Pick(list, men, "linkman_name", "CT-王五");
                Ui.Call(list, "tm_updatelinkman_Click");
                // Pairs each row's mobile with its birthday. The birthday column shows month and
                // day only, giving 05-20 for the date set above.
                Assert.Equal(new[] { "13900000002/05-20" }, Column(men, "linkman_mobile").Zip(Column(men, "linkman_birth"), (m, b) => m + "/" + b));
                Pick(list, men, "linkman_name", "CT-王五");
                Ui.Call(list, "tm_dellinkman_Click");
                Assert.Empty(Column(men, "linkman_name"));
            });
            Assert.Equal("CT-联系人客户", corp);
            Assert.Equal(new[] { "保存数据成功!", "保存数据成功!", "确认要删除此数据吗？", "删除成功!" }, shown);
        }

        [Fact]
        public void ContactListAddsAContactToAPickedCustomerAndDeletesIt()
        {
            Customer("CT-选中客户");
            On["Kcorp_selectFrm"] = w => PickCustomer(w, "CT-选中客户");
            // Inside the contact dialog, the select button opens Kcorp_selectFrm, which
            // PickCustomer handles before the name is filled and saved.
            On["LinkmanFrm"] = w => { Ui.Call(w, "btn_selectcorp_Click"); Fill("txtname", "CT-赵六")(w); };
            var shown = Screen("tmlinkmanlist", list =>
            {
                var grid = Ui.Find<DataGridView>(list, "dv_grid");
                Ui.Call(list, "tm_add_Click");
                Search(list, "CT-赵六");
                // The linkmankcorp column holds the customer's name, which shows that the picked
                // customer was attached.
                Assert.Equal(new[] { "CT-选中客户" }, Column(grid, "linkmankcorp"));
                Pick(list, grid, "linkman_name", "CT-赵六");
                Ui.Call(list, "tm_del_Click");
                Assert.Empty(Column(grid, "linkman_name"));
            });
            Assert.Equal(new[] { "保存数据成功!", "确认要删除此数据吗？", "删除成功!" }, shown);
        }

        [Fact]
        public void FollowUpIsAddedGivenFeedbackAndDeletedOnTheCustomersTab()
        {
            Customer("CT-跟进客户");
            // The first handler records a follow-up, and the second, for the feedback dialog,
            // fills the feedback remark.
            On["LinkFrm"] = Fill("ddltitle", "回访", "txtremark", "询问使用情况");
            On["LinkjgFrm"] = Fill("txtjgremark", "客户满意");
            var shown = CustomerList("CT-跟进客户", (list, grid) =>
            {
                Ui.Find<TabControl>(list, "mytab").SelectedTab = (TabPage)Ui.Find<Control>(list, "tablinkrecord");
                var links = Ui.Find<DataGridView>(list, "dv_gridlink");
                Ui.Call(list, "tm_addlink_Click");
                Pick(list, links, "link_title", "回访");
                Ui.Call(list, "tm_jg_Click");
                // Feedback is credited to the logged-in admin, whom the grid shows as 管理员.
                Assert.Equal(new[] { "客户满意/管理员" }, Enumerable.Range(0, links.RowCount).Select(r => links.Rows[r].Cells["link_jgremark"].Value + "/" + links.Rows[r].Cells["jgman_name"].Value));
                Pick(list, links, "link_title", "回访");
                Ui.Call(list, "tm_dellink_Click");
                Assert.Empty(Column(links, "link_title"));
            });
            Assert.Equal(new[] { "保存数据成功!", "保存数据成功!", "确认要删除此数据吗？", "删除成功!" }, shown);
        }

        [Fact]
        public void FollowUpListAddsEditsGivesFeedbackAndDeletes()
        {
            Customer("CT-跟进列表");
            On["Kcorp_selectFrm"] = w => PickCustomer(w, "CT-跟进列表");
            // A new follow-up needs a customer, so the handler picks one before choosing the
            // subject.
            On["LinkFrm"] = w => { Ui.Call(w, "btn_selectcorp_Click"); Fill("ddltitle", "初次拜访")(w); };
            On["LinkjgFrm"] = Fill("txtjgremark", "已签约");
            var shown = Screen("tmlinklist", list =>
            {
                var grid = Ui.Find<DataGridView>(list, "dv_grid");
                Ui.Call(list, "tm_add_Click");
                Search(list, "CT-跟进列表");
                // Replaces the handler so that the edit dialog changes only the subject and does
                // not pick a customer again.
                On["LinkFrm"] = Fill("ddltitle", "二次拜访");
                Pick(list, grid, "corp_name", "CT-跟进列表");
                Ui.Call(list, "tm_update_Click");
                Pick(list, grid, "corp_name", "CT-跟进列表");
                Ui.Call(list, "tm_jg_Click");
                Assert.Equal(new[] { "二次拜访/已签约" }, Enumerable.Range(0, grid.RowCount).Select(r => grid.Rows[r].Cells["link_title"].Value + "/" + grid.Rows[r].Cells["link_jgremark"].Value));
                Pick(list, grid, "corp_name", "CT-跟进列表");
                Ui.Call(list, "tm_del_Click");
                Assert.Empty(Column(grid, "corp_name"));
            });
            // The three saves come from adding, editing and giving feedback, in that order.
            Assert.Equal(new[] { "保存数据成功!", "保存数据成功!", "保存数据成功!", "确认要删除此数据吗？", "删除成功!" }, shown);
        }

        [Fact]
        public void TodaysFollowUpsPopUpAtLoginWhenTheReminderIsOn()
        {
            int id = Customer("CT-今日跟进");
            // Adds a follow-up due today for salesman 1 and sets s_linkawoke to 2, the value this
            // test uses for the reminder being on. Dispose sets it back to 1.
            Ui.Sql("insert into x_link(link_corp,link_title,link_nextdate,link_nexttime,link_man) values(@p0,'CT-今天回访',@p1,'10:00',1);update x_sys set s_linkawoke=2 where s_id=1",
                id, DateTime.Today.ToString("yyyy-MM-dd"));
            string[] titles = null;
            On["LinkawokeFrm"] = w => titles = Column(Ui.Find<DataGridView>(w, "dv_grid"), "link_title");
            // The reminder opens while the main window loads, so the main window is handed on first.
            Main(main => Ui.Wait(() => titles != null));
            Assert.Contains("CT-今天回访", titles);
        }

        [Fact]
        public void BirthdaySmsReachesTheGateway()
        {
            int id = Customer("CT-生日客户");
            // Building the mobile from the current time gives each run its own log line to look
            // for.
            string mobile = "139" + DateTime.Now.ToString("MMddHHmm");
            // A contact born on 29 February is stored too; the list is still read.
            Ui.Sql("insert into x_linkman(linkman_kcorp,linkman_name,linkman_mobile,linkman_birth) values(@p0,'CT-寿星',@p1,@p2),(@p0,'CT-闰日',@p1,'02-29');update x_sys set s_smsuid='ct-account' where s_id=1",
                id, mobile, DateTime.Today.ToString("MM-dd"));
            // The stub gateway's log is reached by climbing five directories from the test
            // binaries.
            var log = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../../stubs/sms/sent.log"));
            var shown = Screen("tn_kcorpbirth", list =>
            {
                var grid = Ui.Find<DataGridView>(list, "dv_grid");
                // The birthday list loads after opening, so the test waits until today's contact
                // appears.
                Assert.True(Ui.Wait(() => Column(grid, "linkman_name").Contains("CT-寿星")));
                grid.ClearSelection();
                // Only the CT-寿星 row is selected, so the send covers a single number.
                grid.Rows[Array.IndexOf(Column(grid, "linkman_name"), "CT-寿星")].Selected = true;
                Ui.Call(list, "lb_send_LinkClicked");
            });
            Assert.Equal(new[] { "单个手机号请求发送成功!" }, shown);
            // Log lines are account, mobile and text separated by tabs. The text is Template with
            // the contact's name and the birthday written as month 月 day 日, for example
            // 尊敬的CT-寿星，5月20日.
            Assert.Contains(File.ReadAllLines(log), l => l.StartsWith("ct-account\t" + mobile + "\t尊敬的CT-寿星，" + DateTime.Today.Month + "月" + DateTime.Today.Day + "日"));
        }

        [Fact]
        public void BirthdaySmsTextIsSet()
        {
            string before = null;
            // before records the text the dialog opened with, and the handler then saves a shorter
            // one. Dispose restores Template afterwards.
            On["KcorpbirthsetFrm"] = w => { before = Ui.Find<Control>(w, "txtcontent").Text; Fill("txtcontent", "$会员名称$生日快乐")(w); };
            var shown = Screen("tn_kcorpbirth", list => Ui.Call(list, "lb_set_LinkClicked"));
            Assert.Equal(Template, before);
            Assert.Equal(new[] { "保存数据成功!" }, shown);
            Assert.Equal("$会员名称$生日快乐", Ui.Sql("select smsmb_content from x_smsmb where smsmb_id=1"));
        }
    
        [Fact]
        public void FollowUpSubjectIsOfferedWhenRecordingAFollowUp()
        {
            // The add link of the subject list opens linktitleFrm, which the next handler fills
            // and saves.
            On["linktitle_listFrm"] = w => Ui.Call(w, "lb_add_LinkClicked");
            On["linktitleFrm"] = Fill("txtname", "CT-报价跟进");
            Assert.Equal(new[] { "保存数据成功!" }, Main(main => Ui.Menu(main, "tmlinktitle").PerformClick()));
            // The LinkFrm is built after the save, so its subject combo is filled with the new
            // subject already stored.
            var link = new LinkFrm(0, "", "", "");
            link.Show();
            Assert.Contains("CT-报价跟进", Ui.Find<ComboBox>(link, "ddltitle").Items.Cast<object>().Select(Convert.ToString));
            link.Close();
        }
    }
}
