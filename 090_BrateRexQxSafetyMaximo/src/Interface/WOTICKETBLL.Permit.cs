using System;
using System.Configuration;
using System.Net;
using System.Text;
using System.Xml;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Permit.Serivce;

namespace BrateRex.Qx.SafetyMaximo.Interface
{
    public partial class WOTICKETBLL
    {
        /// <summary>
        /// 工作票推送EAM: the permit strBillNo as XML (&lt;SA_WO_SD&gt; with its number, type,
        /// status, description, equipment, people and times). When blSend, the XML is posted to the
        /// EAM (Maximo) service at the appSettings "MaximoWebService" address followed by
        /// "WoTicket" and the service's reply is returned; otherwise the XML. "" when no permit has
        /// that number.
        /// </summary>
        public string GetXMLBySA_WO_SD(string strBillNo, string strUserID, string strCompanyID, bool blSend)
        {
            SA_WO_SD pe = new SA_WO_SD_Service().GetOne(o => o.WO_SD_NO_P == strBillNo);
            if (pe == null)
                return string.Empty;
            XmlDocument doc = new XmlDocument();
            XmlElement root = doc.CreateElement("SA_WO_SD");
            doc.AppendChild(root);
            Action<string, object> add = (name, value) =>
                root.AppendChild(doc.CreateElement(name)).InnerText = value == null ? string.Empty
                    : value is DateTime ? ((DateTime)value).ToString("yyyy-MM-dd HH:mm:ss") : value.ToString();
            add("WO_SD_NO_P", pe.WO_SD_NO_P);
            add("WO_SD_TY", pe.WO_SD_TY);
            add("WO_SD_ST_NO", pe.WO_SD_ST_NO);
            add("WO_SD_DE", pe.WO_SD_DE);
            add("WO_SD_EQ_NO", pe.WO_SD_EQ_NO);
            add("WO_SD_WN", pe.WO_SD_WN);
            add("WO_SD_IS_ID", pe.WO_SD_IS_ID);
            add("WO_SD_VF_DT", pe.WO_SD_VF_DT);
            add("WO_SD_VT_DT", pe.WO_SD_VT_DT);
            add("COMPANY_ID", pe.COMPANY_ID ?? strCompanyID);
            add("USER_ID", strUserID);
            if (!blSend)
                return doc.OuterXml;
            using (WebClient client = new WebClient())
            {
                client.Encoding = Encoding.UTF8;
                client.Headers[HttpRequestHeader.ContentType] = "text/xml; charset=utf-8";
                return client.UploadString(ConfigurationManager.AppSettings["MaximoWebService"] + "WoTicket", doc.OuterXml);
            }
        }

        /// <summary>
        /// A permit of the day sent to the EAM by the permit synchronisation (ZALTAZO_SA_WO_SD, with
        /// its granting person): the permit message of GetXMLBySA_WO_SD.
        /// </summary>
        public string Commmon_Pe_Permit(string strBillNo, string strUserID, string strCompanyID, bool blSend)
        {
            return GetXMLBySA_WO_SD(strBillNo, strUserID, strCompanyID, blSend);
        }
    }
}
