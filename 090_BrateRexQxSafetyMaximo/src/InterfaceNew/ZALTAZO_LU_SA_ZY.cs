/*
 * Synchronises the EAM profession list for one company into LU_SA_ZY rows, either inline through
 * GetXML_Info or on a background thread started by GENERATE_XJThread. GENERATE_XJList unpacks the
 * ZALTAZO_EAM_Temp_Model, runs GetXML_Info, and logs either the number of professions read or the
 * exception message. GetXML_Info sends a QUERYPROFESSION request for the EAM site and status date.
 * It then hands one row per returned profession to the service, matched on company and profession
 * code, with CRPJZDC rows stored under CRPJZ.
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

using LU_SA_ZY = BrateRex.Qx.Public.Config.LU_SA_ZY;
using LU_SA_ZY_Service = BrateRex.Qx.Public.Config.LU_SA_ZY_Service;
namespace BrateRex.Qx.SafetyMaximo.InterfaceNew
{
    /// <summary>
    ///LU_SA_ZY
    /// </summary>
    public class ZALTAZO_LU_SA_ZY: ZALTAZO_EAM_Service
    {
        #region LU_SA_ZY

        /// <summary>
        /// /单线程运行专业同步id
        /// </summary>
        /// <param name="pagenum"></param>
        /// <param name="pagesize"></param>
        /// <param name="companyid"></param>
        /// <param name="StrDate"></param>
        public static void GENERATE_XJThread(int pagenum, int pagesize, string companyid, DateTime? StrDate)
        {

            // The thread is a background thread, so it does not keep the process alive. The caller
            // gets no result; the outcome only reaches the log.
            System.Threading.Thread thd = new System.Threading.Thread(new System.Threading.ParameterizedThreadStart(GENERATE_XJList));
            thd.IsBackground = true;
            thd.Start(new ZALTAZO_EAM_Service.ZALTAZO_EAM_Temp_Model { pagenum = pagenum, pagesize = pagesize, companyid = companyid, StrDate = StrDate });
        }

        /// <summary>
        /// 专业同步id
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
                // Unlike the team sync, only the count is logged here, not the response text.
                string strmsg = ZALTAZO_LU_SA_ZY.GetXML_Info(out count, pr.pagenum, pr.pagesize, pr.companyid, pr.StrDate);
                if (count == 0)
                {
                    ZALTAZO_LU_SA_ZY.txtErr("专业同步接口运行成功" + count + "条", "ZALTAZO_LU_SA_ZY_" + pr.companyid);
                }
                else
                {
                    ZALTAZO_LU_SA_ZY.txtErr("专业同步接口运行成功" + count + "条", "ZALTAZO_LU_SA_ZY_" + pr.companyid);
                }
            }
            catch (Exception ex)
            {
                ZALTAZO_LU_SA_ZY.txtErr("专业同步接口错误：" + ex.Message, "ZALTAZO_LU_SA_ZY");
            }

        }
        /// <summary>
        /// 专业
        /// </summary>
        /// <param name="count"></param>
        /// <returns></returns>
        public static string GetXML_Info(out int count, int pagenum, int pagesize, string companyid, DateTime? StrDate)
        {
            // StrDate must have a value, because .Value on a null DateTime? throws
            // InvalidOperationException. The yyyy-MM-dd date goes into both statusdate and the
            // signature input.
            string atime = StrDate.Value.Date.ToString("yyyy-MM-dd");
            string eam_companyid = GetEAM_CompanyID(companyid);
            string md5hash = "SIGN_SECRET_PLACEHOLDER" + eam_companyid + atime;
            string key = GetStringByMD5(md5hash);
            // count is set before the request, so it is already 0 if the reply has no professions.
            // It then counts every profession element read.
            count = 0;
            string xml_sql = @"<?xml version='1.0' encoding='UTF-8'?>
                                <query>
                                  <servicename>QUERYPROFESSION</servicename>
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
                    foreach (XElement item in col.Elements("resultdata").Elements("data").Elements("professions").Elements("profession"))
                    {
                        // A missing professionnum or professionname element makes .Value throw and
                        // ends the loop. Professions handled before that stay written.
                        string DE_ID = item.Element("professionnum").Value;                       
                        string savedcompanyid = companyid == "CRPJZDC" ? "CRPJZ" : companyid;
                        // Matched on stored company id and code, so a profession whose name
                        // changes reuses its row and gets the new description.
                        var listone = SC<LU_SA_ZY_Service>.I.GetOne(o => (o.COMPANYID == savedcompanyid && o.LU_CODE == DE_ID));
                        if (listone == null)
                        {
                            listone = new LU_SA_ZY();
                            listone.LU_CODE = DE_ID;
                            listone.LU_DESC = item.Element("professionname").Value;
                            // CRPJZDC rows are saved under CRPJZ, and the lookup uses the same
                            // saved company id, so an existing row for that site is found again.
                            switch (companyid)
                            {
                                case "CRPJZDC":
                                    listone.COMPANYID = "CRPJZ";
                                    break;
                                default:
                                    listone.COMPANYID = companyid;
                                    break;
                            }
                            SC<LU_SA_ZY_Service>.I.Add(listone, true);
                        }
                        else
                        {
                            // The existing row object is reused, with only the description and
                            // company id refreshed from the response.
                            listone.LU_DESC = item.Element("professionname").Value;
                            switch (companyid)
                            {
                                case "CRPJZDC":
                                    listone.COMPANYID = "CRPJZ";
                                    break;
                                default:
                                    listone.COMPANYID = companyid;
                                    break;
                            }
                            SC<LU_SA_ZY_Service>.I.Add(listone, true);
                        }
                        count = count + 1;
                    }
                }
            }
            // Returns only the response text, which GENERATE_XJList does not log.
            return xml_value;
        }
        #endregion
    }
}
