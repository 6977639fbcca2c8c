using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Configuration;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Web.Script.Serialization;
using System.Xml;
using System.Xml.Linq;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Permit.Serivce;

namespace BrateRex.Qx.SafetyMaximo.InterfaceNew
{
    /// <summary>
    /// The SAP interface helper: the request log (txtErr_SAP, which JALRIVO_Maximo logs its Maximo
    /// requests through) and the work-ticket exchange of Synchronization_Sap. Written from its
    /// callers (no file held it). SAP's work tickets (ZSPM_OFFICE_INTG) are records whose fields
    /// carry the names of SA_WO_SD's columns, WERKS (the plant) naming the company; SAP is asked
    /// at the setting SAPWebService.
    /// </summary>
    public class SL_SAP_Helper
    {
        /// <summary>
        /// 记录日志: appends the text under a time banner to a file named after FunctionName and the
        /// current second, in the folder of the setting SCPathSAP (as 053's txtErr_SAP does).
        /// </summary>
        public static void txtErr_SAP(string strContent, string FunctionName)
        {
            DateTime time = DateTime.Now;
            string path = ConfigurationManager.AppSettings["SCPathSAP"] + FunctionName + time.Year + "_" + time.Month + "_" + time.Day + "_" + time.Hour + "_" + time.Minute + "_" + time.Second + ".txt";
            using (var fs = new FileStream(path, FileMode.Append, FileAccess.Write, FileShare.ReadWrite))
            {
                byte[] data = Encoding.UTF8.GetBytes("\r\n**********************" + DateTime.Now + "*******************\r\n" + strContent);
                fs.Write(data, 0, data.Length);
            }
        }

        /// <summary>
        /// 接收工作票信息: stores SAP's work tickets in SA_WO_SD. ZSPM_OFFICE_INTG is one ticket or a
        /// list of them, as JSON or XML text, the SOAP call's XML nodes or the JSON call's objects;
        /// each ticket is found by its company and WO_SD_NO_P and added or updated with the fields
        /// it names. Gives the count and the numbers stored.
        /// </summary>
        public string GetWorkTicket(object ZSPM_OFFICE_INTG)
        {
            int count = 0;
            string numbers = string.Empty;
            foreach (IDictionary<string, object> ticket in Records(ZSPM_OFFICE_INTG))
            {
                string no = Convert.ToString(Field(ticket, "WO_SD_NO_P"));
                try
                {
                    if (string.IsNullOrEmpty(no))
                        throw new ArgumentException("WO_SD_NO_P 为空");
                    string company = Convert.ToString(Field(ticket, "WERKS") ?? Field(ticket, "COMPANY_ID"));
                    SA_WO_SD_Service service = SA_WO_SD_Service.I;
                    SA_WO_SD wo = service.GetOne(o => o.COMPANY_ID == company && o.WO_SD_NO_P == no);
                    bool isNew = wo == null;
                    if (isNew)
                        wo = new SA_WO_SD { WO_SD_NO_P = no, COMPANY_ID = company, DELETEFLAG = 0, SY_IS = DateTime.Now };
                    else
                        wo.SY_US = DateTime.Now;
                    foreach (KeyValuePair<string, object> field in ticket)
                    {
                        var property = typeof(SA_WO_SD).GetProperty(field.Key);
                        if (property == null || !property.CanWrite || field.Key == "WO_SD_NO_P" || field.Key == "COMPANY_ID")
                            continue;
                        Type type = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
                        if (type != typeof(string) && !type.IsValueType)
                            continue;
                        string text = Convert.ToString(field.Value, CultureInfo.InvariantCulture);
                        property.SetValue(wo, string.IsNullOrEmpty(text) && type != typeof(string) ? null
                            : Convert.ChangeType(text, type, CultureInfo.InvariantCulture));
                    }
                    if (isNew)
                        service.Add(wo, true);
                    else
                        service.Update(wo, true);
                    count++;
                    numbers += no + ",";
                }
                catch (Exception ex)
                {
                    txtErr_SAP("同步工作票处理的请求，工作票：" + no + "，错误：" + ex.Message, "SA_WO_SD单个记录错误");
                }
            }
            string result = "SA_WO_SD同步接口运行成功：" + count + "条，" + numbers;
            txtErr_SAP(result, "SA_WO_SD");
            return result;
        }

        /// <summary>
        /// 请求同步时间段内修改过的工作票: asks SAP (setting SAPWebService, operation GetWorkTicket,
        /// posted as form fields) for the work tickets changed between the two dates and times and
        /// stores its answer through GetWorkTicket.
        /// </summary>
        public string Post_SAP_GetWorkTicket(string BeginDate, string BeginTime, string EndDate, string EndTime)
        {
            var form = new NameValueCollection { { "BeginDate", BeginDate }, { "BeginTime", BeginTime }, { "EndDate", EndDate }, { "EndTime", EndTime } };
            string reply;
            using (var client = new WebClient())
                reply = Encoding.UTF8.GetString(client.UploadValues(ConfigurationManager.AppSettings["SAPWebService"] + "GetWorkTicket", form));
            txtErr_SAP(BeginDate + " " + BeginTime + " - " + EndDate + " " + EndTime + "\r\n" + reply, "Post_SAP_GetWorkTicket");
            return GetWorkTicket(reply);
        }

        static object Field(IDictionary<string, object> ticket, string name)
        {
            object value;
            return ticket.TryGetValue(name, out value) ? value : null;
        }

        /// <summary>The tickets a ZSPM_OFFICE_INTG holds, each as its fields.</summary>
        static IEnumerable<IDictionary<string, object>> Records(object data)
        {
            var text = data as string;
            if (text != null)
            {
                text = text.Trim();
                if (text.StartsWith("<"))
                    return Records(XElement.Parse(text));
                return text.Length == 0 ? Enumerable.Empty<IDictionary<string, object>>() : Records(new JavaScriptSerializer().DeserializeObject(text));
            }
            var nodes = data as XmlNode[];
            if (nodes != null)
                return Records(new XElement("ZSPM_OFFICE_INTG", nodes.OfType<XmlElement>().Select(n => XElement.Parse(n.OuterXml))));
            var element = data as XElement;
            if (element != null)
            {
                // an element whose children all hold text is one ticket; else each child is one
                if (element.Elements().All(e => !e.HasElements))
                    return new[] { (IDictionary<string, object>)element.Elements().GroupBy(e => e.Name.LocalName).ToDictionary(g => g.Key, g => (object)g.Last().Value) };
                return element.Elements().SelectMany(e => Records(e));
            }
            var ticket = data as IDictionary<string, object>;
            if (ticket != null)
                return new[] { ticket };
            var list = data as IEnumerable;
            return list == null ? Enumerable.Empty<IDictionary<string, object>>() : list.Cast<object>().SelectMany(Records);
        }
    }
}
