/*
 * Copies one company's profession list from the external EAM query service into LU_SA_ZY records.
 * GENERATE_XJThread packs its arguments into a ZALTAZO_EAM_Temp_Model and starts GENERATE_XJList
 * on a background thread. That method unpacks the model, calls GetXML_Info and logs either the
 * number of professions handled or the error message. GetXML_Info builds a signed QUERYPROFESSION
 * request for the company's EAM site and the given date, and sends it through CommonService.query.
 * It then inserts or updates one record per returned profession, keyed by company code and
 * profession number.
 */
using System;
using System.Linq;
using System.Text;
using System.Web.Services;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Linq;
using System.IO;
using System.Linq.Expressions;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.Resource.Domain;
using BrateRex.Qx.Resource.Domain.Enums;
using BrateRex.Qx.Resource.Service;
using BrateRex.Qx.VPP.Domain;
using BrateRex.Qx.VPP.Service;
using 
System.Xml.Resolvers;
using Telerik.OpenAccess.Exceptions;

using LU_SA_ZY = BrateRex.Qx.Public.Config.LU_SA_ZY;
using LU_SA_ZY_Service = BrateRex.Qx.Public.Config.LU_SA_ZY_Service;
namespace BrateRex.Qx.SafetyMaximo.InterfaceNew
{
    //专业        
    public class XYJK_LU_SA_ZY : ZALTAZO_EAM_Service
    {
        /// <summary>
        /// Returns as soon as the thread has started. The caller gets neither the count nor any
        /// exception; both reach only the log written by GENERATE_XJList.
        /// </summary>
        public static void GENERATE_XJThread(int pagenum, int pagesize, string companyid, DateTime? StrDate)
        {
            System.Threading.Thread myThread = new System.Threading.Thread(new System.Threading.ParameterizedThreadStart(GENERATE_XJList));

            // A background thread does not keep the process alive, so a sync still running at
            // shutdown is stopped without finishing or logging.
            myThread.IsBackground = true;

            myThread.Start(new ZALTAZO_EAM_Service.ZALTAZO_EAM_Temp_Model()
            {
                pagenum = pagenum,
                pagesize = pagesize,
                companyid = companyid,
                StrDate = StrDate
            });
        }


        public static void GENERATE_XJList(Object sender)
        {
            try
            {
                // The cast fails unless the argument is a ZALTAZO_EAM_Temp_Model. That failure is
                // caught below and logged.
                ZALTAZO_EAM_Service.ZALTAZO_EAM_Temp_Model pm = (ZALTAZO_EAM_Service.ZALTAZO_EAM_Temp_Model)sender;
                int count = 0;
                // GetXML_Info fills count with the number of profession elements it handled.
                string strReturnXml = GetXML_Info(out count, pm.pagenum, pm.pagesize, pm.companyid, pm.StrDate);
                
                if (count == 0)
                {
                    // The log name carries the company code, so each company's runs go to their
                    // own timestamped files.
                    txtErr("专业同步接口运行成功" + count + "条", "ZALTAZO_LU_SA_ZY_" + pm.companyid);
                }
                else
                {
                    txtErr("专业同步接口运行成功" + count + "条", "ZALTAZO_LU_SA_ZY_" + pm.companyid);
                }
            }
            catch (Exception ex)
            {
                // Errors are logged under a name without the company code, so failed runs for
                // different companies can be told apart only by time and message.
                txtErr("专业同步接口错误：" + ex.Message, "ZALTAZO_LU_SA_ZY");
            }
        }



        public static string GetXML_Info(out int count, int pagenum, int pagesize, string companyid, DateTime? StrDate)
        {
            // A null StrDate throws InvalidOperationException here, before any request is sent.
            // Only the calendar day is kept, formatted as yyyy-MM-dd.
            string strDate = StrDate.Value.Date.ToString("yyyy-MM-dd");
            string EAMcompanyid = GetEAM_CompanyID(companyid);
            // The signature input is the fixed prefix, then the EAM site id, then the date. For
            // CRPHZ that is the prefix followed by GXHZ000 and the date string. An unmapped
            // company gives an empty site id in both the signature and the request.
            string strDESamp = "PARTNER_SIGN_KEY_PLACEHOLDER" + EAMcompanyid + strDate;
            string signstr = GetStringByMD5(strDESamp); //签名
            count = 0;
            // siteid and statusdate repeat exactly the values that went into sign, inserted into
            // the XML as raw text.
            string getStrToEAMXml = @"<?xml version='1.0' encoding='UTF-8'?>
                                <query>
                                  <servicename>QUERYPROFESSION</servicename>
                                  <partnerid>SAFETY</partnerid>
                                  <sign>" + signstr + @"</sign>
                                  <siteid>" + EAMcompanyid + @"</siteid>
                                  <statusdate>" + strDate + @"</statusdate>
                                </query>";
            string StrEAMInfo = new BrateRex.Qx.SafetyMaximo.Interface.CommonService().query(getStrToEAMXml);

            // The response string is turned back into UTF-8 bytes so XmlReader can parse it. A
            // response that is not well-formed XML throws here and ends the run before any record
            // is touched.
            using (Stream receiveStream = new MemoryStream(Encoding.UTF8.GetBytes(StrEAMInfo)))
            {
                using (XmlReader xr = XmlReader.Create(receiveStream))
                {
                    XElement root = XElement.Load(xr);

                    // Elements on a missing element yields an empty sequence. A response without
                    // the resultdata/data/professions/profession path therefore processes nothing
                    // and leaves count at 0 without raising an error.
                    foreach (var item in from item in root.Elements("resultdata").Elements("data").Elements("professions").Elements("profession") select item)
                    {  
                        // A profession without professionnum or professionname throws a
                        // NullReferenceException, which stops the loop. Records already handled
                        // for earlier professions are not undone here.
                        string strDE_ID = item.Element("professionnum").Value;

                        // Lookup uses both the company code and the profession number, so the same
                        // number under two companies gives two separate records.
                        LU_SA_ZY dbInfo = SC<LU_SA_ZY_Service>.I.GetOne(o => o.COMPANYID == companyid && o.LU_CODE == strDE_ID);
                        if (dbInfo == null)
                        {
                            dbInfo = new LU_SA_ZY();
                            dbInfo.LU_CODE = strDE_ID;               
                            dbInfo.LU_DESC = item.Element("professionname").Value;
                            dbInfo.COMPANYID = companyid;
                            SC<LU_SA_ZY_Service>.I.Add(dbInfo, true);
                        }
                        else
                        {                  
                            // For an existing record only the description is refreshed from the
                            // response; LU_CODE stays as matched.
                            dbInfo.LU_DESC = item.Element("professionname").Value;
                            dbInfo.COMPANYID = companyid;   
                            SC<LU_SA_ZY_Service>.I.Add(dbInfo, true);
                        }
                        // count grows for both inserts and updates, so it equals the number of
                        // professions returned, not the number of new records.
                        count++;
                    }
                }
            }
       
            // Returns the raw response text, not the parsed data.
            return StrEAMInfo;
        }

    }
}
