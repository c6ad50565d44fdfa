/*
 * Starts the program through its assembly entry point and checks that a login window appears,
 * recording its title before closing it.
 */
using System.Windows.Forms;
using Xunit;

namespace SYVITOR.Tests
{
    public class StartTests
    {
        [Fact]
        public void StartShowsTheLoginWindow()
        {
            // Restores the shipped Sys.XML first, so startup reads known settings.
            Ui.Reset();
            string title = null;
            Ui.Run(() => typeof(Login).Assembly.EntryPoint.Invoke(null, null), w =>
            {
                if (w is Login) { title = w.Text; w.Close(); }
            });
            Assert.StartsWith("系统登录", title);
        }
    }
}
