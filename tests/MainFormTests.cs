/*
 * Checks the main window's start state: the status bar shows today's long date, and the finance
 * menu item is hidden when the window starts with "123456" but visible when it starts with
 * "000000".
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace WindowsApplication1.Tests
{
    public class MainFormTests
    {
        [Fact]
        public void StartShowsTodayAndHidesFinanceForOrdinaryAccount()
        {
            var main = Ui.Start("123456");
            Assert.Equal(DateTime.Now.ToLongDateString(), Ui.Get<ToolStripStatusLabel>(main, "toolStripStatusLabel3").Text);
            Assert.False(Ui.Get<ToolStripMenuItem>(main, "财务管理ToolStripMenuItem1").Visible);
            main.Dispose();
        }

        [Fact]
        public void StartWithAdministratorAccountShowsFinanceMenu()
        {
            var main = Ui.Start("000000");
            Assert.True(Ui.Get<ToolStripMenuItem>(main, "财务管理ToolStripMenuItem1").Visible);
            main.Dispose();
        }
    }
}
