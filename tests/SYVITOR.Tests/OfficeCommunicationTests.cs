using System;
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

        static string Unique(string prefix) { return prefix + Guid.NewGuid().ToString("N").Substring(0, 6); }

        /// <summary>Adds a staff member who logs in as login / 1 with the role; returns the id.</summary>
        static int Staff(string login, int dept, string role)
        {
            return (int)Ui.Sql("insert into x_staff (staff_name, staff_dept, staff_code, logonname, logonpwd, logonrole) values (@p0, @p1, 'T1', @p0, '1', @p2) returning staff_id", login, dept, role);
        }

        /// <summary>Logs in as a staff member made by Staff, with the role of that name.</summary>
        static void LogInAs(string login, string role, Action<MainFrm> inside, Action<Form> onWindow = null)
        {
            var messages = Ui.LogIn(login, "1", inside, onWindow: onWindow, role: role);
            Assert.True(messages.Contains("main window"), string.Join(" | ", messages));
        }

        static DataGridView Grid(Form w) { return Ui.Find<DataGridView>(w, "dv_grid"); }

        static Form Hosted(MainFrm m) { return (Form)Ui.Find<Control>(m, "Panelm").Controls.Cast<Control>().Last(); }

        static void Select(DataGridView grid, string column, object value)
        {
            var row = grid.Rows.Cast<DataGridViewRow>().First(r => Convert.ToString(r.Cells[column].Value) == Convert.ToString(value));
            grid.CurrentCell = row.Cells.Cast<DataGridViewCell>().First(c => c.Visible);
        }

        [Fact]
        public void StaffPickerFillsTheChosenStaffMember()
        {
            string name = Unique("张三");
            var id = Ui.Sql("insert into x_staff (staff_name, staff_dept, staff_code) values (@p0, 2, 'S900') returning staff_id", name);
            string picked = null;
            try
            {
                Ui.LogIn("admin", "123456", m =>
                {
                    var cz = new CZFrm(0, "", "", 1);
                    Ui.Run(() => Ui.Call(cz, "btn_selectstaff_Click"), w =>
                    {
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
            int a = Staff(sales, 2, "3"), b = Staff(office, 1, "3");
            string seen = null, unseen = null;
            try
            {
                var messages = Ui.LogIn("admin", "123456", m => Ui.Menu(m, "tmnewslist").PerformClick(), onWindow: w =>
                {
                    if (w is News_listFrm) { Ui.Call(w, "lb_add_LinkClicked"); w.Close(); }
                    if (w is NewsFrm)
                    {
                        Ui.Find<TextBox>(w, "txttitle").Text = title;
                        var depts = Ui.Find<CheckedListBox>(w, "cbldept");
                        depts.SetItemChecked(depts.Items.Cast<DataRowView>().ToList().FindIndex(d => (int)d["id"] == 2), true);
                        Ui.Find<Button>(w, "btn_save").PerformClick();
                    }
                });
                Assert.Contains("发布成功!", messages);
                LogInAs(sales, "业务员", m => { Ui.Call(m, "timer2_Tick"); seen = Ui.Find<StatusStrip>(m, "statusStrip1").Items["news"].Text; });
                LogInAs(office, "业务员", m => { Ui.Call(m, "timer2_Tick"); unseen = Ui.Find<StatusStrip>(m, "statusStrip1").Items["news"].Text; });
            }
            finally { Ui.Sql("delete from x_news where news_title=@p0; delete from x_staff where staff_id in (@p1, @p2)", title, a, b); }
            Assert.Contains(title, seen);
            Assert.DoesNotContain(title, unseen);
        }
    }
}
