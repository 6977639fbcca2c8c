// Stand-in for JALRIVO's Maximo (setting JALRIVOMaximoUrl, 127.0.0.1:8194), which 053's
// SynchroAppServiceJALRIVO asks through 090's JALRIVO_Maximo for the day's work tickets, people and
// KKS codes, and for the Maximo services 053 reaches at the setting MaximoUrl (the same host): the
// BRIMERA-JB people, QUAVIZA's data platform, SYRATOR's ticket receiver; it answers from the records
// a user gives it.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace OutsideSystems
{
    /// <summary>
    /// JALRIVO's Maximo services &lt;prefix&gt;maximo/intmaximo/app/get&lt;kind&gt; (getmainworkticket,
    /// getworkticket, getperson, getkks), each posted {"START":..,"END":..} or {"WTID":..}, and
    /// maximo/service/MaximoAppService?method=get&lt;kind&gt;&amp;startdate=..&amp;enddate=.. (getUser): answered
    /// {"code":"1","msg":"","data":[...]} with the records of that kind (mainworkticket, workticket,
    /// person, kks, user; Records) whose CHANGEDATE lies in the window (a record without one is in
    /// every window), or the ticket whose WO_SD_NO_P is the WTID. QUAVIZA's platform
    /// api/apidesign/ds/apidesign/&lt;query&gt;/&lt;method&gt;/v1?field=&amp;table=&amp;order=&amp;pageNum=&amp;pageSize=
    /// answers {"status":"200","data":{"content":[...],"total":..}} with a page of the records of kind
    /// &lt;query&gt;, ordered by their &lt;table&gt;.&lt;field&gt;. A JSON post to jhinface/&lt;name&gt; (SYRATOR's
    /// updateTicket) is kept as a record of kind &lt;name&gt;.
    /// </summary>
    public class JalrivoMaximoStandIn : HttpStandIn
    {
        public readonly RecordStore Records;

        public JalrivoMaximoStandIn(string prefix, string recordFile = null, string recordFolder = null) : this(prefix, new RecordStore(recordFolder), recordFile) { }

        JalrivoMaximoStandIn(string prefix, RecordStore records, string recordFile) : base(prefix, got => Answer(records, got), recordFile) { Records = records; }

        static string Answer(RecordStore records, string got)
        {
            try
            {
                if (records.Posted(got))
                    return "{\"code\":\"1\",\"msg\":\"\"}";
                int split = got.IndexOf('\n');
                string path = got.Substring(0, split), body = got.Substring(split + 1);
                var ask = new Dictionary<string, string>();
                foreach (Match arg in Regex.Matches(path, "[?&]([^=&]+)=([^&]*)"))
                    ask[arg.Groups[1].Value] = arg.Groups[2].Value;
                var design = Regex.Match(path, "/api/apidesign/ds/apidesign/(\\w+)/\\w+/v1");
                if (design.Success)
                    return Design(records.Get(design.Groups[1].Value), ask);
                var kept = Regex.Match(path, "/jhinface/(\\w+)");
                if (kept.Success)
                {
                    records.Add(kept.Groups[1].Value, body);
                    return "{\"code\":\"1\",\"msg\":\"\"}";
                }
                var kind = Regex.Match(path, "/intmaximo/app/get(\\w+)|/MaximoAppService\\?method=get(\\w+)");
                if (!kind.Success)
                    return "{\"code\":\"0\",\"msg\":\"unknown service\"}";
                var posted = kind.Groups[1].Success ? JObject.Parse(body) : new JObject { ["START"] = Value(ask, "startdate"), ["END"] = Value(ask, "enddate") };
                string wtid = (string)posted["WTID"];
                var data = records.Get((kind.Groups[1].Value + kind.Groups[2].Value).ToLower()).Where(r => wtid != null ? (string)r["WO_SD_NO_P"] == wtid
                    : MaximoStandIn.Holds(r, "CHANGEDATE", 1, (string)posted["START"] ?? "") && MaximoStandIn.Holds(r, "CHANGEDATE", -1, (string)posted["END"] ?? ""));
                return new JObject { ["code"] = "1", ["msg"] = "", ["data"] = new JArray(data) }.ToString(Formatting.None);
            }
            catch (Exception ex) // records or a request it cannot read
            {
                return new JObject { ["code"] = "0", ["msg"] = ex.Message }.ToString(Formatting.None);
            }
        }

        /// <summary>QUAVIZA's platform: the page (pageNum from 1, pageSize) of the records ordered by
        /// their table's field (order asc or desc).</summary>
        static string Design(IList<JObject> found, Dictionary<string, string> ask)
        {
            Func<JObject, string> key = r => (string)r.SelectToken(Value(ask, "table") + "." + Value(ask, "field")) ?? "";
            var ordered = Value(ask, "order") == "desc" ? found.OrderByDescending(key, StringComparer.Ordinal) : found.OrderBy(key, StringComparer.Ordinal);
            int page, size;
            page = int.TryParse(Value(ask, "pageNum"), out page) ? Math.Max(1, page) : 1;
            size = int.TryParse(Value(ask, "pageSize"), out size) && size > 0 ? size : Math.Max(1, found.Count);
            var data = new JObject { ["content"] = new JArray(ordered.Skip((page - 1) * size).Take(size)), ["pageNum"] = page, ["pageSize"] = size,
                ["total"] = found.Count, ["totalPage"] = (found.Count + size - 1) / size };
            return new JObject { ["status"] = "200", ["code"] = "200", ["message"] = "success", ["data"] = data }.ToString(Formatting.None);
        }

        static string Value(Dictionary<string, string> ask, string name)
        {
            string value;
            return ask.TryGetValue(name, out value) ? value : "";
        }
    }
}
