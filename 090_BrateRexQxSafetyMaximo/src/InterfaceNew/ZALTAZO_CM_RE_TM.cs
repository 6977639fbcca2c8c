/*
 * Synchronises the EAM team list for one company into CM_RE_TM rows, either inline through
 * GetXML_Info or on a background thread. GENERATE_XJThread packs its arguments into a
 * ZALTAZO_EAM_Temp_Model and starts GENERATE_XJList. GENERATE_XJList calls GetXML_Info and logs
 * either the count with the request and response text, or the exception message. GetXML_Info sends
 * a QUERYTEAM request for the EAM site and status date, then inserts or updates one row per
 * returned team, writing each as it goes.
 */
using System;
using System.Web;
using System.Xml;
using System.Xml.Linq;
using RestSharp;
using System.IO;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Resource.Service;
using BrateRex.Qx.Resource.Domain;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.IsoCert.Service;
using BrateRex.Qx.IsoCert.Domain;
using BrateRex.Qx.JSA.Service;
using BrateRex.Qx.JSA.Domain;
using BrateRex.Qx.Organization;
using BrateRex.Qx.Doc.Service;
using BrateRex.Qx.Doc.Domain;
using BrateRex.Qx.OperTicket.Service;
using BrateRex.Qx.OperTicket.Domain;
using BrateRex.Qx.Together.Interface.WorkFlow.Service;
using Newtonsoft.Json;
using BrateRex.EHS.Service;
using BrateRex.EHS.Domain;
using BrateRex.Qx.Permit.HelperInfo;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Workflow.Service;
using BrateRex.Qx.Together.Interface;
using System.Threading;
using BrateRex.Qx.Outage.Domain;
using BrateRex.Qx.EAM.Service;
using BrateRex.Qx.EAM.Domain;
using System.Data;
using System.Text;

namespace BrateRex.Qx.SafetyMaximo.InterfaceNew
{
    /// <summary>
    /// 班组
    /// </summary>
    public class ZALTAZO_CM_RE_TM: ZALTAZO_EAM_Service
    {
        #region CM_RE_TM

        /// <summary>
        /// /单线程运行班组同步id
        /// </summary>
        /// <param name="pagenum"></param>
        /// <param name="pagesize"></param>
        /// <param name="companyid"></param>
        /// <param name="StrDate"></param>
        public static void GENERATE_XJThread(int pagenum, int pagesize, string companyid, DateTime? StrDate)
        {

            // The thread is a background thread, so it does not keep the process alive. The caller
            // returns at once and gets no result; the outcome is only visible in the log.
            System.Threading.Thread thd = new System.Threading.Thread(new System.Threading.ParameterizedThreadStart(GENERATE_XJList));
            thd.IsBackground = true;
            thd.Start(new ZALTAZO_EAM_Service.ZALTAZO_EAM_Temp_Model { pagenum = pagenum, pagesize = pagesize, companyid = companyid, StrDate = StrDate });
        }

        /// <summary>
        /// 班组同步id
        /// </summary>
        /// <param name="sender"></param>
        public static void GENERATE_XJList(object sender)
        {
            try
            {
                // A sender of any other type throws InvalidCastException here, and the catch below
                // logs it.
                var pr = (ZALTAZO_EAM_Temp_Model)sender;
                int count = 0;
                // Rows are written inside GetXML_Info as they are read. If it throws partway, the
                // teams already processed stay written and only the error message is logged.
                string strmsg = ZALTAZO_CM_RE_TM.GetXML_Info(out count, pr.pagenum, pr.pagesize, pr.companyid, pr.StrDate);
                if (count == 0)
                {
                    ZALTAZO_CM_RE_TM.txtErr("班组同步接口运行成功" + count + "条,内容" + strmsg, "ZALTAZO_CM_RE_TM_" + pr.companyid);
                }
                else
                {
                    ZALTAZO_CM_RE_TM.txtErr("班组同步接口运行成功" + count + "条,内容" + strmsg, "ZALTAZO_CM_RE_TM_" + pr.companyid);
                }
            }
            catch (Exception ex)
            {
                ZALTAZO_CM_RE_TM.txtErr("班组同步接口错误：" + ex.Message, "ZALTAZO_CM_RE_TM");
            }

        }

