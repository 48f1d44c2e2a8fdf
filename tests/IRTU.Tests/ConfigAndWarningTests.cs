/*
 * Checks two pieces of static state in Program: the settings file that ConfigFile creates, updates
 * and loads back into LOGIN_INFO, and the GPIO warning list that WarningController keeps paired
 * with the groups in panelWarningGpio. Both are shared across tests, so each test first resets the
 * state it uses.
 */
using System.Linq;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace IRTU.Tests
{
    public class ConfigAndWarningTests
    {
        [Fact]
        public void ConfigFileIsCreatedReadAndWritten()
        {
            // A fresh random temp name means createConfig finds no file and writes its defaults;
            // the static path stays set for any later code in this process.
            ConfigFile.CONFIG_PATH = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            ConfigFile.createConfig();
            Assert.Contains("URL=http://cloud.example", File.ReadAllText(ConfigFile.CONFIG_PATH));
            ConfigFile.configWrite("URL_STYLE", "2");
            ConfigFile.configWrite("USER", "demo");
            // With the file now present, the asserts below expect this call to load it into
            // LOGIN_INFO, giving urlStyle 2 from the value written above, rather than rewrite the
            // defaults.
            ConfigFile.createConfig();
            Assert.Equal("http://cloud.example", Program.LOGIN_INFO.url);
            Assert.Equal(2, Program.LOGIN_INFO.urlStyle);
            Assert.EndsWith("USER=demo", File.ReadAllText(ConfigFile.CONFIG_PATH).TrimEnd());
        }

        [Fact]
        public void GpioWarningGroupIsAddedAndDeleted()
        {
            Program.WARNING_INFO.Clear();
            Program.panelWarningGpio.Controls.Clear();
            for (int i = 0; i < 2; i++)
            {
                Program.WARNING_INFO.Add(new Model.WARNING_INFO());
                // The model is added before the call with the same index i, so list entry i and
                // panel group i belong together.
                WarningController.addWarningGpioData(i);
            }
            var second = Program.WARNING_INFO[1];
            Assert.Equal(2, Program.panelWarningGpio.Controls.Count);

            ((Button)Program.panelWarningGpio.Controls[0].Controls["bntWarningGpioDel"]).PerformClick();
            // Deleting the first group must drop list entry 0 and keep the second model itself;
            // the surviving panel keeps the name pnlWrGpio1, so groups are not renamed after a
            // delete.
            Assert.Same(second, Assert.Single(Program.WARNING_INFO));
            Assert.Equal("pnlWrGpio1", Assert.Single(Program.panelWarningGpio.Controls.Cast<Control>()).Name);
        }
    }
}
