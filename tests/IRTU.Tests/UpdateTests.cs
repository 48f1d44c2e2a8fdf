using System.IO;
using System.Threading;
using Xunit;
using static IRTU.Tests.FormHelper;

namespace IRTU.Tests
{
    /// <summary>
    /// The update check against the update-server stand-in, reached through http_proxy (tests/run).
    /// </summary>
    public class UpdateTests : IClassFixture<FormFixture>
    {
        private readonly Form1 form;

        public UpdateTests(FormFixture fixture)
        {
            form = fixture.Form;
        }

        [Fact]
        public void SameVersionOffersNoUpdate()
        {
            string served = Path.Combine(Path.GetTempPath(), "irtu-test-server");
            Directory.CreateDirectory(Path.Combine(served, "irtu"));
            File.WriteAllText(Path.Combine(served, "irtu", "irtuver.txt"), typeof(Form1).Assembly.GetName().Version.ToString());
            var server = Run("mono", Stub("Server.exe") + " 18081 " + served);
            try
            {
                Thread.Sleep(1500);
                Assert.Contains("没有检测到新的版本", Assert.Single(Click(form, "tsbupdata_Click")));
            }
            finally
            {
                server.Kill();
                server.WaitForExit();
            }
        }
    }
}
