// Stand-ins for outside systems the jobs send to (not reachable from here): each listens at the
// address it is given, keeps every request it gets (in Requests and, when a file is given, one
// line each in that file) and answers as the system does, with what its callers read.
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Security;
using System.Net.Sockets;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;

namespace OutsideSystems
{
    public abstract class StandIn : IDisposable
    {
        readonly string recordFile;

        /// <summary>What was received, in the order it came.</summary>
        public readonly ConcurrentQueue<string> Requests = new ConcurrentQueue<string>();

        protected StandIn(string recordFile) { this.recordFile = recordFile; }

        protected void Record(string got)
        {
            Requests.Enqueue(got);
            if (recordFile != null)
                lock (Requests)
                    File.AppendAllText(recordFile, DateTime.Now.ToString("s") + " " + got.Replace("\r", " ").Replace("\n", " ") + Environment.NewLine, new UTF8Encoding(false));
        }

        public abstract void Dispose();
    }

    /// <summary>
    /// An HTTP server on one prefix (e.g. http://127.0.0.1:8190/maximo/): each request is recorded
    /// as its path and query, a line break and its body; the reply is what answer gives for that
    /// (sent as XML when it starts with '&lt;', else as JSON; in UTF-8 unless another encoding is given).
    /// </summary>
    public class HttpStandIn : StandIn
    {
        readonly HttpListener listener = new HttpListener();

        public HttpStandIn(string prefix, Func<string, string> answer, string recordFile = null, Encoding encoding = null) : base(recordFile)
        {
            listener.Prefixes.Add(prefix.EndsWith("/") ? prefix : prefix + "/");
            listener.Start();
            new Thread(() =>
            {
                while (listener.IsListening)
                {
                    HttpListenerContext c;
                    try { c = listener.GetContext(); } catch { return; }
                    string body = new StreamReader(c.Request.InputStream, Encoding.UTF8).ReadToEnd();
                    string got = Uri.UnescapeDataString(c.Request.Url.PathAndQuery) + "\n" + body;
                    Record(got);
                    string text = answer(got);
                    byte[] reply = (encoding ?? Encoding.UTF8).GetBytes(text);
                    c.Response.ContentType = text.StartsWith("<") ? "text/xml; charset=utf-8" : "application/json";
                    c.Response.OutputStream.Write(reply, 0, reply.Length);
                    c.Response.Close();
                }
            }) { IsBackground = true }.Start();
        }

        public override void Dispose() { listener.Close(); }

        /// <summary>The SOAP operation a request calls (the first element of its body) and its namespace.</summary>
        public static string Operation(string request, out string ns)
        {
            var m = Regex.Match(request, "<(?:\\w+:)?Body[^>]*>\\s*<(?:\\w+:)?(\\w+)([^>]*)>");
            var x = Regex.Match(m.Groups[2].Value, "xmlns(?::\\w+)?=\"([^\"]*)\"");
            ns = x.Success ? x.Groups[1].Value : "";
            return m.Success ? m.Groups[1].Value : null;
        }

        /// <summary>A SOAP envelope answering the operation with the given inner XML.</summary>
        public static string SoapReply(string operation, string ns, string inner)
        {
            return "<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body>"
                + "<" + operation + "Response xmlns=\"" + ns + "\">" + inner + "</" + operation + "Response></soap:Body></soap:Envelope>";
        }
    }

    /// <summary>
    /// Maximo/EAM and the plants' systems (setting MaximoWebService and those beside it): SOAP calls
    /// are answered in their own namespace with an empty query result in &lt;out&gt; (no records), other
    /// calls (the permit log, REST posts) with {"result":"ok"}; its HELLO connection test with Hello.
    /// </summary>
    public class MaximoStandIn : HttpStandIn
    {
        public MaximoStandIn(string prefix, string recordFile = null) : base(prefix, Answer, recordFile) { }

        static string Answer(string got)
        {
            string ns, op = Operation(got, out ns);
            if (op == null)
                return "{\"result\":\"ok\"}";
            if (op == "helloHellWorld") // the EAM's HELLO (connection test) answers in <return>
                return SoapReply(op, ns, "<return>Hello</return>");
            return SoapReply(op, ns, "<out>" + System.Security.SecurityElement.Escape("<result><resultdata><totalcount>0</totalcount></resultdata></result>") + "</out>");
        }
    }

    /// <summary>
    /// SAP (setting SAPWebService, 127.0.0.1:8195/sap/): its work tickets, each kept with the time it
    /// was last changed. A ticket posted as JSON to WorkTicket (an object with its WO_SD_NO_P) is kept,
    /// replacing the one of that number, changed now; GetWorkTicket (form fields BeginDate, BeginTime,
    /// EndDate, EndTime) answers the tickets changed within that window as a JSON array.
    /// </summary>
    public class SapStandIn : HttpStandIn
    {
        public SapStandIn(string prefix, string recordFile = null) : this(prefix, new ConcurrentDictionary<string, Tuple<DateTime, string>>(), recordFile) { }

        SapStandIn(string prefix, ConcurrentDictionary<string, Tuple<DateTime, string>> tickets, string recordFile)
            : base(prefix, got => Answer(tickets, got), recordFile) { }

