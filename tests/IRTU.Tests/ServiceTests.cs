using System.IO;
using System.Windows.Forms;
using Xunit;

namespace IRTU.Tests
{
    /// <summary>
    /// Service, HttpUtil and UILogger against the cloud stand-in (ServerFixture).
    /// </summary>
    public class ServiceTests : IClassFixture<ServerFixture>
    {
        private readonly RichTextBox log = new RichTextBox();

        public ServiceTests()
        {
            // The instance is not kept, yet UILogger's static methods write into this box
            // afterwards.
            new UILogger(log);
            Program.LOGIN_INFO.primaryURL = Program.POST_URL;
        }

        [Fact]
        public void UILoggerWritesIntoTheTextBox()
        {
            UILogger.warning("低电压");
            // The text must be exactly the message, with nothing added before or after it.
            Assert.Equal("低电压", log.Text);
            log.Select(0, 1);
            Assert.Equal(System.Drawing.Color.Orange, log.SelectionColor);
        }

        [Fact]
        public void HttpRequestGetsTheFileOrLogsTheError()
        {
            Assert.Equal("1\n3\n5\n", HttpUtil.httpWebRequest(Properties.Resources.file_upload_record, HttpUtil.WebMethod.Get, null));
            // Port 1 refuses the connection: the request gives null and logs a line containing
            // 网络请求.
            Assert.Null(HttpUtil.httpWebRequest("http://127.0.0.1:1/", HttpUtil.WebMethod.Get, null));
            Assert.Contains("网络请求", log.Text);
        }

        [Fact]
        public void SignInChecksTheUserList()
        {
            Program.USER = "demo";
            Program.NEW_PWD = "wrong";
            // A wrong password gives null; the right one gives uid, key and null, and stores the
            // uid in LOGIN_INFO.
            Assert.Null(Service.getUserInfo());
            Program.NEW_PWD = "demo123";
            Assert.Equal(new[] { "S1001", "K1001", null }, Service.getUserInfo());
            Assert.Equal("S1001", Program.LOGIN_INFO.uid);
        }

        [Fact]
        public void UpgradeInfoGivesTheServerVersion()
        {
            Assert.Equal("2.3.0", Service.getServerUpgradeInfo("1.0.0").rtu_version);
            Assert.Equal("2.3.0", Service.getRTUProtocol());
        }

        [Fact]
        public void GatewayListOfAKnownUser()
        {
            Program.LOGIN_INFO.method = "USER.GetRtuWayInfo";
            // The method is set before the call; an unknown user and key give null.
            Assert.Equal(2, Service.getServerWayInfo("S1001", "K1001").Count);
            Assert.Null(Service.getServerWayInfo("S9999", "K9999"));
        }

        [Fact]
        public void LicenceRequestIsRefused()
        {
            Program.LOGIN_INFO.method = "USER.GetRtuLicense";
            Assert.Null(Service.getServerLicense("S1001", "K1001"));
        }

        [Fact]
        public void Md5AndEncryptionRoundTrip()
        {
            // The lowercase hex MD5 of "abc" from the standard test vectors.
            Assert.Equal("900150983cd24fb0d6963f7d28e17f72", Service.MD5("abc"));
            string secret = Service.encryptString("设备密钥", "pass");
            Assert.NotEqual("设备密钥", secret);
            Assert.Equal("设备密钥", Service.Decrypt(secret, "pass"));
        }

        [Fact]
        public void GatewayListReadFromAFile()
        {
            string file = Path.GetTempFileName();
            File.WriteAllText(file, "{\"Data\":[{\"name\":\"a\"},{\"name\":\"b\"},{\"name\":\"c\"}]}");
            // The constructor loads the file into static state that getServerWayInfo then reads,
            // giving its three entries.
            new LinqToJSON_FromFile(file);
            Assert.Equal(3, LinqToJSON_FromFile.getServerWayInfo().Count);
        }
    }
}
