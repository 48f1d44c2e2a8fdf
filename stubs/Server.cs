// Server stand-in: plays the update server (and, for Service, the cloud) that the program reaches
// by fixed URLs. The program is started with http_proxy pointing here, so every request arrives
// with its full URL; only the path is used.
//   GET  <path>  -> the file <folder>/<path>, or 404
//   POST <json>  -> {"Data": ..., "Message": ...} from the JSON files of <data folder>, by the
//                   request's method (or runMethod):
//     USER.GetUserAuth      sign-in: {suid, sakey, rtu_active} of the users.json entry whose user
//                           and password match, else null
//     USER.GetRtuUpgradePak upgrade.json
//     USER.GetRtuWayInfo    the gateway list of the suid in gateways.json, else null
//     anything else (a licence request among them) is refused: null
// Run: mono Server.exe <port> <folder> [<data folder>]
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Web.Script.Serialization;

static class Server
{
    static readonly JavaScriptSerializer Json = new JavaScriptSerializer();
    static string data;

    static void Main(string[] args)
    {
        string folder = Path.GetFullPath(args[1]);
        data = args.Length > 2 ? args[2] : folder;
        var listener = new HttpListener();
        listener.Prefixes.Add("http://*:" + args[0] + "/");
        listener.Start();
        while (true)
        {
            HttpListenerContext context = listener.GetContext();
            try
            {
                if (context.Request.HttpMethod == "POST")
                {
                    string body = new StreamReader(context.Request.InputStream, Encoding.UTF8).ReadToEnd();
                    Reply(context, 200, Encoding.UTF8.GetBytes(Json.Serialize(Answer(Json.Deserialize<Dictionary<string, object>>(body)))));
                    continue;
                }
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

    static Dictionary<string, object> Answer(Dictionary<string, object> request)
    {
        object method;
        if (!request.TryGetValue("method", out method) || method == null) request.TryGetValue("runMethod", out method);
        object answer = null;
        switch (method as string)
        {
            case "USER.GetUserAuth":
                answer = Read<List<Dictionary<string, object>>>("users.json")
                    .Where(u => Equals(u["user"], Field(request, "user")) && Equals(u["password"], Field(request, "password")))
                    .Select(u => new Dictionary<string, object> { { "suid", u["suid"] }, { "sakey", u["sakey"] }, { "rtu_active", u["rtu_active"] } })
                    .FirstOrDefault();
                break;
            case "USER.GetRtuUpgradePak":
                answer = Read<Dictionary<string, object>>("upgrade.json");
                break;
            case "USER.GetRtuWayInfo":
                Read<Dictionary<string, object>>("gateways.json").TryGetValue(Field(request, "suid") ?? "", out answer);
                break;
        }
        return new Dictionary<string, object> { { "Data", answer }, { "Message", answer == null ? "refused" : "ok" } };
    }

    static string Field(Dictionary<string, object> request, string name)
    {
        object value;
        return request.TryGetValue(name, out value) ? value as string : null;
    }

    static T Read<T>(string name)
    {
        return Json.Deserialize<T>(File.ReadAllText(Path.Combine(data, name)));
    }

    static void Reply(HttpListenerContext context, int status, byte[] body)
    {
        context.Response.StatusCode = status;
        context.Response.ContentLength64 = body.Length;
        context.Response.OutputStream.Write(body, 0, body.Length);
        context.Response.Close();
    }
}
