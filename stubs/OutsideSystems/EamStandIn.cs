// Stand-in for the EAM's data interface that 090's SynchronizationEAM (the EAM_* syncs) and
// ZALTAZO_PWD read from (setting EamUrl, 127.0.0.1:8197): it answers from the records it holds.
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
    /// pwd, locations, profession, dept: the name in lower case) as a JSON array, in GB2312 as the EAM
    /// sends it; locations only those whose statusdate is on or after the query's statusdate. The
    /// address itself and /dbsafetys/webform (ZALTAZO_PWD, which takes EamUrl as its whole address)
    /// answer the pwd records.
    /// </summary>
    public class EamStandIn : HttpStandIn
    {
        public EamStandIn(string prefix, RecordStore records, string recordFile = null)
            : base(prefix, got => Answer(records, got), recordFile, Encoding.GetEncoding("GB2312")) { }

        static string Answer(RecordStore records, string got)
        {
            if (records.Posted(got))
                return "{\"result\":\"ok\"}";
            string path = got.Substring(0, got.IndexOf('\n'));
            var call = Regex.Match(path, "^/dbsafetys/(\\w+)(?:\\?statusdate=(.*))?$");
            string name = call.Success ? call.Groups[1].Value.ToLower() : path;
            string kind = name == "/" || name == "webform" ? "pwd" : name.StartsWith("webget") ? name.Substring(6) : null;
            if (kind == null)
                return "[]";
            IEnumerable<JObject> list = records.Get(kind);
            DateTime since;
            if (kind == "locations" && DateTime.TryParse(call.Groups[2].Value, out since))
                list = list.Where(r => !Before(r["statusdate"], since));
            return new JArray(list).ToString(Formatting.None);
        }

        static bool Before(JToken value, DateTime since)
        {
            DateTime date;
            return value != null && DateTime.TryParse(value.Type == JTokenType.Date ? ((DateTime)value).ToString("s") : (string)value, out date) && date < since;
        }
    }
}
