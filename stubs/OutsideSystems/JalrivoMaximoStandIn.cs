// Stand-in for JALRIVO's Maximo (setting JALRIVOMaximoUrl, 127.0.0.1:8194), which 053's
// SynchroAppServiceJALRIVO asks through 090's JALRIVO_Maximo for the day's work tickets, people and
// KKS codes; it answers from the records a user gives it.
using System;
using System.Linq;
using System.Text.RegularExpressions;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace OutsideSystems
{
    /// <summary>
    /// JALRIVO's Maximo services &lt;prefix&gt;intmaximo/app/get&lt;kind&gt; (getmainworkticket, getworkticket,
    /// getperson, getkks), each posted {"START":..,"END":..} or {"WTID":..}: answered
    /// {"code":"1","msg":"","data":[...]} with the records of that kind (mainworkticket, workticket,
    /// person, kks; Records) whose CHANGEDATE lies in the window (a record without one is in every
    /// window), or the ticket whose WO_SD_NO_P is the WTID.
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
                var kind = Regex.Match(got.Substring(0, split), "/intmaximo/app/get(\\w+)");
                if (!kind.Success)
                    return "{\"code\":\"0\",\"msg\":\"unknown service\"}";
                var ask = JObject.Parse(got.Substring(split + 1));
                string wtid = (string)ask["WTID"];
                var data = records.Get(kind.Groups[1].Value).Where(r => wtid != null ? (string)r["WO_SD_NO_P"] == wtid
                    : MaximoStandIn.Holds(r, "CHANGEDATE", 1, (string)ask["START"] ?? "") && MaximoStandIn.Holds(r, "CHANGEDATE", -1, (string)ask["END"] ?? ""));
                return new JObject { ["code"] = "1", ["msg"] = "", ["data"] = new JArray(data) }.ToString(Formatting.None);
            }
            catch (Exception ex) // records or a request it cannot read
            {
                return new JObject { ["code"] = "0", ["msg"] = ex.Message }.ToString(Formatting.None);
            }
        }
    }
}
