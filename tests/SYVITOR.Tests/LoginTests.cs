/*
 * Drives the login window through the Ui helper and checks what it shows and which messages it
 * raises. The tests cover the role list, refusal of empty or wrong credentials, and reaching the
 * main window. They also cover refilling a remembered account, barring login on an ended trial or
 * a missing dongle, and saving connection settings. Ui.LogIn returns the texts of the messages
 * shown, with "main window" among them once the main window opens, and runs an optional callback
 * with that window. The constructor calls Ui.Reset, so each test begins after a reset.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SYVITOR.Tests
{
    public class LoginTests
    {
        public LoginTests() { Ui.Reset(); }

        [Fact]
        public void RolesAreListedFromTheDatabase()
        {
            var login = new Login();
            login.Show();
            var roles = Ui.Find<ComboBox>(login, "comboxRole");
            // Items are compared through GetItemText, so the check reads the text shown for each
            // entry whatever object type the combo box holds.
            Assert.Contains("系统管理员", roles.Items.Cast<object>().Select(r => roles.GetItemText(r)));
            login.Close();
        }

        [Fact]
        public void MissingOrWrongCredentialsAreRefused()
        {
            // Each line is a separate attempt, and each expects exactly one message, so an attempt
            // that also reached the main window would fail the comparison.
            Assert.Equal(new[] { "请输入用户名!" }, Ui.LogIn("", "123456"));
            Assert.Equal(new[] { "请输入密码!" }, Ui.LogIn("admin", ""));
            Assert.Equal(new[] { "登录信息有误!" }, Ui.LogIn("admin", "654321"));
        }

        [Fact]
        public void AdminLogsInToTheMainWindow()
        {
            string user = null;
            // Login.MainUname is read inside the callback, while the main window is still open.
            Assert.Contains("main window", Ui.LogIn("admin", "123456", m => user = Login.MainUname));
            Assert.False(string.IsNullOrEmpty(user));
        }

        [Fact]
        public void RememberedAccountFillsTheFieldsNextTime()
        {
            // The first login, with remember set, has to store the account so that a new Login
            // form fills user name, password, check box and role as soon as it is shown.
            Ui.LogIn("admin", "123456", remember: true);
            var login = new Login();
            login.Show();
            Assert.Equal("admin", Ui.Find<TextBox>(login, "txtUserName").Text);
            Assert.Equal("123456", Ui.Find<TextBox>(login, "txtPwd").Text);
            Assert.True(Ui.Find<CheckBox>(login, "cb").Checked);
            Assert.Equal("系统管理员", Ui.Find<ComboBox>(login, "comboxRole").Text);
            login.Close();
        }

        [Fact]
        public void EndedTrialOrMissingKeyBarsTheLogin()
        {
            // Writes a date sixteen days before today, encrypted with the key shown, into setting
            // 6. With it, showing Login must ask about registration, open a wxFrm, and leave
            // btnLogin disabled.
            Ui.Setting(6, API.DESDecrypt.Encrypt(System.DateTime.Today.AddDays(-16).ToString("yyyy-MM-dd"), "12345678"));
            Login login = null;
            bool registration = false;
            // The window callback notes that a wxFrm appeared and closes it at once, so the show
            // call can run on to the end.
            var messages = Ui.Run(() => { login = new Login(); login.Show(); }, w => { if (w is wxFrm) { registration = true; w.Close(); } });
            Assert.Equal(new[] { "软件试用期已经结束，现在要注册吗？" }, messages);
            Assert.True(registration);
            Assert.False(Ui.Find<Button>(login, "btnLogin").Enabled);
            login.Close();

            // A second reset keeps the encrypted date from the first case out of the dongle case.
            Ui.Reset();
            Ui.Setting(7, "KEY12345"); // a dongle edition: the key is looked for and not found
            login = new Login();
            login.Show();
            Assert.Equal("打开加密狗失败！", Ui.Find<Control>(login, "lb_info").Text);
            Assert.False(Ui.Find<Button>(login, "btnLogin").Enabled);
            login.Close();
        }

        [Fact]
        public void ConnectionSettingsAreUsedByTheNextStart()
        {
            var login = new Login();
            login.Show();
            Ui.Run(() => Ui.Call(login, "lb_set_LinkClicked"), w =>
            {
                if (!(w is DataFrm)) return;
                Ui.Find<TextBox>(w, "txtserver").Text = "localhost";
                Ui.Find<Button>(w, "btn_save").PerformClick();
            });
            login.Close();
            // A new DataBaseConn is read only after the settings window has saved and the login
            // form has closed. The following login shows the changed server still connects.
            Assert.Contains("Data Source=localhost", new API.DataBaseConn().GetConnectionString());
            Assert.Contains("main window", Ui.LogIn("admin", "123456"));
        }
    }
}
