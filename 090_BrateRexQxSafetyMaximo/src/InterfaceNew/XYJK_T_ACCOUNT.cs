/*
 * Fetches user account records page by page from a remote XML query service and merges them into
 * local T_ACCOUNT rows. GENERATE_XJThread runs GENERATE_XJList on a background thread with a
 * ZALTAZO_EAM_Temp_Model carrying paging, company and date. GENERATE_XJList fetches the first
 * page, uses the server's total to fetch more pages, and logs the count. GetXML_Info signs and
 * sends one request, then adds or updates an account for every user that has a non-empty password.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml;
using System.Text;
using System.Web.Services;

using System.Xml.Linq;
using BrateRex.Qx.SafetyMaximo.Interface;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;

using T_ACCOUNT = BrateRex.Qx.Public.Organization.T_ACCOUNT;
using T_ACCOUNT_Service = BrateRex.Qx.Public.Organization.T_ACCOUNT_Service;
namespace BrateRex.Qx.SafetyMaximo.InterfaceNew
{
    public class XYJK_T_ACCOUNT : ZALTAZO_EAM_Service
    {
        public static void GENERATE_XJThread(int pagenum, int pagesize, string companyid, DateTime? StrDate)
        {
            var archive_thread = new System.Threading.Thread(GENERATE_XJList);
            archive_thread.IsBackground = true;
            // The background thread lets this call return immediately, so any failure is visible
            // only in the log.
            archive_thread.Start(new ZALTAZO_EAM_Temp_Model() { pagenum = pagenum, pagesize = pagesize, companyid = companyid, StrDate = StrDate });
        }

        public static void GENERATE_XJList(object sender)
        {
            try
            {
                // The sender must be a ZALTAZO_EAM_Temp_Model. A wrong type throws and is logged
                // under the name without a company suffix.
                ZALTAZO_EAM_Temp_Model xyjk_line_us_temp = (ZALTAZO_EAM_Temp_Model)sender;
                int count = 0;
                string text = GetXML_Info(out count, xyjk_line_us_temp.pagenum, xyjk_line_us_temp.pagesize, xyjk_line_us_temp.companyid, xyjk_line_us_temp.StrDate);
                int pagenum = 1;
                int count1 = 0;
                // Same paging rule as the person sync: with pagenum 1, pagesize 50 and count 120,
                // i takes 49 and 99, so pages 2 and 3 are fetched. The local page counter always
                // starts from 1.
                for (int i = (xyjk_line_us_temp.pagenum * xyjk_line_us_temp.pagesize) - 1; i < count; i = i + xyjk_line_us_temp.pagesize)
                {
                    pagenum = pagenum + 1;
                    // The response texts are concatenated into text but are not written to the
                    // log.
                    text = text + GetXML_Info(out count1, pagenum, xyjk_line_us_temp.pagesize, xyjk_line_us_temp.companyid, xyjk_line_us_temp.StrDate);
                }
                if (count == 0)
                {
                    txtErr("账号同步接口运行成功" + count + "条 ,", "ZALTAZO_T_ACCOUNT_" + xyjk_line_us_temp.companyid);
                }
                else
                {
                    txtErr("账号同步接口运行成功" + count + "条,", "ZALTAZO_T_ACCOUNT_" + xyjk_line_us_temp.companyid);
                }
            }
            catch (Exception ex)
            {
                txtErr("账号同步接口错误：" + ex.Message, "ZALTAZO_T_ACCOUNT");
            }
        }

        public static string GetXML_Info(out int count, int pagenum, int pagesize, string companyid, DateTime? StrDate)
        {
            // A null StrDate throws here. Only the date part is used.
            var statusdate = StrDate.Value.Date;
            string statusdateStr = statusdate.ToString("yyyy-MM-dd");
            string EAM_CompanyID = GetEAM_CompanyID(companyid);
            // The signature uses the fixed prefix, the mapped site id and the date string.
            string signPara = "SIGN_KEY_PLACEHOLDER" + EAM_CompanyID + statusdateStr;
            string sign = GetStringByMD5(signPara);
            string connstr = @"<?xml version='1.0' encoding='UTF-8'?>
                                <query>
                                  <servicename>QUERYUSER</servicename>
                                  <partnerid>SAFETY</partnerid>
                                  <sign>" + sign + @"</sign>
                                  <pagesize>" + pagesize + @"</pagesize>
                                  <pagenum>" + pagenum + @"</pagenum>
                                  <siteid>" + EAM_CompanyID + @"</siteid>
                                  <statusdate>" + statusdateStr + @"</statusdate>
                                </query>";
            string xmlStr = new CommonService().query(connstr);
            using (Stream stream = new MemoryStream(Encoding.UTF8.GetBytes(xmlStr)))
            {
                using (XmlReader reader = XmlReader.Create(stream))
                {
                    XElement root = XElement.Load(reader);

                    // totalcount drives the paging loop in the caller. If the element is missing,
                    // count becomes 0 and only one page is read.
                    count = Convert.ToInt32(root.Elements("resultdata").Elements("totalcount").Select(item => item.Value).FirstOrDefault());
                    foreach (var e in root.Elements("resultdata").Elements("data").Elements("users").Elements("user"))
                    {

                        // Users with an empty password are skipped entirely. No account is created
                        // or changed for them.
                        if (!string.IsNullOrEmpty(e.Element("password").Value))
                        {

                            #region T_ACCOUNT
                            var US_CODE = e.Element("personid").Value;
                            // Matches the person id against the account name as given, in upper
                            // case or in lower case, or against the alias in upper or lower case.
                            var entityt = SC<T_ACCOUNT_Service>.I.GetOne(o => o.ACCOUNT_NAME == US_CODE || o.ACCOUNT_NAME == US_CODE.ToUpper() || o.ACCOUNT_NAME == US_CODE.ToLower() || o.ACCOUNT_ALIAS == US_CODE.ToUpper() || o.ACCOUNT_ALIAS == US_CODE.ToLower());
                            if (entityt == null)
                            {
                                entityt = new T_ACCOUNT();
                                // New accounts use the person id as their name and the username
                                // element as their alias, and they are marked as expiring.
                                entityt.ACCOUNT_NAME = US_CODE;
                                entityt.ACCOUNT_PWD = e.Element("password").Value;
                                entityt.ACCOUNT_ALIAS = e.Element("username").Value;
                                entityt.ACCOUNT_NOEXPIRY = 0;
                                entityt.ACCOUNT_COMPANY = companyid;
                                SC<T_ACCOUNT_Service>.I.Add(entityt, true);
                            }
                            else
                            {
                                // Existing accounts get the incoming password in both ACCOUNT_PWD
                                // and ACCOUNT_MAXPWD, and they are moved to the passed company.
                                // Their name and alias are kept.
                                entityt.ACCOUNT_PWD = e.Element("password").Value;
                                entityt.ACCOUNT_MAXPWD = e.Element("password").Value;
                                entityt.ACCOUNT_NOEXPIRY = 0;
                                entityt.ACCOUNT_COMPANY = companyid;
                                SC<T_ACCOUNT_Service>.I.Update(entityt, true);
                            }
                            #endregion
                        }
                    }

                }
            }
            // Returns the raw response text, which the caller appends to its accumulated text.
            return xmlStr;
        }
    }
}