        /// <summary>
        /// 班组
        /// </summary>
        /// <param name="count"></param>
        /// <returns></returns>
        public static string GetXML_Info(out int count, int pagenum, int pagesize, string companyid, DateTime? StrDate)
        {
            // StrDate must have a value, because .Value on a null DateTime? throws
            // InvalidOperationException. The date is formatted as yyyy-MM-dd, sent as statusdate
            // and added to the signature input, so the sign changes each day.
            string atime = StrDate.Value.Date.ToString("yyyy-MM-dd");
            string eam_companyid = GetEAM_CompanyID(companyid);
            string md5hash = "SIGN_SECRET_PLACEHOLDER" + eam_companyid + atime;
            string key = GetStringByMD5(md5hash);
            string xml_sql = @"<?xml version='1.0' encoding='UTF-8'?>
                                <query>
                                  <servicename>QUERYTEAM</servicename>
                                  <partnerid>SAFETY</partnerid>
                                  <sign>" + key + @"</sign>
                                  <siteid>" + eam_companyid + @"</siteid>
                                  <statusdate>" + atime + @"</statusdate>
                                </query>";
            string xml_value = new Interface.CommonService().query(xml_sql);
            using (Stream stream = new MemoryStream(Encoding.UTF8.GetBytes(xml_value)))
            {
                using (var xmlReader = XmlReader.Create(stream))
                {
                    XElement col = XElement.Load(xmlReader);
                    // Counts every team element processed, whether it was added or updated.
                    count = 0;
                    foreach (XElement item in col.Elements("resultdata").Elements("data").Elements("teams").Elements("team"))
                    {

                        string RE_TM_NO_P = item.Element("teamnum").Value;
                        string RE_TM_DE = item.Element("teamname").Value;
                        // CRPJZDC teams are looked up and stored under CRPJZ. The EAM site id
                        // above is still derived from the original companyid.
                        string store_companyid = companyid == "CRPJZDC" ? "CRPJZ" : companyid;
                        // Matches on stored company id and team name, not team number. An existing
                        // row keeps its RE_TM_NO_P, and a team returned under a new name gets a
                        // new row.
                        var listone = SC<CM_RE_TM_Service>.I.GetOne(o => (o.COMPANY_ID == store_companyid && o.RE_TM_DE == RE_TM_DE));
                        if (listone == null)
                        {
                            listone = new CM_RE_TM();
                            // RE_TM_NO_P is filled from the teamnum read above.
                            listone.RE_TM_NO_P = RE_TM_NO_P;
                            listone.RE_TM_DE = item.Element("teamname").Value;
                            // A datastatus of D marks the team deleted (DELETEFLAG 1); any other
                            // value clears the flag. A missing datastatus element makes .Value
                            // throw and ends the run.
                            if (item.Element("datastatus").Value == "D")
                            {
                                listone.DELETEFLAG = 1;
                            }
                            else
                            {
                                listone.DELETEFLAG = 0;
                            }
                            switch (companyid)
                            {
                                case "CRPJZDC":
                                    listone.COMPANY_ID = "CRPJZ";
                                    break;
                                default:
                                    listone.COMPANY_ID = companyid;
                                    break;
                            }
                            // Each team is written as it is read rather than after the loop, so an
                            // error on a later team does not affect earlier ones.
                            SC<CM_RE_TM_Service>.I.Add(listone, true);
                        }
                        else
                        {
                            listone.RE_TM_DE = item.Element("teamname").Value;
                            // As with professions, CRPJZDC rows are saved under CRPJZ, and the
                            // lookup above compares against the same stored id.
                            switch (companyid)
                            {
                                case "CRPJZDC":
                                    listone.COMPANY_ID = "CRPJZ";
                                    break;
                                default:
                                    listone.COMPANY_ID = companyid;
                                    break;
                            }
                            if (item.Element("datastatus").Value == "D")
                            {
                                listone.DELETEFLAG = 1;
                            }
                            else
                            {
                                listone.DELETEFLAG = 0;
                            }
                            SC<CM_RE_TM_Service>.I.Update(listone, true);
                        }
                        count = count + 1;
                    }
                }
            }
            // Returns the request and response together so that GENERATE_XJList can log them.
            return xml_sql + xml_value;
        }
        #endregion
    }
}
