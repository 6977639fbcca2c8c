// The outside systems' stand-ins as one program for the running site (start.sh starts it): each
// listens at the address the site's settings name and writes what it gets, one line a request, to
// <record folder>/<system>.log.
//   mono OutsideSystems.exe <site folder (web/)> <record folder>
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Threading;
using System.Xml.Linq;

namespace OutsideSystems
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            string web = args.Length > 0 ? args[0] : "web";
            string records = args.Length > 1 ? args[1] : Path.Combine(Path.GetTempPath(), "outside");
            Directory.CreateDirectory(records);
            Dictionary<string, string> settings = XDocument.Load(Path.Combine(web, "web.config")).Descendants("appSettings").Elements("add")
                .GroupBy(a => (string)a.Attribute("key")).ToDictionary(g => g.Key, g => (string)g.Last().Attribute("value"));
            // 004's APIClient reads the gateway's address from this file beside the site's assembly.
            string sms = (string)XDocument.Load(Path.Combine(web, "bin", "BrateRex.Qx.Safety.Web.config")).Root.Attribute("value");
            var started = new List<IDisposable>();
            Start(started, "Maximo/EAM", () => new MaximoStandIn(Prefix(settings["MaximoWebService"]), Path.Combine(records, "maximo.log"), Path.Combine(records, "maximo")));
            Start(started, "SMS gateway", () => new SmsGatewayStandIn(Prefix(sms), 0, Path.Combine(records, "sms.log")));
            Start(started, "Hikvision", () => new HikvisionStandIn(IPAddress.Parse(settings["HKWS_ip"]), int.Parse(settings["HKWS_port"]),
                new RecordStore(Path.Combine(records, "hikvision")), Path.Combine(records, "hikvision.log")));
            Start(started, "Getui push", () => new com.igetui.api.openservice.StandIn.PushRecorder(settings["GetuiPushUrl"], Path.Combine(records, "getui.log")));
            // 090's HN_Connect opens the SKDB server at SkdbHost, port 9090, with this login; a user gives
            // values in skdb/values.json (objects of cpid, time, value, status).
            var skdb = new RecordStore(Path.Combine(records, "skdb"));
            Start(started, "SKDB", () => new SkdbServer.SkdbStandIn(9090, "<user>", "<password>") { RecordFile = Path.Combine(records, "skdb.log"),
                Given = () => skdb.Get("values").Select(v => Tuple.Create((string)v["cpid"], (DateTime)v["time"], (double)v["value"], (uint?)v["status"] ?? 0u)) });
            // 090's SL_SAP_Helper asks SAP for the work tickets changed in a time window.
            Start(started, "SAP", () => new SapStandIn(Prefix(settings["SAPWebService"]), Path.Combine(records, "sap.log")));
            // JALRIVO's Maximo; 053's MaximoUrl names the same host (its other plants' Maximo services).
            Start(started, "JALRIVO Maximo", () => new JalrivoMaximoStandIn(settings["JALRIVOMaximoUrl"] + "/", Path.Combine(records, "jalrivo.log"), Path.Combine(records, "jalrivo")));
            Start(started, "PRIVITIA", () => new PrivitiaStandIn(Prefix(settings["PRIVITIA_Url"]), Path.Combine(records, "privitia.log"), Path.Combine(records, "privitia")));
            // 090's SynchronizationEAM reads the EAM's people, accounts, locations, professions and departments;
            // permits are returned to it (ReturnUrl) and 041/054 ask its mobile service (EAMContent), same address.
            Start(started, "EAM", () => new EamStandIn(settings["EamUrl"] + "/", new RecordStore(Path.Combine(records, "eam")), Path.Combine(records, "eam.log")));
            // 090's SynchronizationHB sends to HB's platform (WebUrl) and reads its open interface (SyncWebUrl), one server.
            Start(started, "HB", () => new HbStandIn(new Uri(settings["SyncWebUrl"]).GetLeftPart(UriPartial.Authority) + "/", new RecordStore(Path.Combine(records, "hb")), Path.Combine(records, "hb.log")));
            // 050's MM site (MMContent; MMZJWContent names the same) and 039's B2B platform (B2BContent, DORRARIOContent).
            Start(started, "MM site", () => new AsmxSiteStandIn(settings["MMContent"] + "/", Path.Combine(records, "mm.log"), Path.Combine(records, "mm")));
            Start(started, "B2B platform", () => new AsmxSiteStandIn(settings["B2BContent"] + "/", Path.Combine(records, "b2b.log"), Path.Combine(records, "b2b")));
            Console.WriteLine("Recording into " + records);
            Thread.Sleep(Timeout.Infinite);
        }

        static void Start(List<IDisposable> started, string name, Func<IDisposable> standIn)
        {
            try
            {
                started.Add(standIn());
                Console.WriteLine(name + ": listening");
            }
            catch (Exception ex)
            {
                Console.WriteLine(name + ": not started (" + ex.Message + ")");
            }
        }

        /// <summary>The listening prefix of a service address: scheme, host, port and its first folder.</summary>
        public static string Prefix(string url)
        {
            var uri = new Uri(url);
            return uri.GetLeftPart(UriPartial.Authority) + "/" + uri.Segments[1].TrimEnd('/') + "/";
        }
    }
}
