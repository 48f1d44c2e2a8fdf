using Xunit;
using static IRTU.Tests.FormHelper;

namespace IRTU.Tests
{
    /// <summary>
    /// The update check against the update-server stand-in, reached through http_proxy (tests/run).
    /// </summary>
    public class UpdateTests : IClassFixture<FormFixture>, IClassFixture<ServerFixture>
    {
        private readonly Form1 form;

        public UpdateTests(FormFixture fixture)
        {
            form = fixture.Form;
        }

        [Fact]
        public void SameVersionOffersNoUpdate()
        {
            Assert.Contains("没有检测到新的版本", Assert.Single(Click(form, "tsbupdata_Click")));
        }
    }
}
