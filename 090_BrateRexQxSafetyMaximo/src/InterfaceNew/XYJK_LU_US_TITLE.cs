/*
 * Fetches post (job title) records from a remote XML query service and merges them into
 * LU_US_TITLE rows for one company. GENERATE_XJThread packs its arguments into a
 * ZALTAZO_EAM_Temp_Model and runs GENERATE_XJList on a background thread. GENERATE_XJList calls
 * GetXML_Info once, then logs the number of posts processed. GetXML_Info builds a signed request
 * from the mapped site id and date, parses the response, and saves one title for each post
 * element.
 */
using System;
using System.IO;
using System.Xml;
using System.Text;
using System.Web.Services;

using System.Xml.Linq;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.SafetyMaximo.Interface;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Module.Common.Service;

using LU_US_TITLE = BrateRex.Qx.Public.Module.LU_US_TITLE;
using LU_US_TITLE_Service = BrateRex.Qx.Public.Module.LU_US_TITLE_Service;
namespace BrateRex.Qx.SafetyMaximo.InterfaceNew
{
    public class XYJK_LU_US_TITLE : ZALTAZO_EAM_Service
    {
        public static void GENERATE_XJThread(int pagenum, int pagesize, string companyid, DateTime? StrDate)
        {
            var archive_thread = new System.Threading.Thread(GENERATE_XJList);
            archive_thread.IsBackground = true;
            // The thread is a background thread, so this method returns before the sync runs.
            archive_thread.Start(new ZALTAZO_EAM_Temp_Model() { pagenum = pagenum, pagesize = pagesize, companyid = companyid, StrDate = StrDate });
        }

        /// <summary>
        /// 岗位同步线程
        /// </summary>
        /// <param name="sender"></param>
        public static void GENERATE_XJList(object sender)
        {
            try
            {
                // The sender must be a ZALTAZO_EAM_Temp_Model. Otherwise the cast throws, and the
                // error is logged under the name without a company suffix.
                ZALTAZO_EAM_Temp_Model xyjk_line_us_temp = (ZALTAZO_EAM_Temp_Model)sender;
                int count = 0;
                // There is no paging loop here, because the request covers all posts in a single
                // call.
                string text = GetXML_Info(out count, xyjk_line_us_temp.pagenum, xyjk_line_us_temp.pagesize, xyjk_line_us_temp.companyid, xyjk_line_us_temp.StrDate);
                if (count == 0)
                {
                    // The log holds only the count, not the response text.
                    txtErr("岗位同步接口运行成功" + count + "条", "ZALTAZO_LU_US_TITLE_" + xyjk_line_us_temp.companyid);
                }
                else
                {
                    txtErr("岗位同步接口运行成功" + count + "条", "ZALTAZO_LU_US_TITLE_" + xyjk_line_us_temp.companyid);
                }
            }
            catch (Exception ex)
            {
                txtErr("岗位同步接口错误：" + ex.Message, "ZALTAZO_LU_US_TITLE");
            }
        }

        /// <summary>
        /// 获取岗位信息
        /// </summary>
        public static string GetXML_Info(out int count, int pagenum, int pagesize, string companyid, DateTime? StrDate)
        {
            // A null StrDate throws here. Only the date part is sent, as yyyy-MM-dd.
            var statusdate = StrDate.Value.Date;
            string statusdateStr = statusdate.ToString("yyyy-MM-dd");
            string EAM_CompanyID = GetEAM_CompanyID(companyid);
            // The signature is built from the fixed prefix, the site id and the date string, the
            // same way as in the other sync requests.
            string signPara = "SIGN_KEY_PLACEHOLDER" + EAM_CompanyID + statusdateStr;
            string sign = GetStringByMD5(signPara);
            string connstr = @"<?xml version='1.0' encoding='UTF-8'?>
                                <query>
                                  <servicename>QUERYPOST</servicename>
                                  <partnerid>SAFETY</partnerid>
                                  <sign>" + sign + @"</sign>
                                  <siteid>" + EAM_CompanyID + @"</siteid>
                                  <statusdate>" + statusdateStr + @"</statusdate>
                                </query>";
            // The response text must be well-formed XML, or XElement.Load throws to the caller's
            // catch.
            string xmlStr = new CommonService().query(connstr);
            using (Stream stream = new MemoryStream(Encoding.UTF8.GetBytes(xmlStr)))
            {
                using (XmlReader reader = XmlReader.Create(stream))
                {
                    XElement root = XElement.Load(reader);

                    // count is the number of post elements processed. It is not a server-reported
                    // total.
                    count = 0;
                    foreach (var e in root.Elements("resultdata").Elements("data").Elements("posts").Elements("post"))
                    {
                        var DE_ID = e.Element("postnum").Value;
                        // Titles are matched by company and post number together, so the same post
                        // number can exist separately for each company.
                        var entity = SC<LU_US_TITLE_Service>.I.GetOne(o => o.US_TI_COMPANY == companyid && o.US_TI_CODE == DE_ID);
                        if (entity == null)
                        {
                            entity = new LU_US_TITLE();
                            entity.US_TI_CODE = DE_ID;
                            entity.US_TI_DESCRIPTION = e.Element("postname").Value;
                            entity.US_TI_COMPANY = companyid;
                            SC<LU_US_TITLE_Service>.I.Add(entity, true);
                        }
                        else
                        {
                            // The found title gets the description and company from the post and
                            // is then passed to the same Add call that is used for new titles.
                            entity.US_TI_DESCRIPTION = e.Element("postname").Value;
                            entity.US_TI_COMPANY = companyid;
                            SC<LU_US_TITLE_Service>.I.Add(entity, true);
                        }
                        // Counts every post, whether it was new or already existed.
                        count++;
                    }

                }
            }
            return xmlStr;
        }
    }
}
