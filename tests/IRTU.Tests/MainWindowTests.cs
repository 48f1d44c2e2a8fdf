/*
 * Checks the main window's tab pages and toolbar and two toolbar handlers, all on one Form1 that
 * FormFixture shares across the tests, so a test that changes the form must put it back.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static IRTU.Tests.FormHelper;

namespace IRTU.Tests
{
    public class MainWindowTests : IClassFixture<FormFixture>
    {
        private readonly Form1 form;

        public MainWindowTests(FormFixture fixture)
        {
            form = fixture.Form;
        }

        [Fact]
        public void MainWindowShowsNinePagesAndToolbar()
        {
            var tabs = Get<TabControl>(form, "tabControl1");
            // The nine page titles must appear in this exact order, and each page must hold
            // controls.
            Assert.Equal(new[] { "基本参数", "串口参数", "网络通道", "预置信息", "GPIO", "数据流", "任务", "GPS", "预警" },
                tabs.TabPages.Cast<TabPage>().Select(p => p.Text).ToArray());
            Assert.All(tabs.TabPages.Cast<TabPage>(), p => Assert.NotEmpty(p.Controls));
            var tools = Get<ToolStrip>(form, "toolStrip1");
            Assert.Equal(9, tools.Items.Count);
            // FindForm returning this form shows the toolbar sits in the tested window's control
            // tree.
            Assert.Same(form, tools.FindForm());
        }

        [Fact]
        public void AboutButtonShowsTheDialog()
        {
            // Click closes every box the handler opens and returns their texts; the about dialog
            // must be the only one.
            var boxes = Click(form, "TsbAboutUs_Click");
            Assert.Single(boxes);
            Assert.Contains("IRTU", boxes[0]);
        }

        [Fact]
        public void LogToggleHidesAndShowsTheLog()
        {
            var split = Get<SplitContainer>(form, "splitContainer1");
            Assert.False(split.Panel2Collapsed);
            Invoke(form, "tsLogMode_Click");
            Assert.True(split.Panel2Collapsed);
            // The second call restores the log pane, leaving the shared form as the other tests
            // expect.
            Invoke(form, "tsLogMode_Click");
            Assert.False(split.Panel2Collapsed);
        }
    }
}
