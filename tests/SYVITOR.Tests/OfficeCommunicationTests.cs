using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SYVITOR.Tests
{
    public class OfficeCommunicationTests
    {
        public OfficeCommunicationTests() { Ui.Reset(); }

        [Fact]
        public void StaffPickerFillsTheChosenStaffMember()
        {
            string name = "张三" + Guid.NewGuid().ToString("N").Substring(0, 6);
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
    }
}
