// Stand-in for the EAM that 090's SynchronizationEAM (the EAM_* syncs) and ZALTAZO_PWD read from
// (setting EamUrl, 127.0.0.1:8197), that 114's PermitWFMethods and 053's work-order service return
// permits to (ReturnUrl, its /dbsafetys/webform) and whose mobile REST service 041's WO services and
// 054's task count ask (EAMContent, its /MobileMaxWsYX/rest/pitask/...): it answers from the records
// it holds and keeps what it is sent.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace OutsideSystems
{
    /// <summary>
    /// The EAM at EamUrl: GET /dbsafetys/WebGet&lt;Kind&gt; answers the records of that kind (person,
    /// pwd, locations, profession, dept, permit: the name in lower case) as a JSON array, in GB2312 as
    /// the EAM sends it; locations only those whose statusdate is on or after the query's statusdate.
    /// The address itself and a GET of /dbsafetys/webform (ZALTAZO_PWD, which takes EamUrl as its whole
    /// address) answer the pwd records; a form posted to /dbsafetys/webform (a permit returned: num,
    /// status, ms, lx, lead, wonum, ...) is kept as a permit record. /MobileMaxWsYX/rest/pitask/GetMax&lt;Kind&gt;
    /// answers the records of that kind (db: the workflow assignments, udminxi: a record's detail,
    /// wfaction, dbwf: its workflow actions and history, person) that the query selects: logid the
    /// assigncode, apptype the app, description and search (personid or displayname) a part of it,
    /// another value its field (ownertable, ownerid); limit records a page, howsize the page (from 1).
    /// The other pitask calls (SaveZxr, GetMobileSerice) are kept under their name with their values.
    /// </summary>
    public class EamStandIn : HttpStandIn
    {
        public EamStandIn(string prefix, RecordStore records, string recordFile = null)
            : base(prefix, got => Answer(records, got), recordFile, Encoding.GetEncoding("GB2312")) { }

        static string Answer(RecordStore records, string got)
        {
            if (records.Posted(got))
                return "{\"result\":\"ok\"}";
            string path = got.Substring(0, got.IndexOf('\n')), body = got.Substring(path.Length + 1);
            var pitask = Regex.Match(path, "^/MobileMaxWsYX/rest/pitask/(\\w+)\\??(.*)$");
            if (pitask.Success)
                return Pitask(records, pitask.Groups[1].Value.ToLower(), Values(pitask.Groups[2].Value));
            var call = Regex.Match(path, "^/dbsafetys/(\\w+)(?:\\?statusdate=(.*))?$");
            string name = call.Success ? call.Groups[1].Value.ToLower() : path;
            if (name == "webform" && body.Length > 0)
            {
                records.Add("permit", JsonConvert.SerializeObject(Values(body).ToDictionary(v => v.Key, v => Uri.UnescapeDataString(v.Value.Replace('+', ' ')))));
                return "{\"result\":\"ok\"}";
            }
            string kind = name == "/" || name == "webform" ? "pwd" : name.StartsWith("webget") ? name.Substring(6) : null;
            if (kind == null)
                return "[]";
            IEnumerable<JObject> list = records.Get(kind);
            DateTime since;
            if (kind == "locations" && DateTime.TryParse(call.Groups[2].Value, out since))
                list = list.Where(r => !Before(r["statusdate"], since));
            return new JArray(list).ToString(Formatting.None);
        }

        static string Pitask(RecordStore records, string call, Dictionary<string, string> query)
        {
            if (!call.StartsWith("getmax"))
            {
                records.Add(call, JsonConvert.SerializeObject(query));
                return "{\"result\":\"ok\"}";
            }
            IEnumerable<JObject> list = records.Get(call.Substring(6));
            foreach (var q in query.Where(q => q.Value != "" && q.Key != "limit" && q.Key != "howsize"))
                list = list.Where(r => Selects(r, q.Key, q.Value));
            int limit, page;
            if (query.ContainsKey("limit") && int.TryParse(query["limit"], out limit) && limit > 0)
                list = list.Skip(((query.ContainsKey("howsize") && int.TryParse(query["howsize"], out page) ? Math.Max(page, 1) : 1) - 1) * limit).Take(limit);
            // Its callers read UTF-8, the EAM's data interface sends GB2312: escaped, the text reads the same in both.
            return JsonConvert.SerializeObject(list.ToList(), new JsonSerializerSettings { StringEscapeHandling = StringEscapeHandling.EscapeNonAscii });
        }

        static bool Selects(JObject record, string key, string value)
        {
            if (key == "search")
                return new[] { "personid", "displayname" }.Any(f => ((string)record[f] ?? "").Contains(value));
            string field = key == "logid" ? "assigncode" : key == "apptype" ? "app" : key;
            string held = (string)record[field];
            return held == null || (key == "description" ? held.Contains(value) : held == value);
        }

        /// <summary>The values of a query or form (name=value&amp;...).</summary>
        static Dictionary<string, string> Values(string text)
        {
            return text.Split('&').Select(p => p.Split(new[] { '=' }, 2)).Where(p => p.Length == 2)
                .GroupBy(p => p[0]).ToDictionary(g => g.Key, g => g.First()[1]);
        }

        static bool Before(JToken value, DateTime since)
        {
            DateTime date;
            return value != null && DateTime.TryParse(value.Type == JTokenType.Date ? ((DateTime)value).ToString("s") : (string)value, out date) && date < since;
        }
    }
}
