/*
 * Pulls person records page by page from a remote XML query service and merges them into local
 * C_USER rows, optionally forwarding each person to a second endpoint. The thread starters package
 * paging, company and date into a ZALTAZO_EAM_Temp_Model and hand it to a background thread.
 * GENERATE_XJList fetches the first page through GetXML_Info, uses the reported total to fetch the
 * remaining pages, and logs the concatenated responses. GetXML_Info signs and sends one request,
 * then creates, replaces or updates a user for each returned person. ALL_GENERATE_XJList runs a
 * fixed sequence of other sync jobs under a shared static lock.
 */
using System;
using System.Collections;
using System.IO;
using System.Linq;
using System.Xml;
using System.Text;
using System.Collections.Generic;
using System.Web.Services;

using System.Xml.Linq;
using BrateRex.Qx.SafetyMaximo.Interface;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Resource.Service;
using BrateRex.Qx.Resource.Domain;
using BrateRex.EHS.Domain;
using BrateRex.Qx.OperTicket.Domain;

using C_USER = BrateRex.Qx.Public.Organization.C_USER;
using C_USER_Service = BrateRex.Qx.Public.Organization.C_USER_Service;
using T_ACCOUNT = BrateRex.Qx.Public.Organization.T_ACCOUNT;
using T_ACCOUNT_Service = BrateRex.Qx.Public.Organization.T_ACCOUNT_Service;
namespace BrateRex.Qx.SafetyMaximo.InterfaceNew
{
    public class EBS_WORK_ORDER : ZALTAZO_EAM_Service
    {
        /// <summary>
        /// Returns at once; the work runs on a background thread, so it does not keep the process
        /// alive and its failures surface only through the jobs' own logging.
        /// </summary>
        public static void EAM_GENERATE_XJThread(int pagenum, int pagesize, string companyid, DateTime? StrDate)
        {
            var archive_thread = new System.Threading.Thread(ALL_GENERATE_XJList);
            archive_thread.IsBackground = true;
            archive_thread.Start(new ZALTAZO_EAM_Temp_Model() { pagenum = pagenum, pagesize = pagesize, companyid = companyid, StrDate = StrDate });
        }

        /// <summary>
        /// Shared by every call to ALL_GENERATE_XJList, so at most one full sequence runs at a time
        /// across all threads.
        /// </summary>
        static object obj = new object();
        private static void ALL_GENERATE_XJList(object sender)
        {
            // A second full run started while one is in progress blocks here until the first
            // finishes. Inside the lock the jobs run strictly in the listed order, all with the
            // same parameter model.
            lock (obj)
            {
                ZALTAZO_C_USER.GENERATE_XJList(sender);
                ZALTAZO_T_ACCOUNT.GENERATE_XJList(sender);
                ZALTAZO_CM_EQ_MA.GENERATE_XJList(sender);
                ZALTAZO_CM_RE_TM.GENERATE_XJList(sender);
                ZALTAZO_LU_SA_ZY.GENERATE_XJList(sender);
                ZALTAZO_LU_US_DE.GENERATE_XJList(sender);
                ZALTAZO_LU_US_TITLE.GENERATE_XJList(sender);
            }
        }

        /// <summary>
        /// Starts only the person sync in this class on a background thread, without taking the
        /// lock used by ALL_GENERATE_XJList.
        /// </summary>
        public static void GENERATE_XJThread(int pagenum, int pagesize, string companyid, DateTime? StrDate)
        {
            var archive_thread = new System.Threading.Thread(GENERATE_XJList);
            archive_thread.IsBackground = true;
            archive_thread.Start(new ZALTAZO_EAM_Temp_Model() { pagenum = pagenum, pagesize = pagesize, companyid = companyid, StrDate = StrDate });
        }

        /// <summary>
        /// 人员同步线程
        /// </summary>
        /// <param name="sender"></param>
        public static void GENERATE_XJList(object sender)
        {
            try
            {
                // The sender must be a ZALTAZO_EAM_Temp_Model. Any other object throws here, and
                // the catch below logs the error.
                ZALTAZO_EAM_Temp_Model xyjk_line_us_temp = (ZALTAZO_EAM_Temp_Model)sender;
                int count = 0;
                // The first call fetches the requested page and also reports the server's total
                // record count through count.
                string text = GetXML_Info(out count, xyjk_line_us_temp.pagenum, xyjk_line_us_temp.pagesize, xyjk_line_us_temp.companyid, xyjk_line_us_temp.StrDate);
                int pagenum = 1;
                int count1 = 0;
                // Fetches the further pages with a local page counter that starts at 1. Example
                // with pagenum 1, pagesize 100 and count 250: i starts at 99 and page 2 is
                // fetched, then i is 199 and page 3 is fetched, then i is 299 and the loop stops.
                // Totals of 100 or fewer fetch nothing more.
                for (int i = (xyjk_line_us_temp.pagenum * xyjk_line_us_temp.pagesize) - 1; i < count; i = i + xyjk_line_us_temp.pagesize)
                {
                    pagenum = pagenum + 1;
                    text = text + GetXML_Info(out count1, pagenum, xyjk_line_us_temp.pagesize, xyjk_line_us_temp.companyid, xyjk_line_us_temp.StrDate);
                }
                if (count == 0)
                {
                    txtErr("人员同步接口运行成功" + count + "条,内容" + text, "ZALTAZO_C_USER_" + xyjk_line_us_temp.companyid);
                }
                else
                {
                    txtErr("人员同步接口运行成功" + count + "条,内容" + text, "ZALTAZO_C_USER_" + xyjk_line_us_temp.companyid);
                }
            }
            catch (Exception ex)
            {
                // The error log name has no company suffix, so errors from every company go to the
                // same log.
                txtErr("人员同步接口错误：" + ex.Message, "ZALTAZO_C_USER");
            }
        }


