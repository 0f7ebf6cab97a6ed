// Stand-in for the IxvoRa web service: the two endpoints the app posts to, plus each event's page.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.Json.Nodes;
using System.Threading.Tasks;

namespace IxvoRa
{
    /// <summary>
    /// Serves, on 127.0.0.1 only:
    ///   POST /api/v1/init/member    {"lang","email","pwd","IDFA"} -> {"error","message","hash","email","name"}
    ///   POST /api/v1/events/checkin {"hash","IDFA"}               -> {"error","message","events":[...]}
    ///   GET  /event/{event hash}    an HTML page with one print link per attendee.
    /// A wrong login is answered with status 200 and a non-zero "error", as the app expects.
    /// </summary>
    public sealed class Server : IDisposable
    {
        public const int DefaultPort = 5180;

        readonly JsonArray accounts;
        HttpListener listener;

        /// <summary>Loads the data file (see accounts.json for its shape).</summary>
        public Server(string dataFile)
        {
            accounts = JsonNode.Parse(File.ReadAllText(dataFile))["accounts"].AsArray();
        }

        /// <summary>e.g. "http://127.0.0.1:5180", without a trailing slash, as App.IxvoRaURL wants it.</summary>
        public string BaseUrl { get; private set; }

        /// <summary>Starts listening on 127.0.0.1:port (0 picks a free port) and returns BaseUrl.</summary>
        public string Start(int port = 0)
        {
            if (port == 0)
            {
                var probe = new TcpListener(IPAddress.Loopback, 0);
                probe.Start();
                port = ((IPEndPoint)probe.LocalEndpoint).Port;
                probe.Stop();
            }
            BaseUrl = "http://127.0.0.1:" + port;
            listener = new HttpListener();
            listener.Prefixes.Add(BaseUrl + "/");
            listener.Start();
            Task.Run(Loop);
            return BaseUrl;
        }

        /// <summary>Starts a server for the data file on the port in one call.</summary>
        public static Server StartNew(string dataFile, int port = 0)
        {
            var server = new Server(dataFile);
            server.Start(port);
            return server;
        }

        public void Stop()
        {
            listener?.Close();
            listener = null;
        }

        public void Dispose() => Stop();

        async Task Loop()
        {
            var l = listener;
            while (l.IsListening)
            {
                HttpListenerContext context;
                try { context = await l.GetContextAsync(); }
                catch (Exception) { return; } // stopped
                _ = Task.Run(() => Handle(context));
            }
        }

        void Handle(HttpListenerContext context)
        {
            var request = context.Request;
            string path = request.Url.AbsolutePath.TrimEnd('/');
            string baseUrl = request.Url.GetLeftPart(UriPartial.Authority);
            try
            {
                if (request.HttpMethod == "POST" && path == "/api/v1/init/member")
                    Reply(context, 200, "application/json", Member(ReadJson(request)).ToJsonString());
                else if (request.HttpMethod == "POST" && path == "/api/v1/events/checkin")
                    Reply(context, 200, "application/json", Events(ReadJson(request), baseUrl).ToJsonString());
                else if (request.HttpMethod == "GET" && path.StartsWith("/event/"))
                {
                    JsonNode ev = AllEvents().FirstOrDefault(e => (string)e["hash"] == path.Substring("/event/".Length));
                    if (ev == null) Reply(context, 404, "text/plain", "No such event");
                    else Reply(context, 200, "text/html", EventPage(ev));
                }
                else
                    Reply(context, 404, "text/plain", "Not found");
            }
            catch (Exception ex) // e.g. a body that is not JSON
            {
                Reply(context, 400, "text/plain", ex.Message);
            }
        }

        static JsonNode ReadJson(HttpListenerRequest request)
        {
            using var reader = new StreamReader(request.InputStream, Encoding.UTF8);
            return JsonNode.Parse(reader.ReadToEnd());
        }

        static void Reply(HttpListenerContext context, int status, string type, string body)
        {
            byte[] bytes = Encoding.UTF8.GetBytes(body);
            context.Response.StatusCode = status;
            context.Response.ContentType = type + "; charset=utf-8";
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }

        JsonObject Member(JsonNode body)
        {
            string email = ((string)body["email"] ?? "").Trim();
            string pwd = (string)body["pwd"] ?? "";
            JsonNode account = accounts.FirstOrDefault(a =>
                string.Equals((string)a["email"], email, StringComparison.OrdinalIgnoreCase) && (string)a["password"] == pwd);
            if (account == null)
            {
                string message = (string)body["lang"] == "de" ? "E-Mail-Adresse oder Passwort ist falsch." : "Wrong email address or password.";
                return new JsonObject { ["error"] = 1, ["message"] = message, ["hash"] = "", ["email"] = "", ["name"] = "" };
            }
            return new JsonObject
            {
                ["error"] = 0, ["message"] = "",
                ["hash"] = (string)account["hash"], ["email"] = (string)account["email"], ["name"] = (string)account["name"],
            };
        }

        JsonObject Events(JsonNode body, string baseUrl)
        {
            string hash = (string)body["hash"] ?? "";
            JsonNode account = accounts.FirstOrDefault(a => (string)a["hash"] == hash && hash != "");
            var events = new JsonArray();
            foreach (JsonNode ev in account?["events"]?.AsArray() ?? new JsonArray())
            {
                // The event as stored, without its attendees, with entryUrl made absolute.
                var item = ev.DeepClone().AsObject();
                item.Remove("attendees");
                item["entryUrl"] = baseUrl + (string)ev["entryUrl"];
                events.Add(item);
            }
            return account == null
                ? new JsonObject { ["error"] = 2, ["message"] = "Unknown account.", ["events"] = events }
                : new JsonObject { ["error"] = 0, ["message"] = "", ["events"] = events };
        }

        JsonNode[] AllEvents() => accounts.SelectMany(a => a["events"].AsArray()).ToArray();

        static string EventPage(JsonNode ev)
        {
            var html = new StringBuilder();
            html.Append("<!DOCTYPE html>\n<html><head><meta charset=\"utf-8\"><title>")
                .Append(WebUtility.HtmlEncode((string)ev["title"])).Append("</title></head>\n<body>\n<h1>")
                .Append(WebUtility.HtmlEncode((string)ev["title"])).Append("</h1>\n<ul>\n");
            foreach (JsonNode person in ev["attendees"]?.AsArray() ?? new JsonArray())
            {
                string name = (string)person["name"] ?? "", company = (string)person["company"] ?? "";
                string link = "https://ekcheckinapp/?command=print&printvalue=" + Uri.EscapeDataString(name)
                    + "&companyname=" + Uri.EscapeDataString(company);
                html.Append("<li><a href=\"").Append(WebUtility.HtmlEncode(link)).Append("\">")
                    .Append(WebUtility.HtmlEncode(name + (company == "" ? "" : " (" + company + ")")))
                    .Append("</a></li>\n");
            }
            return html.Append("</ul>\n</body></html>\n").ToString();
        }
    }
}
