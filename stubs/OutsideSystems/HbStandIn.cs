// Stand-in for HB's safety platform (安启通) that 090's SynchronizationHB sends to (setting WebUrl:
// HB_USER, HB_POST, HB_DEPT, HB_STATUS, HB_AREA) and reads from through its open interface
// (setting SyncWebUrl: HBSYNC_AREA, HBSYNC_JSA, BRITELOR_SIS), both at 127.0.0.1:8198: it keeps
// what it is sent and answers its queries from the records it holds.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace OutsideSystems
{
    /// <summary>
    /// HB's platform: a POST to sync&lt;kind&gt; (syncuser, syncpost, syncdept, syncworkstatus, syncarea;
    /// a JSON array) is kept under that kind; OAuth/GetToken gives a token, which the data queries
    /// carry (?token=): HBSYNC_AREA's district query answers {code, message, data} with the district
    /// records, DataExchange/DoWebApi/&lt;JSA query&gt; {Code, Count, Info, data} with the jsa records
    /// of the posted worktask (all when it is empty); locations/selectSis answers {result} with the
    /// sis records. An unknown token answers code -1.
    /// </summary>
    public class HbStandIn : HttpStandIn
    {
        const string DistrictQuery = "/16rfv8u1-35f7-t39k-817c-9t16933us16q", JsaQuery = "/DataExchange/DoWebApi/cedd56cb-6bbe-45c3-f531-b7fedaa85e3d";

        public HbStandIn(string prefix, RecordStore records, string recordFile = null)
            : this(prefix, records, new ConcurrentDictionary<string, DateTime>(), recordFile) { }

        HbStandIn(string prefix, RecordStore records, ConcurrentDictionary<string, DateTime> tokens, string recordFile)
            : base(prefix, got => Answer(records, tokens, got), recordFile) { }

        static string Answer(RecordStore records, ConcurrentDictionary<string, DateTime> tokens, string got)
        {
            if (records.Posted(got))
                return "{\"result\":\"ok\"}";
            int split = got.IndexOf('\n');
            string path = got.Substring(0, split).Split('?')[0], body = got.Substring(split + 1);
            var sync = Regex.Match(path, "/(sync\\w+)$");
            if (sync.Success)
            {
                records.Add(sync.Groups[1].Value, body);
                return JsonConvert.SerializeObject(new { code = 0, message = "ok", count = JArray.Parse(body).Count });
            }
            if (path.EndsWith("/OAuth/GetToken"))
            {
                string issued = Guid.NewGuid().ToString("N");
                tokens[issued] = DateTime.Now;
                return JsonConvert.SerializeObject(new { code = 0, message = "ok", token = issued, expires_in = 7200 });
            }
            if (path.EndsWith("/locations/selectSis"))
                return JsonConvert.SerializeObject(new { result = records.Get("sis") });
            var token = Regex.Match(got.Substring(0, split), "[?&]token=([^&]*)");
            bool known = token.Success && tokens.ContainsKey(token.Groups[1].Value);
            if (path.EndsWith(DistrictQuery))
                return known ? JsonConvert.SerializeObject(new { code = 0, message = "ok", data = records.Get("district") }) : "{\"code\":-1,\"message\":\"token\"}";
            if (path.EndsWith(JsaQuery))
            {
                if (!known)
                    return "{\"Code\":-1,\"Count\":0,\"Info\":\"token\"}";
                string worktask = (string)JObject.Parse(body)["worktask"];
                List<JObject> jsa = records.Get("jsa").Where(r => string.IsNullOrEmpty(worktask) || (string)r["WorkTask"] == worktask).ToList();
                return JsonConvert.SerializeObject(new { Code = 0, Count = jsa.Count, Info = "ok", data = jsa });
            }
            return "{\"code\":-1,\"message\":\"unknown interface\"}";
        }
    }
}
