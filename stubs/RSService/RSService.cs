// Stand-in for the maker's catalog web service (SOAP over http on 127.0.0.1): answers the calls of
// talnenor.galnotra.GalnoTraServices from catalog.xml, and serves the catalog's images and download files.
// Sign-in accepts any non-empty user name and password. Billing answers "not premium" for everyone; only a
// test's own call to MarkPremium marks a user premium. Reports are printed and kept in Received.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Security;
using System.Text;
using System.Threading;
using System.Xml;

namespace talnenor.Stubs
{
    public class RSService
    {
        public const string Namespace = "urn:RSService";
        public static readonly List<string> Received = new List<string>();
        private static readonly HashSet<string> premiumUsers = new HashSet<string>();

        private readonly HttpListener listener = new HttpListener();
        private readonly string baseUrl;
        private readonly string folder = AppDomain.CurrentDomain.BaseDirectory;

        public RSService(int port)
        {
            baseUrl = "http://127.0.0.1:" + port;
            listener.Prefixes.Add(baseUrl + "/");
        }

        public static void MarkPremium(string user)
        {
            lock (premiumUsers) premiumUsers.Add(user);
        }

        public void Start()
        {
            listener.Start();
            new Thread(() =>
            {
                while (listener.IsListening)
                {
                    HttpListenerContext ctx = listener.GetContext();
                    try { Answer(ctx); }
                    catch (Exception ex) { Console.WriteLine(ex); ctx.Response.StatusCode = 500; }
                    ctx.Response.Close();
                }
            }) { IsBackground = true }.Start();
        }

        private void Answer(HttpListenerContext ctx)
        {
            string path = ctx.Request.Url.AbsolutePath;
            if (path.StartsWith("/files/"))
            {
                string file = Path.Combine(folder, Path.GetFileName(path));
                if (!File.Exists(file)) { ctx.Response.StatusCode = 404; return; }
                byte[] data = File.ReadAllBytes(file);
                ctx.Response.ContentLength64 = data.Length;
                ctx.Response.OutputStream.Write(data, 0, data.Length);
                return;
            }
            if (path != "/webservice/rs_ms_sql/RSService.php") { ctx.Response.StatusCode = 404; return; }

            XmlDocument request = new XmlDocument();
            request.Load(ctx.Request.InputStream);
            XmlElement call = null;
            foreach (XmlNode xn in request.DocumentElement["Body", "http://schemas.xmlsoap.org/soap/envelope/"].ChildNodes)
                if (xn is XmlElement) { call = (XmlElement)xn; break; }
            Dictionary<string, string> args = new Dictionary<string, string>();
            foreach (XmlNode xn in call.ChildNodes) args[xn.LocalName] = xn.InnerText;

            string result = Call(call.LocalName, args);
            string m = call.LocalName;
            string body = "<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body>" +
                "<" + m + "Response xmlns=\"" + Namespace + "\">" + (result == null ? "" : "<" + m + "Result>" + SecurityElement.Escape(result) + "</" + m + "Result>") +
                "</" + m + "Response></soap:Body></soap:Envelope>";
            byte[] bytes = Encoding.UTF8.GetBytes(body);
            ctx.Response.ContentType = "text/xml; charset=utf-8";
            ctx.Response.ContentLength64 = bytes.Length;
            ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
        }

        private string Call(string method, Dictionary<string, string> args)
        {
            switch (method)
            {
                case "GetData":
                    XmlDocument catalog = new XmlDocument();
                    catalog.LoadXml(File.ReadAllText(Path.Combine(folder, "catalog.xml")).Replace("{base}", baseUrl));
                    foreach (XmlElement item in catalog.DocumentElement.ChildNodes)
                        if (item.GetAttribute("id") == args["itemid"])
                            return "<?xml version=\"1.0\" encoding=\"utf-8\"?><response><items>" + item.OuterXml + "</items></response>";
                    return "";
                case "Login":
                    if (args["user"] == "" || args["password"] == "") return "refused";
                    lock (premiumUsers) return premiumUsers.Contains(args["user"]) ? "premium" : "free";
                default:
                    StringBuilder line = new StringBuilder(method);
                    foreach (KeyValuePair<string, string> arg in args) line.Append(" " + arg.Key + "=" + arg.Value);
                    Console.WriteLine(line);
                    lock (Received) Received.Add(line.ToString());
                    return null;
            }
        }

        static void Main(string[] args)
        {
            RSService service = new RSService(int.Parse(args[0]));
            service.Start();
            Console.WriteLine("service stand-in at " + service.baseUrl + "/webservice/rs_ms_sql/RSService.php");
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
