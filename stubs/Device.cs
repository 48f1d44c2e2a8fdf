// Device stand-in: plays the data-terminal device at the far end of the serial line, so the
// program's serial jobs (handshake, read, write, format) can run here without the real device.
// It reads commands from a pseudo-terminal (the other end of /dev/ttyUSB0, joined by socat); a
// command ends at CR LF or after a short pause. It answers:
//   rrpc,getver                -> rrpc,getver,<version>
//   rrpc,getimei               -> rrpc,getimei,<imei>
//   config,readconfig          -> the configuration last written, or ERROR while it has none
//   config,writeconfig,<json>  -> OK and keeps the JSON when it is valid, else ERROR
// Run: mono Device.exe <pty path> [version] [imei]
using System;
using System.IO;
using System.Text;
using System.Threading;
using System.Web.Script.Serialization;

static class Device
{
    const int PauseMs = 300;

    static string version = "1.0.0";
    static string imei = "860000000000001";
    static string config;

    static void Main(string[] args)
    {
        if (args.Length > 1) version = args[1];
        if (args.Length > 2) imei = args[2];
        using (var port = new FileStream(args[0], FileMode.Open, FileAccess.ReadWrite, FileShare.ReadWrite, 1))
        {
            var received = new MemoryStream();
            var lastByte = DateTime.UtcNow;
            var reader = new Thread(() =>
            {
                var buffer = new byte[4096];
                int n;
                while ((n = port.Read(buffer, 0, buffer.Length)) > 0)
                {
                    lock (received)
                    {
                        received.Write(buffer, 0, n);
                        lastByte = DateTime.UtcNow;
                    }
                }
            }) { IsBackground = true };
            reader.Start();
            while (reader.IsAlive)
            {
                Thread.Sleep(50);
                string command = null;
                lock (received)
                {
                    string text = Encoding.UTF8.GetString(received.ToArray());
                    int end = text.IndexOf("\r\n", StringComparison.Ordinal);
                    if (end >= 0)
                    {
                        command = text.Substring(0, end);
                        Keep(received, text.Substring(end + 2));
                    }
                    else if (text.Length > 0 && (DateTime.UtcNow - lastByte).TotalMilliseconds > PauseMs)
                    {
                        command = text;
                        Keep(received, "");
                    }
                }
                if (command != null && command.Trim().Length > 0)
                {
                    byte[] reply = Encoding.UTF8.GetBytes(Answer(command.Trim()));
                    port.Write(reply, 0, reply.Length);
                    port.Flush();
                }
            }
        }
    }

    static void Keep(MemoryStream received, string rest)
    {
        received.SetLength(0);
        byte[] bytes = Encoding.UTF8.GetBytes(rest);
        received.Write(bytes, 0, bytes.Length);
    }

    static string Answer(string command)
    {
        const string write = "config,writeconfig,";
        if (command == "rrpc,getver") return "rrpc,getver," + version;
        if (command == "rrpc,getimei") return "rrpc,getimei," + imei;
        if (command == "config,readconfig") return config ?? "ERROR";
        if (command.StartsWith(write, StringComparison.Ordinal))
        {
            string json = command.Substring(write.Length);
            try
            {
                new JavaScriptSerializer { MaxJsonLength = int.MaxValue }.DeserializeObject(json);
            }
            catch (Exception)
            {
                return "ERROR";
            }
            config = json;
            return "OK";
        }
        return "ERROR";
    }
}
