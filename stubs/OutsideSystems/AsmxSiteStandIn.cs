// Stand-in for the other sites of this product that 050's and 039's GalsaVel services call over
// their ASMX web services' HTTP GET/POST: the MM site (settings MMContent, MMZJWContent; its
// Unite_MM/WebServiceMgr/HZWebService.asmx) and the B2B platform (B2BContent, DORRARIOContent; its
// workflow services). It answers from the records a user gives it and keeps what it is sent.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Security;
using System.Text.RegularExpressions;
using System.Xml;
using System.Xml.Serialization;
using Newtonsoft.Json.Linq;

namespace OutsideSystems
{
    /// <summary>
    /// A call &lt;any path&gt;.asmx/&lt;Method&gt; with its arguments in the query or the form body. A query
    /// (a method named Get… or Load…) answers the records of kind &lt;Method&gt; (Records) whose fields
    /// equal the arguments of the same name (a field the record lacks holds nothing back): Get… as the
    /// DataTable the web service returns, Load… as a JSON array. Any other method keeps its arguments
    /// (or the JSON object posted as JSONDATA) as a record of kind &lt;Method&gt; and answers
    /// &lt;string&gt;true&lt;/string&gt;, as the site's own methods do when done.
    /// </summary>
    public class AsmxSiteStandIn : HttpStandIn
    {
        public readonly RecordStore Records;

        public AsmxSiteStandIn(string prefix, string recordFile = null, string recordFolder = null) : this(prefix, new RecordStore(recordFolder), recordFile) { }

        AsmxSiteStandIn(string prefix, RecordStore records, string recordFile) : base(prefix, got => Answer(records, got), recordFile) { Records = records; }

        static string Answer(RecordStore records, string got)
        {
            try
            {
                if (records.Posted(got))
                    return "<string xmlns=\"http://tempuri.org/\">true</string>";
                int split = got.IndexOf('\n');
                var call = Regex.Match(got.Substring(0, split), "\\.asmx/(\\w+)\\??(.*)$");
                if (!call.Success)
                    return "<string xmlns=\"http://tempuri.org/\">unknown method</string>";
                string method = call.Groups[1].Value;
                var args = new JObject();
                foreach (string pair in (call.Groups[2].Value + "&" + got.Substring(split + 1)).Split('&'))
                {
                    string[] kv = pair.Split(new[] { '=' }, 2);
                    if (kv.Length == 2)
                        args[kv[0]] = Uri.UnescapeDataString(kv[1].Replace('+', ' '));
                }
                if (!method.StartsWith("Get") && !method.StartsWith("Load"))
                {
                    records.Add(method, args["JSONDATA"] != null ? (string)args["JSONDATA"] : args.ToString());
                    return "<string xmlns=\"http://tempuri.org/\">true</string>";
                }
                var found = records.Get(method).Where(r => args.Properties().All(a => MaximoStandIn.Holds(r, a.Name, 0, (string)a.Value))).ToList();
                if (method.StartsWith("Load"))
                    return new JArray(found).ToString(Newtonsoft.Json.Formatting.None);
                var table = new DataTable(method);
                foreach (string name in found.SelectMany(r => r.Properties().Select(p => p.Name)).Distinct())
                    table.Columns.Add(name);
                foreach (JObject r in found)
                    table.Rows.Add(table.Columns.Cast<DataColumn>().Select(c => r[c.ColumnName] is JValue ? (object)r[c.ColumnName].ToString() : DBNull.Value).ToArray());
                var text = new StringWriter();
                using (var xml = XmlWriter.Create(text, new XmlWriterSettings { OmitXmlDeclaration = true }))
                    new XmlSerializer(typeof(DataTable), "http://tempuri.org/").Serialize(xml, table);
                return text.ToString();
            }
            catch (Exception ex) // records or a request it cannot read
            {
                return "<string xmlns=\"http://tempuri.org/\">" + SecurityElement.Escape(ex.Message) + "</string>";
            }
        }
    }
}
