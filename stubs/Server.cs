// Server stand-in: plays the update server (and, for Service, the cloud) that the program reaches
// by fixed URLs. The program is started with http_proxy pointing here, so every request arrives
// with its full URL; only the path is used.
//   GET  <path>  -> the file <folder>/<path>, or 404
// Run: mono Server.exe <port> <folder>
using System;
using System.IO;
using System.Net;

static class Server
{
    static void Main(string[] args)
    {
        string folder = Path.GetFullPath(args[1]);
        var listener = new HttpListener();
        listener.Prefixes.Add("http://*:" + args[0] + "/");
        listener.Start();
        while (true)
        {
            HttpListenerContext context = listener.GetContext();
            try
            {
                string file = Path.GetFullPath(Path.Combine(folder, context.Request.Url.AbsolutePath.TrimStart('/')));
                if (file.StartsWith(folder + "/", StringComparison.Ordinal) && File.Exists(file))
                {
                    Reply(context, 200, File.ReadAllBytes(file));
                }
                else
                {
                    Reply(context, 404, new byte[0]);
                }
            }
            catch (Exception e)
            {
                Console.Error.WriteLine(e.Message);
            }
        }
    }

    static void Reply(HttpListenerContext context, int status, byte[] body)
    {
        context.Response.StatusCode = status;
        context.Response.ContentLength64 = body.Length;
        context.Response.OutputStream.Write(body, 0, body.Length);
        context.Response.Close();
    }
}