        static string Answer(ConcurrentDictionary<string, Tuple<DateTime, string>> tickets, string got)
        {
            int split = got.IndexOf('\n');
            string path = got.Substring(0, split), body = got.Substring(split + 1).Trim();
            if (path.Contains("/WorkTicket"))
            {
                var no = Regex.Match(body, "\"WO_SD_NO_P\"\\s*:\\s*\"([^\"]*)\"");
                if (!body.StartsWith("{") || !no.Success)
                    return "{\"result\":\"error\",\"msg\":\"WO_SD_NO_P\"}";
                tickets[no.Groups[1].Value] = Tuple.Create(DateTime.Now, body);
                return "{\"result\":\"ok\"}";
            }
            if (path.Contains("/GetWorkTicket"))
            {
                var form = new System.Collections.Generic.Dictionary<string, string>();
                foreach (string pair in body.Split('&'))
                {
                    string[] kv = pair.Split(new[] { '=' }, 2);
                    if (kv.Length == 2)
                        form[Uri.UnescapeDataString(kv[0].Replace('+', ' '))] = Uri.UnescapeDataString(kv[1].Replace('+', ' '));
                }
                DateTime begin, end;
                if (!DateTime.TryParse(Value(form, "BeginDate") + " " + Value(form, "BeginTime"), out begin)
                    || !DateTime.TryParse(Value(form, "EndDate") + " " + Value(form, "EndTime"), out end))
                    return "[]";
                return "[" + string.Join(",", tickets.Values.Where(t => t.Item1 >= begin && t.Item1 <= end).OrderBy(t => t.Item1).Select(t => t.Item2)) + "]";
            }
            return "{\"result\":\"error\",\"msg\":\"unknown operation\"}";
        }

        static string Value(System.Collections.Generic.Dictionary<string, string> form, string name)
        {
            string value;
            return form.TryGetValue(name, out value) ? value : "";
        }
    }

    /// <summary>
    /// The SMS gateway of 004's APIClient (SMSInteWebService): every operation (init, sendSM5, ...)
    /// is answered with the given result code in &lt;out&gt; (0: done; -2: wrong account), release with none.
    /// </summary>
    public class SmsGatewayStandIn : HttpStandIn
    {
        public SmsGatewayStandIn(string prefix, int answer, string recordFile = null)
            : base(prefix, got =>
            {
                string ns, op = Operation(got, out ns) ?? "unknown";
                return SoapReply(op, "http://api.im.taldevo.com", op == "release" ? "" : "<out>" + answer + "</out>");
            }, recordFile) { }
    }

    /// <summary>
    /// The Hikvision platform of 035 (HKWS_ip/HKWS_port), HTTPS as its client always speaks: one
    /// request per connection, recorded as its request line, x-ca-key header and body, answered
    /// with the given JSON. Its certificate (Certificate) is self-signed: a client trusts it only
    /// when told to.
    /// </summary>
    public class HikvisionStandIn : StandIn
    {
        readonly TcpListener listener;
        public readonly X509Certificate2 Certificate;

        public HikvisionStandIn(IPAddress ip, int port, string answer, string recordFile = null) : base(recordFile)
        {
            using (var pfx = typeof(HikvisionStandIn).Assembly.GetManifestResourceStream("hkws-standin.pfx"))
            {
                var bytes = new byte[pfx.Length];
                pfx.Read(bytes, 0, bytes.Length);
                Certificate = new X509Certificate2(bytes, "standin");
            }
            listener = new TcpListener(ip, port);
            listener.Start();
            new Thread(() =>
            {
                while (true)
                {
                    TcpClient client;
                    try { client = listener.AcceptTcpClient(); } catch { return; }
                    try { Serve(client, answer); } catch { }
                }
            }) { IsBackground = true }.Start();
        }

        void Serve(TcpClient client, string answer)
        {
            using (client)
            using (var ssl = new SslStream(client.GetStream()))
            {
                ssl.AuthenticateAsServer(Certificate, false, System.Security.Authentication.SslProtocols.Tls12, false);
                var head = new StringBuilder();
                while (!head.ToString().EndsWith("\r\n\r\n"))
                {
                    int b = ssl.ReadByte();
                    if (b < 0) break;
                    head.Append((char)b);
                }
                var length = Regex.Match(head.ToString(), "Content-Length: *(\\d+)", RegexOptions.IgnoreCase);
                byte[] body = new byte[length.Success ? int.Parse(length.Groups[1].Value) : 0];
                for (int read = 0; read < body.Length; )
                    read += ssl.Read(body, read, body.Length - read);
                var key = Regex.Match(head.ToString(), "x-ca-key: *(\\S+)", RegexOptions.IgnoreCase);
                Record(head.ToString().Split('\r')[0] + "\n" + key.Groups[1].Value + "\n" + Encoding.UTF8.GetString(body));
                byte[] reply = Encoding.UTF8.GetBytes(answer);
                byte[] top = Encoding.ASCII.GetBytes("HTTP/1.1 200 OK\r\nContent-Type: application/json\r\nContent-Length: " + reply.Length + "\r\nConnection: close\r\n\r\n");
                ssl.Write(top, 0, top.Length);
                ssl.Write(reply, 0, reply.Length);
            }
        }

        public override void Dispose() { listener.Stop(); }
    }
}
