using System;
using System.Collections.Generic;
using System.Data.Common;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml;
using Npgsql;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SYVITOR.Tests
{
    /// <summary>
    /// Drives the program's windows: records and answers each message box, hands each new window to the test.
    /// </summary>
    public static class Ui
    {
        // The program reads Sys.XML from the folder of the process that runs it: under the test host, the host's.
        static readonly string Settings = Path.Combine(Application.StartupPath, "Sys.XML");
        static readonly byte[] Pristine = File.ReadAllBytes(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Sys.XML"));

        /// <summary>The answer given to message boxes; None gives the first button (OK or Yes).</summary>
        public static DialogResult Answer = DialogResult.None;

        /// <summary>Puts Sys.XML back as shipped and works in the program's folder.</summary>
        public static void Reset()
        {
            File.WriteAllBytes(Settings, Pristine);
            Directory.SetCurrentDirectory(AppDomain.CurrentDomain.BaseDirectory);
            Answer = DialogResult.None;
        }

        /// <summary>Sets the Sys.XML item at the position the program reads it from.</summary>
        public static void Setting(int index, string value)
        {
            var doc = new XmlDocument();
            doc.Load(Settings);
            doc.SelectSingleNode("//licenseInfo/main").ChildNodes[index].InnerText = value;
            doc.Save(Settings);
        }

        /// <summary>
        /// Runs the action; returns the text of each message box shown meanwhile. Each other window that opens
        /// is handed to onWindow, which may drive and close it (modal windows it opens are watched in turn).
        /// </summary>
        public static List<string> Run(Action action, Action<Form> onWindow = null)
        {
            var messages = new List<string>();
            var seen = new HashSet<Form>(Application.OpenForms.Cast<Form>());
            Watch(action, onWindow, messages, seen);
            return messages;
        }

        static void Watch(Action action, Action<Form> onWindow, List<string> messages, HashSet<Form> seen)
        {
            var timer = new Timer { Interval = 100 };
            Exception failure = null;
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
                {
                    if (!f.Visible || !seen.Add(f)) continue;
                    if (f.GetType().Name == "MessageBoxForm")
                    {
                        messages.Add((string)Field(f, "msgbox_text"));
                        var buttons = (MessageBoxButtons)Field(f, "msgbox_buttons");
                        f.DialogResult = Answer != DialogResult.None ? Answer
                            : buttons == MessageBoxButtons.YesNo || buttons == MessageBoxButtons.YesNoCancel ? DialogResult.Yes : DialogResult.OK;
                    }
                    else if (onWindow != null)
                    {
                        timer.Stop();
                        try { Watch(() => onWindow(f), onWindow, messages, seen); }
                        catch (Exception x) { failure = failure ?? x; f.Dispose(); } // a failed step closes its window
                        timer.Start();
                    }
                }
            };
            timer.Start();
            try { action(); }
            finally { timer.Stop(); timer.Dispose(); }
            if (failure != null) throw failure;
        }

        static object Field(object o, string name)
        {
            return o.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);
        }

        /// <summary>
        /// Opens the login window as the program does, types the account and logs in; while the main window is
        /// open, inside runs on it, then the main window is closed; other windows go to onWindow. Returns the messages shown.
        /// A role (its name) is chosen in the window's role list; else the list keeps its own choice.
        /// </summary>
        public static List<string> LogIn(string user, string pwd, Action<MainFrm> inside = null, bool remember = false, Action<Form> onWindow = null, string role = null)
        {
            var login = new Login();
            login.Show();
            Find<TextBox>(login, "txtUserName").Text = user;
            Find<TextBox>(login, "txtPwd").Text = pwd;
            if (role != null)
            {
                var roles = Find<ComboBox>(login, "comboxRole");
                roles.SelectedIndex = roles.FindStringExact(role);
            }
            Find<CheckBox>(login, "cb").Checked = remember;
            bool opened = false;
            var messages = Run(() => Call(login, "btnLogin_Click"), w =>
            {
                var main = w as MainFrm;
                if (main == null) { onWindow?.Invoke(w); return; }
                opened = true;
                inside?.Invoke(main);
                main.Close();
            });
            if (!login.IsDisposed) login.Close();
            if (opened) messages.Add("main window");
            return messages;
        }

        /// <summary>The main window's menu item of that name.</summary>
        public static ToolStripMenuItem Menu(MainFrm main, string name)
        {
            return (ToolStripMenuItem)typeof(MainFrm).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(main);
        }

        /// <summary>Lets the windows work until done holds or the seconds have passed; returns done.</summary>
        public static bool Wait(Func<bool> done, int seconds = 10)
        {
            for (var end = DateTime.Now.AddSeconds(seconds); !done() && DateTime.Now < end; System.Threading.Thread.Sleep(50)) Application.DoEvents();
            return done();
        }

        /// <summary>
        /// Runs SQL with values @p0, @p1... on the program's database (straight through Npgsql: the program's OleDb
        /// stand-in can't be named beside System.Data's); returns the first value.
        /// </summary>
        public static object Sql(string sql, params object[] values)
        {
            var cs = new DbConnectionStringBuilder { ConnectionString = new API.DataBaseConn().GetConnectionString() };
            using (var conn = new NpgsqlConnection(string.Format("Host={0};Database={1};Username={2};Password={3}",
                cs["Data Source"], cs["Initial Catalog"], cs["User ID"], cs["Password"])))
            {
                conn.Open();
                var cmd = new NpgsqlCommand(sql, conn);
                for (int i = 0; i < values.Length; i++) cmd.Parameters.AddWithValue("p" + i, values[i]);
                return cmd.ExecuteScalar();
            }
        }

        /// <summary>Finds a control of the window by name.</summary>
        public static T Find<T>(Control window, string name) where T : Control
        {
            return (T)window.Controls.Find(name, true).First();
        }

        /// <summary>Types the path into the file name box of a save dialog's window and saves.</summary>
        public static void SaveAs(Form dialog, string path)
        {
            dialog.Controls.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
            ((Button)dialog.AcceptButton).PerformClick();
        }

        /// <summary>
        /// Clicks the middle of the grid's row (the first visible cell) with the mouse button, as the grid gets it from a
        /// mouse (a right button's release shows the context menu); returns the grid's context menu.
        /// </summary>
        public static ContextMenuStrip Click(DataGridView grid, int row, MouseButtons button = MouseButtons.Right, int column = -1)
        {
            var cell = grid.GetCellDisplayRectangle(column >= 0 ? column : grid.Columns.Cast<DataGridViewColumn>().First(c => c.Visible).Index, row, false);
            var at = new IntPtr(cell.X + cell.Width / 2 | (cell.Y + cell.Height / 2) << 16);
            int down = button == MouseButtons.Left ? 0x201 : 0x204; // WM_LBUTTONDOWN or WM_RBUTTONDOWN; the release is the next message
            var wndProc = typeof(Control).GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Instance);
            foreach (int message in new[] { down, down + 1 })
            {
                wndProc.Invoke(grid, new object[] { Message.Create(grid.Handle, message, new IntPtr(button == MouseButtons.Left ? 1 : 2), at) });
            }
            return grid.ContextMenuStrip;
        }

        /// <summary>Clicks the item of that text in the context menu that shows, which closes.</summary>
        public static void Choose(ContextMenuStrip menu, string item)
        {
            Assert.True(menu != null && menu.Visible, "no context menu shows");
            menu.Close();
            menu.Items.Cast<ToolStripItem>().First(i => i.Text == item).PerformClick();
        }

        /// <summary>Calls a handler of the window as its control's event would.</summary>
        public static void Call(object window, string handler, object sender = null, EventArgs e = null)
        {
            window.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance)
                .Invoke(window, new[] { sender, e ?? EventArgs.Empty });
        }
    }
}
