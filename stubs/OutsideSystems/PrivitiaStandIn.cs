// Stand-in for the PRIVITIA platform that 090's PRIVITIA_TS_Helper sends the site's departments,
// workers, areas and work orders to (setting PRIVITIA_Url): it keeps what it is sent in a
// RecordStore and answers queries with the records it holds.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace OutsideSystems
{
    /// <summary>
    /// PRIVITIA (127.0.0.1:8196/privitia/): GET erp/token with time_stamp, appid and sign answers
    /// {"token":...}; a multipart post to erp/department, erp/worker, erp/area or erp/orders with
    /// ?token= of a token it gave keeps the posted fields as a record of that kind (also posted to
    /// records/&lt;kind&gt; or put in &lt;folder&gt;/&lt;kind&gt;.json); a GET of the same address
    /// answers the records held: the last of each key (departnum, userid, area_id, work_num), none
    /// whose operation is Delete.
    /// </summary>
    public class PrivitiaStandIn : HttpStandIn
    {
        static readonly Dictionary<string, string> Keys = new Dictionary<string, string>
        {
            { "department", "departnum" }, { "worker", "userid" }, { "area", "area_id" }, { "orders", "work_num" }
        };

        readonly RecordStore store;

        public PrivitiaStandIn(string prefix, string recordFile = null, string recordFolder = null)
            : this(prefix, new RecordStore(recordFolder), new ConcurrentDictionary<string, bool>(), recordFile) { }

        PrivitiaStandIn(string prefix, RecordStore store, ConcurrentDictionary<string, bool> tokens, string recordFile)
            : base(prefix, got => Answer(store, tokens, got), recordFile)
        {
            this.store = store;
        }

        /// <summary>The records of a kind the platform holds.</summary>
        public IList<JObject> Held(string kind)
        {
            return Held(store, kind);
        }

        static IList<JObject> Held(RecordStore store, string kind)
        {
            var held = new Dictionary<string, JObject>();
            var order = new List<string>();
            foreach (JObject record in store.Get(kind))
            {
                string key = (string)record[Keys[kind]] ?? "";
                held.Remove(key);
                order.Remove(key);
                if (!string.Equals((string)record["operation"], "Delete", StringComparison.OrdinalIgnoreCase))
                {
                    held[key] = record;
                    order.Add(key);
                }
            }
            return order.ConvertAll(k => held[k]);
        }

        static string Answer(RecordStore store, ConcurrentDictionary<string, bool> tokens, string got)
        {
            if (store.Posted(got))
                return Reply(0, "success");
            int split = got.IndexOf('\n');
            string path = got.Substring(0, split), body = got.Substring(split + 1);
            var call = Regex.Match(path, "/erp/(\\w+)(?:\\?(.*))?$");
            var query = new Dictionary<string, string>();
            foreach (string pair in call.Groups[2].Value.Split('&'))
            {
                string[] kv = pair.Split(new[] { '=' }, 2);
                if (kv.Length == 2)
                    query[kv[0]] = kv[1];
            }
            string kind = call.Groups[1].Value, token;
            if (kind == "token")
            {
                foreach (string name in new[] { "time_stamp", "appid", "sign" })
                    if (!query.ContainsKey(name) || query[name] == "")
                        return Reply(1, "no " + name);
                token = Guid.NewGuid().ToString("N");
                tokens[token] = true;
                return new JObject { ["token"] = token }.ToString(Formatting.None);
            }
            if (!Keys.ContainsKey(kind))
                return Reply(404, "unknown address");
            if (!query.TryGetValue("token", out token) || !tokens.ContainsKey(token))
                return Reply(401, "invalid token");
            var fields = Regex.Matches(body, "name=\"(\\w+)\"\r\n\r\n(.*?)\r\n--", RegexOptions.Singleline);
            if (fields.Count == 0)
                return new JObject { ["code"] = 0, ["msg"] = "success", ["data"] = new JArray(Held(store, kind)) }.ToString(Formatting.None);
            var record = new JObject();
            foreach (Match field in fields)
                record[field.Groups[1].Value] = field.Groups[2].Value;
            if (string.IsNullOrEmpty((string)record[Keys[kind]]))
                return Reply(1, "no " + Keys[kind]);
            store.Add(kind, record.ToString(Formatting.None));
            return Reply(0, "success");
        }

        static string Reply(int code, string msg)
        {
            return new JObject { ["code"] = code, ["msg"] = msg }.ToString(Formatting.None);
        }
    }
}
