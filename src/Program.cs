/*
 * Enables visual styles and turns off GDI+ compatible text rendering by default, then runs the
 * message loop on Login.
 */
using System;
using System.Windows.Forms;

namespace SYVITOR
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点：登录窗口
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Login());
        }
    }
}
