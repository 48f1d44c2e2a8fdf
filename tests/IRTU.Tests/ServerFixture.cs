using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using static IRTU.Tests.FormHelper;

namespace IRTU.Tests
{
    /// <summary>
    /// The server stand-in on port 18081, where tests/run points http_proxy: it serves the
    /// program's own version as irtu/irtuver.txt, the cloud's files, and answers POSTs from
    /// stubs/cloud.
    /// </summary>
    public class ServerFixture : IDisposable
    {
        public static readonly string Cloud = Path.GetFullPath(Path.Combine(Stub(""), "..", "cloud"));
        private readonly Process server;

        public ServerFixture()
        {
            string served = Path.Combine(Path.GetTempPath(), "irtu-test-server");
            Directory.CreateDirectory(Path.Combine(served, "irtu"));
            Directory.CreateDirectory(Path.Combine(served, "file"));
            File.WriteAllText(Path.Combine(served, "irtu", "irtuver.txt"), typeof(Form1).Assembly.GetName().Version.ToString());
            File.Copy(Path.Combine(Cloud, "file", "upload_record.txt"), Path.Combine(served, "file", "upload_record.txt"), true);
            server = Run("mono", Stub("Server.exe") + " 18081 " + served + " " + Cloud);
            Thread.Sleep(1500);
        }

        public void Dispose()
        {
            server.Kill();
            server.WaitForExit();
        }
    }
}