        public static string GetXML_Info(out int count, int pagenum, int pagesize, string companyid, DateTime? StrDate)
        {
            // A null StrDate throws here. Only the date part is used, formatted as yyyy-MM-dd.
            var statusdate = StrDate.Value.Date;
            string statusdateStr = statusdate.ToString("yyyy-MM-dd");
            string EAM_CompanyID = GetEAM_CompanyID(companyid);
            // The signature covers the fixed prefix, the mapped site id and the date string, so
            // the server can check it against the same three values.
            string signPara = "SIGN_KEY_PLACEHOLDER" + EAM_CompanyID + statusdateStr;
            string sign = GetStringByMD5(signPara);
            string connstr = @"<?xml version='1.0' encoding='UTF-8'?>
                                <query>
                                  <servicename>QUERYPERSON</servicename>
                                  <partnerid>SAFETY</partnerid>
                                  <sign>" + sign + @"</sign>
                                  <pagesize>" + pagesize + @"</pagesize>
                                  <pagenum>" + pagenum + @"</pagenum>
                                  <siteid>" + EAM_CompanyID + @"</siteid>
                                  <statusdate>" + statusdateStr + @"</statusdate>
                                </query>";
            // The response is parsed as XML. A response that is not well-formed throws out of this
            // method to the caller's catch.
            string xmlStr = new CommonService().query(connstr);
            using (Stream stream = new MemoryStream(Encoding.UTF8.GetBytes(xmlStr)))
            {
                using (XmlReader reader = XmlReader.Create(stream))
                {
                    XElement root = XElement.Load(reader);

                    // A missing totalcount element yields a null value, which Convert.ToInt32
                    // turns into 0, so no extra pages are fetched.
                    count = Convert.ToInt32(root.Elements("resultdata").Elements("totalcount").Select(item => item.Value).FirstOrDefault());
                    foreach (var e in root.Elements("resultdata").Elements("data").Elements("persons").Elements("person"))
                    {
                        var US_CODE = e.Element("personid").Value;
                        // Matches a stored code in either all-lower or all-upper case.
                        var entity = SC<C_USER_Service>.I.GetOne(o => o.US_CODE == US_CODE.ToLower() || o.US_CODE == US_CODE.ToUpper());
                        // A match whose stored code differs in case from the incoming one is
                        // deleted and rebuilt. For example, stored "ab12" with incoming "AB12" is
                        // removed and a new user with code "AB12" is created.
                        if (entity != null && entity.US_CODE != US_CODE)
                        {
                            SC<C_USER_Service>.I.Delete(entity, true);
                            entity = null;
                        }
                        if (entity == null)
                        {
                            // As a fallback, the person id is matched against an account alias or
                            // name, and the user is then found through that account's name.
                            T_ACCOUNT TempT_Account = SC<T_ACCOUNT_Service>.I.GetOne(o => o.ACCOUNT_ALIAS == US_CODE || o.ACCOUNT_NAME == US_CODE);
                            if (TempT_Account != null) entity = SC<C_USER_Service>.I.GetOne(o => o.US_ACCOUNT == TempT_Account.ACCOUNT_NAME);
                        }

                        if (entity == null)
                        {
                            entity = new C_USER();
                            entity.US_CODE = US_CODE;
                            // New users get the person id as both their code and their account
                            // name.
                            entity.US_ACCOUNT = US_CODE;
                            entity.US_NAME = e.Element("displayname").Value;
                            entity.US_TITLE = e.Element("postname").Value;
                            entity.US_DEPARTID = e.Element("departnum").Value;
                            entity.US_DE_NM = e.Element("departname").Value;
                            if (companyid != "CRPHZ")
                            {
                                // Keeps assigning team names until one is non-empty, so the first
                                // non-empty team wins. If every team name is empty, the last one
                                // is kept. With no teams, the fields are left untouched. Company
                                // CRPHZ skips team assignment entirely.
                                foreach (var item in e.Elements("teams").Elements("team"))
                                {
                                    var tmname = item.Element("teamname").Value;
                                    entity.US_TM_ID = tmname;
                                    entity.US_TM_NM = tmname;
                                    if (!string.IsNullOrEmpty(tmname)) { break; }
                                }
                            }
                            entity.US_TEL = e.Element("phone").Value;
                            entity.STATUS = e.Element("status").Value;
                            // Only the exact status text "不活动" marks the user as deleted and
                            // disabled. Any other value clears both flags.
                            if (entity.STATUS == "不活动")
                            {
                                entity.DELETEFLAG = 1;
                                entity.DISABLED = 1;
                            }
                            else
                            {
                                entity.DELETEFLAG = 0;
                                entity.DISABLED = 0;
                            }
                            entity.US_COMPANY = companyid;
                            SC<C_USER_Service>.I.Add(entity, true);
                        }
                        else
                        {
                            // The update path refreshes descriptive fields but keeps the existing
                            // US_CODE and US_ACCOUNT, including those of a user found through the
                            // account fallback.
                            entity.US_NAME = e.Element("displayname").Value;
                            entity.US_TITLE = e.Element("postname").Value;
                            entity.US_DEPARTID = e.Element("departnum").Value;
                            entity.US_DE_NM = e.Element("departname").Value;
                            if (companyid != "CRPHZ")
                            {
                                foreach (var item in e.Elements("teams").Elements("team"))
                                {
                                    var tmname = item.Element("teamname").Value;
                                    entity.US_TM_ID = tmname;
                                    entity.US_TM_NM = tmname;
                                    if (!string.IsNullOrEmpty(tmname)) { break; }
                                }
                            }
                            entity.US_TEL = e.Element("phone").Value;
                            entity.STATUS = e.Element("status").Value;
                            entity.US_COMPANY = companyid;
                            if (entity.STATUS == "不活动")
                            {
                                entity.DELETEFLAG = 1;
                                entity.DISABLED = 1;
                            }
                            else
                            {
                                entity.DELETEFLAG = 0;
                                entity.DISABLED = 0;
                            }
                            SC<C_USER_Service>.I.Update(entity, true);
                        }

                        #region 接受JSJ数据
                        // The forward step runs only when the IF_PRIVITIA app setting is exactly
                        // "1", and it runs for every person.
                        var IF_PRIVITIA = System.Configuration.ConfigurationManager.AppSettings["IF_PRIVITIA"];
                        if (IF_PRIVITIA == "1")
                        {
                            try
                            {
                                string PRIVITIA_Url = System.Configuration.ConfigurationManager.AppSettings["PRIVITIA_Url"];
                                string EntityName = "worker";
                                // Persons whose isww element equals "1" are sent as "ww_worker".
                                // All others, including those without the element, are sent as
                                // "worker".
                                if (e.Element("isww") != null && e.Element("isww").Value == "1")
                                {
                                    EntityName = "ww_worker";
                                }
                                // A datastatus of "D" sends a delete action. Any other value sends
                                // an empty action.
                                string action = e.Element("datastatus").Value == "D" ? "delete" : "";

                                string rolecode = "";
                                // Role codes are resolved in three steps. First, the user's links
                                // whose US_SD_US_DT is still in the future give role-set ids.
                                // Those ids give role ids. The role ids are then limited to this
                                // company.
                                IList<LK_US_SD_RO> lklist = SC<LK_US_SD_RO_Service>.I.GetList(o => o.US_SD_US_ID == US_CODE && o.US_SD_US_DT > DateTime.Now);
                                List<string> listLK_US_SD_RO = lklist.Select(l => l.US_SD_RE_ID).Distinct().ToList();
                                IList<LK_SD_RO> llist = SC<LK_SD_RO_Service>.I.GetList(o => listLK_US_SD_RO.Contains(o.SD_RO_RE_ID));
                                List<string> llistLK_SD_RO = llist.Select(l => l.SD_RO_RO_ID).Distinct().ToList();
                                IList<LU_SD_RO> rolelist = SC<LU_SD_RO_Service>.I.GetList(o => llistLK_SD_RO.Contains(o.SD_RO_ID) && o.COMPANYID == companyid);
                                foreach (LU_SD_RO li in rolelist)
                                {
                                    // Each role description is followed by a comma, so roles A and
                                    // B produce "A,B,".
                                    rolecode += li.SD_RO_DE + ",";
                                }
                                new PRIVITIA_TS.PRIVITIA_TS_Helper().PostUser(PRIVITIA_Url, US_CODE, e.Element("displayname").Value, EntityName, rolecode, e.Element("phone").Value, e.Element("departnum").Value, action);
                            }
                            catch (Exception ex)
                            {
                                // Failures of this forward step are logged separately and
                                // swallowed, so the remaining persons are still processed.
                                ZALTAZO_EAM_Service.txtErr_PRIVITIA(ex.Message.ToString(), "PosetUser", "Error/");
                            }
                        }
                        #endregion
                    }

                }
            }
            // Returns the raw response text, which the caller appends to its log message.
            return xmlStr;
        }
    }
}
