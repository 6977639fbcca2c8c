// Stand-ins for outside systems the jobs send to (not reachable from here): each listens at the
// address it is given, keeps every request it gets (in Requests and, when a file is given, one
// line each in that file) and answers as the system does, with what its callers read.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Security;
using System.Net.Sockets;
using System.Security;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Xml.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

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
    /// Maximo/EAM and the plants' systems (setting MaximoWebService and those beside it), answering
    /// from its records (Records: kinds named as the callers name the records, e.g. person, user,
    /// location, workorder, CM_PL_WK). The common service's query (its &lt;servicename&gt; QUERYPERSON,
    /// QUERYLOCATION, ... names the kind, QUERYWTICKET woticket) answers in &lt;out&gt; the records that
    /// its filters select, a page of them (pagesize, pagenum from 1), as
    /// result/resultdata/data/&lt;kind&gt;s/&lt;kind&gt; with their total; the plants' getWorkorderList
    /// answers in &lt;return&gt; its page (pageIndex from 0) of CM_PL_WK records and CM_PL_WK_COUNT. A
    /// record's fields become its child elements (an object or array nests). Other SOAP calls get an
    /// empty query result, the EAM's HELLO (connection test) Hello, other calls (the permit log,
    /// REST posts) {"result":"ok"}.
    /// </summary>
    public class MaximoStandIn : HttpStandIn
    {
        public readonly RecordStore Records;

        public MaximoStandIn(string prefix, string recordFile = null, string recordFolder = null) : this(prefix, new RecordStore(recordFolder), recordFile) { }

        MaximoStandIn(string prefix, RecordStore records, string recordFile) : base(prefix, got => Answer(records, got), recordFile) { Records = records; }

        // getWorkorderList's filters: each argument and the CM_PL_WK field it selects on.
        static readonly string[,] WorkOrderFilters = { { "companyId", "COMPANY_ID" }, { "wonum", "PL_WK_WN_P" }, { "createId", "PL_WK_ST_RE_ID" },
            { "workType", "PL_WK_TE" }, { "leadId", "PL_WK_DO" }, { "startDate", "PL_WK_ST_RE_TI" }, { "endDate", "PL_WK_ST_RE_TI" } };

        static string Answer(RecordStore records, string got)
        {
            string ns, op = Operation(got, out ns);
            if (op == null)
            {
                records.Posted(got);
                return "{\"result\":\"ok\"}";
            }
            if (op == "helloHellWorld") // the EAM's HELLO (connection test) answers in <return>
                return SoapReply(op, ns, "<return>Hello</return>");
            try
            {
                var call = XElement.Parse(got.Substring(got.IndexOf('\n') + 1)).Descendants().First(e => e.Name.LocalName == op);
                Func<string, string> arg = name => call.Elements().Where(e => e.Name.LocalName == name).Select(e => e.Value).FirstOrDefault() ?? "";
                if (op == "getWorkorderList")
                {
                    var orders = records.Get("CM_PL_WK").Where(r => Enumerable.Range(0, WorkOrderFilters.GetLength(0))
                        .All(i => Holds(r, WorkOrderFilters[i, 1], Compare(WorkOrderFilters[i, 0]), arg(WorkOrderFilters[i, 0])))).ToList();
                    int index = Number(arg("pageIndex")), size = Number(arg("pageSize"));
                    return SoapReply(op, ns, "<return>" + SecurityElement.Escape("<root>" + Xml(Page(orders, index * size, size), "CM_PL_WK")
                        + "<CM_PL_WK_COUNT>" + orders.Count + "</CM_PL_WK_COUNT></root>") + "</return>");
                }
                string result = "<result><resultdata><totalcount>0</totalcount></resultdata></result>";
                if (op == "query")
                {
                    var query = XElement.Parse(arg("in0"));
                    string service = (string)query.Element("servicename") ?? "", kind = service == "QUERYWTICKET" ? "woticket" : service.Replace("QUERY", "").ToLower();
                    var paging = new[] { "servicename", "partnerid", "sign", "pagesize", "pagenum" };
                    var filters = query.Elements().Where(e => !paging.Contains(e.Name.LocalName)).ToList();
                    var found = records.Get(kind).Where(r => filters.All(f => Holds(r, Field(f.Name.LocalName), Compare(f.Name.LocalName), f.Value))).ToList();
                    int size = Number((string)query.Element("pagesize")), page = Math.Max(1, Number((string)query.Element("pagenum")));
                    result = "<result><resultdata><totalcount>" + found.Count + "</totalcount><pagesize>" + size + "</pagesize><currentpage>" + page + "</currentpage>"
                        + "<data><" + kind + "s>" + Xml(Page(found, (page - 1) * size, size), kind) + "</" + kind + "s></data></resultdata></result>";
                }
                return SoapReply(op, ns, "<out>" + SecurityElement.Escape(result) + "</out>");
            }
            catch (Exception ex) // records or a request it cannot read
            {
                return "<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body><soap:Fault>"
                    + "<faultcode>soap:Server</faultcode><faultstring>" + SecurityElement.Escape(ex.Message) + "</faultstring></soap:Fault></soap:Body></soap:Envelope>";
            }
        }

        /// <summary>How a filter compares its field: from its start date (start..., ...date: 1), up to its
        /// end date (end...: -1), else equal (0).</summary>
        static int Compare(string filter)
        {
            return filter.StartsWith("start") ? 1 : filter.StartsWith("end") ? -1 : filter.EndsWith("date") ? 1 : 0;
        }

        /// <summary>The field a query's filter selects on: its name without start/end.</summary>
        static string Field(string filter)
        {
            return filter.StartsWith("start") ? filter.Substring(5) : filter.StartsWith("end") ? filter.Substring(3) : filter;
        }

        /// <summary>Whether a filter keeps the record: an empty filter, or a record without the field,
        /// is kept; dates compare as dates (an end date without a time takes in its whole day).</summary>
        public static bool Holds(JObject record, string field, int compare, string value)
        {
            var have = record[field] as JValue;
            if (value == "" || have == null || have.Value == null)
                return true;
            string text = have.Type == JTokenType.Date ? ((DateTime)have).ToString("s") : (string)have;
            DateTime at, from;
            if (compare == 0)
                return text == value;
            if (!DateTime.TryParse(text, out at) || !DateTime.TryParse(value, out from))
                return true;
            return compare > 0 ? at >= from : at <= (value.Trim().Length <= 10 ? from.AddDays(1).AddTicks(-1) : from);
        }

        static int Number(string text)
        {
            int n;
            return int.TryParse(text, out n) ? n : 0;
        }

        static IEnumerable<JObject> Page(List<JObject> found, int skip, int size)
        {
            return size > 0 ? found.Skip(skip).Take(size) : found;
        }

        /// <summary>The records as elements of the given name, each field a child element.</summary>
        static string Xml(IEnumerable<JObject> found, string name)
        {
            return string.Concat(found.Select(r => JsonConvert.DeserializeXNode(r.ToString(), name).ToString(SaveOptions.DisableFormatting)));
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
    /// request per connection, recorded as its request line, x-ca-key header and body. A call to
    /// /artemis/api/&lt;kind&gt; answers from the records held for that kind (store): a paged query (its body
    /// has pageNo) with that page of them, those whose eventTime or crossTime lies in its window
    /// (startTime or beginTime to endTime) when it gives one, as data {pageNo, pageSize, total, totalPage,
    /// list}; another call with them all as data, or, with none held, {"code":"0","msg":"success"}.
    /// Records posted to /records/&lt;kind&gt; are kept. Its certificate (Certificate) is self-signed: a
    /// client trusts it only when told to.
    /// </summary>
    public class HikvisionStandIn : StandIn
    {
        readonly TcpListener listener;
        public readonly X509Certificate2 Certificate;

        readonly RecordStore store;

        public HikvisionStandIn(IPAddress ip, int port, RecordStore store, string recordFile = null) : base(recordFile)
        {
            this.store = store;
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
                    try { Serve(client); } catch { }
                }
            }) { IsBackground = true }.Start();
        }

        void Serve(TcpClient client)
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
                string line = head.ToString().Split('\r')[0], text = Encoding.UTF8.GetString(body);
                Record(line + "\n" + key.Groups[1].Value + "\n" + text);
                byte[] reply = Encoding.UTF8.GetBytes(Answer((line.Split(' ').Skip(1).FirstOrDefault() ?? "").Split('?')[0], text));
                byte[] top = Encoding.ASCII.GetBytes("HTTP/1.1 200 OK\r\nContent-Type: application/json\r\nContent-Length: " + reply.Length + "\r\nConnection: close\r\n\r\n");
                ssl.Write(top, 0, top.Length);
                ssl.Write(reply, 0, reply.Length);
            }
        }

        string Answer(string path, string body)
        {
            const string success = "{\"code\":\"0\",\"msg\":\"success\"}";
            if (path.StartsWith("/records/"))
            {
                store.Add(path.Substring("/records/".Length).Trim('/'), body);
                return success;
            }
            var records = store.Get(path.Replace("/artemis/api/", "").Trim('/'));
            JObject ask = body.TrimStart().StartsWith("{") ? JObject.Parse(body) : new JObject();
            if (ask["pageNo"] == null)
                return records.Count == 0 ? success : new JObject { { "code", "0" }, { "msg", "success" }, { "data", new JArray(records) } }.ToString(Formatting.None);
            DateTimeOffset from, to, at;
            if (Time(ask["startTime"] ?? ask["beginTime"], out from) && Time(ask["endTime"], out to))
                records = records.Where(r => Time(r["eventTime"] ?? r["crossTime"], out at) && at >= from && at <= to).ToList();
            int no = Math.Max(1, (int)ask["pageNo"]), size = Math.Max(1, (int?)ask["pageSize"] ?? records.Count);
            var data = new JObject { { "pageNo", no }, { "pageSize", size }, { "total", records.Count }, { "totalPage", (records.Count + size - 1) / size },
                { "list", new JArray(records.Skip((no - 1) * size).Take(size)) } };
            return new JObject { { "code", "0" }, { "msg", "success" }, { "data", data } }.ToString(Formatting.None);
        }

        static bool Time(JToken value, out DateTimeOffset time)
        {
            time = value != null && value.Type == JTokenType.Date ? value.ToObject<DateTimeOffset>() : default(DateTimeOffset);
            return time != default(DateTimeOffset) || DateTimeOffset.TryParse((string)value, System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.AssumeLocal, out time);
        }

        public override void Dispose() { listener.Stop(); }
    }
}
