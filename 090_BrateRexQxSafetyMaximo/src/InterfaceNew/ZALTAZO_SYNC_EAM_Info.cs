/*
 * Pulls post, department and user-account records from a remote query service and adds or updates
 * matching rows in local lookup tables for one company. Each class follows the same path. A
 * GENERATE_XJThread call packs its arguments into a ZALTAZO_EAM_Temp_Model and starts a background
 * thread. The thread entry casts that model back and calls GetXML_Info, which builds a signed XML
 * query, sends it through CommonService.query, parses the reply with LINQ to XML and saves one row
 * per returned element. Results and exceptions reach no caller and appear only in the txtErr log.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Configuration;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Resource.Domain;
using System.IO;
using System.Xml;
using BrateRex.Qx.IsoCert.Domain;
using BrateRex.Qx.Organization;
using BrateRex.Qx.IsoCert.Service;
using BrateRex.Qx.Permit.HelperInfo;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Resource.Service;
using BrateRex.EHS.Domain;
using BrateRex.Qx.OperTicket.Domain;
using BrateRex.Qx.OperTicket.Service;
using BrateRex.Qx.Doc.Domain;
using BrateRex.Qx.Doc.Service;
using System.Web;
using System.Xml.Linq;
using System.Web.Services;
using BrateRex.Qx.Safety.WorkFlow.Service;
using System.Data.OleDb;
using System.Data;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Module.Common.Domain;
using System.Security.Cryptography;
using System.Threading;
using BrateRex.Qx.SafetyMaximo.Interface;

using T_ACCOUNT = BrateRex.Qx.Public.Organization.T_ACCOUNT;
using T_ACCOUNT_Service = BrateRex.Qx.Public.Organization.T_ACCOUNT_Service;
using LU_US_DE = BrateRex.Qx.Public.Organization.LU_US_DE;
using LU_US_DE_Service = BrateRex.Qx.Public.Organization.LU_US_DE_Service;
using LU_US_TITLE = BrateRex.Qx.Public.Module.LU_US_TITLE;
using LU_US_TITLE_Service = BrateRex.Qx.Public.Module.LU_US_TITLE_Service;
namespace BrateRex.Qx.SafetyMaximo.InterfaceNew
{
    /// <summary>
    /// 获取岗位信息
    /// </summary>
    public class ZALTAZO_LU_US_TITLE : ZALTAZO_EAM_Service
    {

        /// <summary>
        /// Starts the post sync on a background thread and returns at once, so the caller never
        /// sees its outcome. IsBackground means the thread does not keep the process alive, so a
        /// sync still running when the host exits is cut off. The four arguments travel in one
        /// ZALTAZO_EAM_Temp_Model because Thread.Start passes a single object to the entry method.
        /// </summary>
        public static void GENERATE_XJThread(int pagenum, int pagesize, string companyid, DateTime? StrDate)
        {
            Thread d = new Thread(GENERATE_XJList);
            d.IsBackground = true;
            ZALTAZO_EAM_Temp_Model zaltazo_temp = new ZALTAZO_EAM_Temp_Model();
            zaltazo_temp.pagenum = pagenum;
            zaltazo_temp.pagesize = pagesize;
            zaltazo_temp.companyid = companyid;
            zaltazo_temp.StrDate = StrDate;
            d.Start(zaltazo_temp);
        }
        /// <summary>
        /// Thread entry for the post sync. sender must be a ZALTAZO_EAM_Temp_Model or the cast
        /// throws. Every exception, including one from a null StrDate or a malformed reply, is
        /// caught here and logged under a fixed name. Success is logged under a name suffixed with
        /// the company id, and the returned XML is discarded.
        /// </summary>
        public static void GENERATE_XJList(object sender)
        {
            try
            {
                int count;
                ZALTAZO_EAM_Temp_Model zaltazo_temp = (ZALTAZO_EAM_Temp_Model)sender;
                string str = GetXML_Info(out count, zaltazo_temp.pagenum, zaltazo_temp.pagesize, zaltazo_temp.companyid, zaltazo_temp.StrDate);

                // Both branches log the same text, so an empty reply is told apart from a full one
                // only by the count inside the message.
                if (count == 0)
                {
                    txtErr("岗位同步接口运行成功" + count + "条", "ZALTAZO_LU_US_TITLE_" + zaltazo_temp.companyid);
                }
                else
                {
                    txtErr("岗位同步接口运行成功" + count + "条", "ZALTAZO_LU_US_TITLE_" + zaltazo_temp.companyid);

                }
            }
            catch (Exception err)
            {
                txtErr("岗位同步接口错误：" + err.Message, "ZALTAZO_LU_US_TITLE");
            }
        }


        /// <summary>
        /// Fetches all posts for the company's remote site as of StrDate's date and stores each in
        /// LU_US_TITLE. pagenum and pagesize are accepted but not put into this query, so the whole
        /// list comes in one reply. count is the number of post elements handled, and the raw reply
        /// is returned.
        /// </summary>
        public static string GetXML_Info(out int count, int pagenum, int pagesize, string companyid, DateTime? StrDate)
        {
            // StrDate must have a value, since .Value throws InvalidOperationException on null.
            // The time of day is dropped, so every call made on the same day sends the same
            // statusdate and therefore the same sign.
            string statusdate = StrDate.Value.Date.ToString("yyyy-MM-dd");
            // The site id from the base class's GetEAM_CompanyID goes into both the signature and
            // the siteid element, so the two always agree.
            string HQ_id = GetEAM_CompanyID(companyid);
            // The digest input is a fixed prefix, then the site id, then the yyyy-MM-dd date, in
            // that order. Changing the order or the date format changes the sign value the query
            // carries.
            string _xml = "SAFETY_SIGN_KEY_PLACEHOLDER" + HQ_id + statusdate;//签名的拼接规则见第2章
            string sign = GetStringByMD5(_xml);  //验签
            // The query is assembled by plain string concatenation: servicename selects the post
            // query and partnerid names this caller. No paging elements are included.
            string xml = @"<?xml version='1.0' encoding='UTF-8'?>
                                <query>
                                  <servicename>QUERYPOST</servicename>
                                  <partnerid>SAFETY</partnerid>
                                  <sign>" + sign + @"</sign>
                                  <siteid>" + HQ_id + @"</siteid>
                                  <statusdate>" + statusdate + @"</statusdate>
                                </query>";
            CommonService srv = new CommonService();
            string rtnXML = srv.query(xml);

            // The reply string is turned back into UTF-8 bytes for XmlReader. XElement.Load throws
            // on an empty or malformed reply, which ends the sync before any row is saved; the
            // thread entry logs the exception.
            using (Stream stream = new MemoryStream(System.Text.Encoding.UTF8.GetBytes(rtnXML)))
            using (XmlReader reader = XmlReader.Create(stream))
            {


                XElement doc = XElement.Load(reader);
             
                // The out parameter is assigned only after the reply parses. Any earlier exception
                // leaves the method without a result.
                count = 0;

                // The lookup walks resultdata/data/posts/post under the root. If any level is
                // missing, Elements yields nothing, the loop runs zero times and count stays 0
                // rather than throwing.
                foreach (XElement itemData in doc.Elements("resultdata").Elements("data").Elements("posts").Elements("post"))
                {

                    // Element returns null for a missing child, so a post without postnum or
                    // postname throws NullReferenceException and stops the loop at that post.
                    string DE_ID = itemData.Element("postnum").Value;

                    // A post is keyed by company plus code, so the same code under two companies
                    // gives two separate rows.
                    LU_US_TITLE model = SC<LU_US_TITLE_Service>.I.GetOne(o => o.US_TI_COMPANY == companyid && o.US_TI_CODE == DE_ID);
                    if (model == null)
                    {
                        model = new LU_US_TITLE();
                        model.US_TI_CODE = DE_ID;
                        model.US_TI_DESCRIPTION = itemData.Element("postname").Value;
                        model.US_TI_COMPANY = companyid;
                        SC<LU_US_TITLE_Service>.I.Add(model, true);
                    }
                    else
                    {
                        // An already-stored post gets its description and company refreshed from
                        // the reply and is handed to the service again through Add with true, the
                        // same call used for a new row.
                        model.US_TI_DESCRIPTION = itemData.Element("postname").Value;
                        model.US_TI_COMPANY = companyid;
                        SC<LU_US_TITLE_Service>.I.Add(model, true);
                    }

                    count = count + 1;

                }

            }



            // Returns only the raw reply, not the request that was sent.
            return rtnXML;
        }
    }

    /// <summary>
    /// 获取部门信息
    /// </summary>
    public class ZALTAZO_LU_US_DE : ZALTAZO_EAM_Service
    {

        /// <summary>
        /// Starts the department sync on a background thread, in the same way as the post launcher
        /// above.
        /// </summary>
        public static void GENERATE_XJThread(int pagenum, int pagesize, string companyid, DateTime? StrDate)
        {
            Thread d = new Thread(GENERATE_XJList);
            d.IsBackground = true;
            ZALTAZO_EAM_Temp_Model zaltazo_temp = new ZALTAZO_EAM_Temp_Model();
            zaltazo_temp.pagenum = pagenum;
            zaltazo_temp.pagesize = pagesize;
            zaltazo_temp.companyid = companyid;
            zaltazo_temp.StrDate = StrDate;
            d.Start(zaltazo_temp);
        }
        /// <summary>
        /// Thread entry for the department sync. Unlike the post entry, it logs the full text that
        /// GetXML_Info returns, both the request and the reply, so each log entry grows with the
        /// size of the reply.
        /// </summary>
        public static void GENERATE_XJList(object sender)
        {
            try
            {
                int count;
                ZALTAZO_EAM_Temp_Model zaltazo_temp = (ZALTAZO_EAM_Temp_Model)sender;
                string str = GetXML_Info(out count, zaltazo_temp.pagenum, zaltazo_temp.pagesize, zaltazo_temp.companyid, zaltazo_temp.StrDate);

                if (count == 0)
                {
                    txtErr("部门同步接口运行成功" + count + "条,内容" + str, "ZALTAZO_LU_US_DE_" + zaltazo_temp.companyid);
                }
                else
                {
                    txtErr("部门同步接口运行成功" + count + "条,内容" + str, "ZALTAZO_LU_US_DE_" + zaltazo_temp.companyid);
                }
            }
            catch (Exception err)
            {
                txtErr("部门同步接口错误：" + err.Message, "ZALTAZO_LU_US_DE");
            }
        }

        /// <summary>
        /// Department sync. It sends one unpaged QUERYDEPARTMENT request and stores each department
        /// in LU_US_DE with a delete flag. When enabled, it pushes each department and then the
        /// company's LU_NO_AR areas to the external platform. It returns the request XML followed
        /// by the reply.
        /// </summary>
        public static string GetXML_Info(out int count, int pagenum, int pagesize, string companyid, DateTime? StrDate)
        {
            string statusdate = StrDate.Value.Date.ToString("yyyy-MM-dd");

            string HQ_id = GetEAM_CompanyID(companyid);
            string _xml = "SAFETY_SIGN_KEY_PLACEHOLDER" + HQ_id + statusdate;//签名的拼接规则见第2章
            string sign = GetStringByMD5(_xml);  //验签

                string xml = @"<?xml version='1.0' encoding='UTF-8'?>
                                <query>
                                  <servicename>QUERYDEPARTMENT</servicename>
                                  <partnerid>SAFETY</partnerid>
                                  <sign>" + sign + @"</sign>
                                  <siteid>" + HQ_id + @"</siteid>
                                  <statusdate>" + statusdate + @"</statusdate>
                                </query>";

                CommonService srv = new CommonService();
                string rtnXML = srv.query(xml);

                count = 0;
                // The setting is read once before the loop. Only the exact string "1" turns
                // pushing on; a missing key gives null and leaves it off.
                string PRIVITIA_TS = System.Configuration.ConfigurationManager.AppSettings["IF_PRIVITIA"];
                using (Stream stream = new MemoryStream(System.Text.Encoding.UTF8.GetBytes(rtnXML)))
                using (XmlReader reader = XmlReader.Create(stream))
                {

                    XElement doc = XElement.Load(reader);


                    foreach (XElement itemData in doc.Elements("resultdata").Elements("data").Elements("departments").Elements("department"))
                    {

                        string DE_ID = itemData.Element("departnum").Value;

                        // The lookup uses the remapped company id because the switch blocks below
                        // save rows under that same id. For the one special-cased id both sides
                        // use the shorter id; any other id passes through unchanged. If the two
                        // mappings differed, an existing department would not be found and each
                        // run would add it again.
                        string savedcompanyid = companyid == "CRPJZDC" ? "CRPJZ" : companyid;
                        LU_US_DE model = SC<LU_US_DE_Service>.I.GetOne(o => o.DE_COMPANY == savedcompanyid && o.DE_CODE == DE_ID);
                        if (model == null)
                        {
                            model = new LU_US_DE();
                            model.DE_CODE = DE_ID;
                            model.DE_NAME = itemData.Element("departname").Value;
                            switch (companyid)
                            {
                                case "CRPJZDC":
                                    model.DE_COMPANY = "CRPJZ";
                                    break;
                                default:
                                    model.DE_COMPANY = companyid;
                                    break;
                            }
                            // A datastatus of "D" sets DELETEFLAG to 1. Any other value, including
                            // empty, sets 0, so a department that comes back without "D" is marked
                            // live again. A missing datastatus element throws.
                            if (itemData.Element("datastatus").Value == "D")
                            {
                                model.DELETEFLAG = 1;
                            }
                            else
                            {
                                model.DELETEFLAG = 0;
                            }
                            SC<LU_US_DE_Service>.I.Add(model, true);
                        }
                        else
                        {
                            // An existing department gets its name, company and delete flag from
                            // the reply. It is saved with Update, whereas a new one goes through
                            // Add.
                            model.DE_NAME = itemData.Element("departname").Value;
                            switch (companyid)
                            {
                                case "CRPJZDC":
                                    model.DE_COMPANY = "CRPJZ";
                                    break;
                                default:
                                    model.DE_COMPANY = companyid;
                                    break;
                            }
                            if (itemData.Element("datastatus").Value == "D")
                            {
                                model.DELETEFLAG = 1;
                            }
                            else
                            {
                                model.DELETEFLAG = 0;
                            }
                            SC<LU_US_DE_Service>.I.Update(model, true);
                        }

                        // The push happens per department after the local save. A failed push is
                        // caught and written through txtErr_PRIVITIA, so it neither stops the loop
                        // nor skips the local save. state is "delete" for a "D" row and empty
                        // otherwise.
                        if (PRIVITIA_TS == "1")
                        {
                            //推送安监局平台
                            try
                            {
                                string PRIVITIA_Url = ConfigurationManager.AppSettings["PRIVITIA_Url"];
                                string state = itemData.Element("datastatus").Value == "D" ? "delete" : "";
                                new PRIVITIA_TS.PRIVITIA_TS_Helper().PostDepart(PRIVITIA_Url, DE_ID, itemData.Element("departname").Value, state);
                            }
                            catch (Exception err)
                            {
                                txtErr_PRIVITIA(err.Message.ToString(), "PostDepart", "Error/");
                            }
                        }
                        // count includes every department element handled, whether deleted, pushed
                        // or not.
                        count = count + 1;
                    }
                }
                // After the loop, every LU_NO_AR row is pushed with an empty state. These rows are
                // selected by the raw companyid, not the remapped one. This runs even when the
                // reply held no departments. One failure stops the remaining areas, because the
                // try wraps the whole loop.
                if (PRIVITIA_TS == "1")
                {
                    try
                    {

                        string PRIVITIA_Url = ConfigurationManager.AppSettings["PRIVITIA_Url"];
                        IList<LU_NO_AR> list = SC<LU_NO_AR_Service>.I.GetList(o => o.COMPANYID == companyid);
                        foreach (LU_NO_AR item in list)
                        {
                            new PRIVITIA_TS.PRIVITIA_TS_Helper().PostAJH_Area(PRIVITIA_Url, item.NO_AR_ID, item.NO_AR_NM, item.NO_AR_DE, string.Empty);
                        }
                    }
                    catch (Exception err)
                    {
                        txtErr_PRIVITIA(err.Message.ToString(), "PostAJH_Area", "Error/");
                    }
                }
            // Returns the request followed by the reply, which the thread entry writes to the log.
            return xml + rtnXML;
        }
    }

    /// <summary>
    /// Account sync. It uses the same thread pattern, but the query is paged, and the thread entry
    /// keeps asking for pages until the first reply's totalcount is covered. There are two parallel
    /// pipelines that differ only in how the site id is chosen: GetEAM_CompanyID for
    /// GENERATE_XJThread and GetItemCompanyID for GENERATE_XJThreadItem. Both write to the same
    /// T_ACCOUNT table.
    /// </summary>
    public class ZALTAZO_T_ACCOUNT : ZALTAZO_EAM_Service
    {

        /// <summary>
        /// Starts the paged account sync on a background thread, bundling the arguments as the
        /// other launchers do.
        /// </summary>
        public static void GENERATE_XJThread(int pagenum, int pagesize, string companyid, DateTime? StrDate)
        {
            Thread d = new Thread(GENERATE_XJList);
            d.IsBackground = true;
            ZALTAZO_EAM_Temp_Model zaltazo_temp = new ZALTAZO_EAM_Temp_Model();
            zaltazo_temp.pagenum = pagenum;
            zaltazo_temp.pagesize = pagesize;
            zaltazo_temp.companyid = companyid;
            zaltazo_temp.StrDate = StrDate;
            d.Start(zaltazo_temp);
        }
        /// <summary>
        /// Fetches the first page, then loops over further pages. Example with pagenum 1, pagesize
        /// 100 and totalcount 250: i starts at 99, so page 2 is fetched; i becomes 199, so page 3
        /// is fetched; at 299 the loop stops, so pages 1 to 3 are read. Later page numbers always
        /// start at 2, whatever pagenum was passed. Only the first reply's count decides how far
        /// the loop goes; later counts land in page_count unused. pagesize must be positive: with
        /// 0, i never grows and the loop never ends while count is above 0.
        /// </summary>
        public static void GENERATE_XJList(object sender)
        {
            try
            {
                int count;
                ZALTAZO_EAM_Temp_Model zaltazo_temp = (ZALTAZO_EAM_Temp_Model)sender;
                string str = GetXML_Info(out count, zaltazo_temp.pagenum, zaltazo_temp.pagesize, zaltazo_temp.companyid, zaltazo_temp.StrDate);

                int pagenumt = 1;
                int page_count;
                for (int i = zaltazo_temp.pagenum * zaltazo_temp.pagesize - 1; i < count; i += zaltazo_temp.pagesize)
                {
                    pagenumt = pagenumt + 1;
                    str = str + GetXML_Info(out page_count, pagenumt, zaltazo_temp.pagesize, zaltazo_temp.companyid, zaltazo_temp.StrDate);
                }

                // The logged count is the remote totalcount, not the number of accounts actually
                // saved, because users with an empty password are skipped.
                if (count == 0)
                {
                    txtErr("1账号同步接口运行成功" + count + "条 ,", "ZALTAZO_T_ACCOUNT_" + zaltazo_temp.companyid);
                }
                else
                {
                    txtErr("1账号同步接口运行成功" + count + "条,", "ZALTAZO_T_ACCOUNT_" + zaltazo_temp.companyid);
                }
            }
            catch (Exception err)
            {
                txtErr("1账号同步接口错误：" + err.Message, "ZALTAZO_T_ACCOUNT");
            }
        }

        /// <summary>
        /// Requests one page of users for the site, sending pagesize and pagenum. It sets count to
        /// the reply's totalcount across all pages, not the number of users on this page, and
        /// returns this page's raw reply.
        /// </summary>
        public static string GetXML_Info(out int count, int pagenum, int pagesize, string companyid, DateTime? StrDate)
        {
            string statusdate = StrDate.Value.Date.ToString("yyyy-MM-dd");
            string HQ_id = GetEAM_CompanyID(companyid);
            string _xml = "SAFETY_SIGN_KEY_PLACEHOLDER" + HQ_id + statusdate;//签名的拼接规则见第2章
            string sign = GetStringByMD5(_xml);  //验签
            string xml = @"<?xml version='1.0' encoding='UTF-8'?>
                                <query>
                                  <servicename>QUERYUSER</servicename>
                                  <partnerid>SAFETY</partnerid>
                                  <sign>" + sign + @"</sign>
                                  <pagesize>" + pagesize + @"</pagesize>
                                  <pagenum>" + pagenum + @"</pagenum>
                                  <siteid>" + HQ_id + @"</siteid>
                                  <statusdate>" + statusdate + @"</statusdate>
                                </query>";

            CommonService srv = new CommonService();
            string rtnXML = srv.query(xml);


            using (Stream stream = new MemoryStream(System.Text.Encoding.UTF8.GetBytes(rtnXML)))
            using (XmlReader reader = XmlReader.Create(stream))
            {
                XElement doc = XElement.Load(reader);


                // If totalcount is absent, FirstOrDefault gives null and Convert.ToInt32 returns
                // 0, so the caller reads no further pages. Non-numeric text throws
                // FormatException.
                count = Convert.ToInt32(doc.Elements("resultdata").Elements("totalcount").Select(item => item.Value).FirstOrDefault());
                foreach (XElement itemData in doc.Elements("resultdata").Elements("data").Elements("users").Elements("user"))
                {
                    // A user is only synced when its password text is non-empty, so the password
                    // checks below always see text. A user without a password element throws here.
                    if (!string.IsNullOrEmpty(itemData.Element("password").Value))
                    {
                        string US_CODE = itemData.Element("personid").Value;

                        // An account matches when ACCOUNT_NAME equals personid as given,
                        // upper-cased or lower-cased, or when ACCOUNT_ALIAS equals its upper- or
                        // lower-cased form. For example, personid "Ab12" matches a name "AB12" or
                        // "ab12", but not "aB12".
                        T_ACCOUNT model = SC<T_ACCOUNT_Service>.I.GetOne(o => o.ACCOUNT_NAME == US_CODE || o.ACCOUNT_NAME == US_CODE.ToUpper() || o.ACCOUNT_NAME == US_CODE.ToLower() || o.ACCOUNT_ALIAS == US_CODE.ToUpper() || o.ACCOUNT_ALIAS == US_CODE.ToLower());

                        if (model == null)
                        {
                            // A new account takes personid as its name and the password from the
                            // reply. username becomes the alias, or the default is kept when
                            // username is empty. ACCOUNT_MAXPWD is not set on this path.
                            model = new T_ACCOUNT();
                            model.ACCOUNT_NAME = US_CODE;
                            model.ACCOUNT_PWD = (!string.IsNullOrEmpty(itemData.Element("password").Value)) ? itemData.Element("password").Value : model.ACCOUNT_PWD;
                            model.ACCOUNT_ALIAS = (!string.IsNullOrEmpty(itemData.Element("username").Value)) ? itemData.Element("username").Value : model.ACCOUNT_ALIAS;

                            model.ACCOUNT_NOEXPIRY = 0;
                            // The company mapping is the same as in the department sync: the
                            // special-cased id is stored under the shorter id.
                            switch (companyid)
                            {
                                case "CRPJZDC":
                                    model.ACCOUNT_COMPANY = "CRPJZ";
                                    break;
                                default:
                                    model.ACCOUNT_COMPANY = companyid;
                                    break;
                            }
                            SC<T_ACCOUNT_Service>.I.Add(model, true);
                        }
                        else
                        {
                            // An existing account gets its password and ACCOUNT_MAXPWD from the
                            // reply. Its name and alias stay untouched, and ACCOUNT_NOEXPIRY is
                            // reset to 0 on every run.
                            model.ACCOUNT_PWD = (!string.IsNullOrEmpty(itemData.Element("password").Value)) ? itemData.Element("password").Value : model.ACCOUNT_PWD;
                            model.ACCOUNT_MAXPWD = (!string.IsNullOrEmpty(itemData.Element("password").Value)) ? itemData.Element("password").Value : model.ACCOUNT_MAXPWD;

                            model.ACCOUNT_NOEXPIRY = 0;
                            switch (companyid)
                            {
                                case "CRPJZDC":
                                    model.ACCOUNT_COMPANY = "CRPJZ";
                                    break;
                                default:
                                    model.ACCOUNT_COMPANY = companyid;
                                    break;
                            }
                            SC<T_ACCOUNT_Service>.I.Update(model, true);
                        }
                    }
                }

            }
            // Returns this page's raw reply. The thread entry appends it to str, which is never
            // logged.
            return rtnXML;
        }

        /// <summary>
        /// Starts the second account pipeline, which runs GENERATE_XJListItem instead of
        /// GENERATE_XJList.
        /// </summary>
        public static void GENERATE_XJThreadItem(int pagenum, int pagesize, string companyid, DateTime? StrDate)
        {
            Thread d = new Thread(GENERATE_XJListItem);
            d.IsBackground = true;
            ZALTAZO_EAM_Temp_Model zaltazo_temp = new ZALTAZO_EAM_Temp_Model();
            zaltazo_temp.pagenum = pagenum;
            zaltazo_temp.pagesize = pagesize;
            zaltazo_temp.companyid = companyid;
            zaltazo_temp.StrDate = StrDate;
            d.Start(zaltazo_temp);
        }
        /// <summary>
        /// Uses the same paging walk as GENERATE_XJList, but every page goes through
        /// GetXML_InfoItem. It writes its log under the same names and texts as the other account
        /// sync, so the log cannot tell the two runs apart.
        /// </summary>
        public static void GENERATE_XJListItem(object sender)
        {
            try
            {
                int count;
                ZALTAZO_EAM_Temp_Model zaltazo_temp = (ZALTAZO_EAM_Temp_Model)sender;
                string str = GetXML_InfoItem(out count, zaltazo_temp.pagenum, zaltazo_temp.pagesize, zaltazo_temp.companyid, zaltazo_temp.StrDate);

                int pagenumt = 1;
                int page_count;
                for (int i = zaltazo_temp.pagenum * zaltazo_temp.pagesize - 1; i < count; i += zaltazo_temp.pagesize)
                {
                    pagenumt = pagenumt + 1;
                    str = str + GetXML_InfoItem(out page_count, pagenumt, zaltazo_temp.pagesize, zaltazo_temp.companyid, zaltazo_temp.StrDate);
                }

                if (count == 0)
                {
                    txtErr("1账号同步接口运行成功" + count + "条 ,", "ZALTAZO_T_ACCOUNT_" + zaltazo_temp.companyid);
                }
                else
                {
                    txtErr("1账号同步接口运行成功" + count + "条,", "ZALTAZO_T_ACCOUNT_" + zaltazo_temp.companyid);
                }
            }
            catch (Exception err)
            {
                txtErr("1账号同步接口错误：" + err.Message, "ZALTAZO_T_ACCOUNT");
            }
        }

        /// <summary>
        /// Works the same way as GetXML_Info, except that the site id comes from GetItemCompanyID,
        /// so a different remote site can be queried for the same local company. The same id also
        /// goes into the signature.
        /// </summary>
        public static string GetXML_InfoItem(out int count, int pagenum, int pagesize, string companyid, DateTime? StrDate)
        {
            string statusdate = StrDate.Value.Date.ToString("yyyy-MM-dd");
            string HQ_id = GetItemCompanyID(companyid);
            string _xml = "SAFETY_SIGN_KEY_PLACEHOLDER" + HQ_id + statusdate;//签名的拼接规则见第2章
            string sign = GetStringByMD5(_xml);  //验签
            string xml = @"<?xml version='1.0' encoding='UTF-8'?>
                                <query>
                                  <servicename>QUERYUSER</servicename>
                                  <partnerid>SAFETY</partnerid>
                                  <sign>" + sign + @"</sign>
                                  <pagesize>" + pagesize + @"</pagesize>
                                  <pagenum>" + pagenum + @"</pagenum>
                                  <siteid>" + HQ_id + @"</siteid>
                                  <statusdate>" + statusdate + @"</statusdate>
                                </query>";

            CommonService srv = new CommonService();
            string rtnXML = srv.query(xml);


            using (Stream stream = new MemoryStream(System.Text.Encoding.UTF8.GetBytes(rtnXML)))
            using (XmlReader reader = XmlReader.Create(stream))
            {
                XElement doc = XElement.Load(reader);


                // As in GetXML_Info, count is the reply's totalcount and drives the caller's page
                // loop.
                count = Convert.ToInt32(doc.Elements("resultdata").Elements("totalcount").Select(item => item.Value).FirstOrDefault());
                foreach (XElement itemData in doc.Elements("resultdata").Elements("data").Elements("users").Elements("user"))
                {
                    if (!string.IsNullOrEmpty(itemData.Element("password").Value))
                    {
                        string US_CODE = itemData.Element("personid").Value;
                        // Matching, creation and update follow the same rules as in GetXML_Info,
                        // so an account already written by the other pipeline is updated rather
                        // than duplicated.
                        T_ACCOUNT model = SC<T_ACCOUNT_Service>.I.GetOne(o => o.ACCOUNT_NAME == US_CODE || o.ACCOUNT_NAME == US_CODE.ToUpper() || o.ACCOUNT_NAME == US_CODE.ToLower() || o.ACCOUNT_ALIAS == US_CODE.ToUpper() || o.ACCOUNT_ALIAS == US_CODE.ToLower());
                        if (model == null)
                        {
                            model = new T_ACCOUNT();
                            model.ACCOUNT_NAME = US_CODE;
                            model.ACCOUNT_PWD = (!string.IsNullOrEmpty(itemData.Element("password").Value)) ? itemData.Element("password").Value : model.ACCOUNT_PWD;
                            model.ACCOUNT_ALIAS = (!string.IsNullOrEmpty(itemData.Element("username").Value)) ? itemData.Element("username").Value : model.ACCOUNT_ALIAS;

                            model.ACCOUNT_NOEXPIRY = 0;
                            switch (companyid)
                            {
                                case "CRPJZDC":
                                    model.ACCOUNT_COMPANY = "CRPJZ";
                                    break;
                                default:
                                    model.ACCOUNT_COMPANY = companyid;
                                    break;
                            }
                            SC<T_ACCOUNT_Service>.I.Add(model, true);
                        }
                        else
                        {
                            model.ACCOUNT_PWD = (!string.IsNullOrEmpty(itemData.Element("password").Value)) ? itemData.Element("password").Value : model.ACCOUNT_PWD;
                            model.ACCOUNT_MAXPWD = (!string.IsNullOrEmpty(itemData.Element("password").Value)) ? itemData.Element("password").Value : model.ACCOUNT_MAXPWD;

                            model.ACCOUNT_NOEXPIRY = 0;
                            switch (companyid)
                            {
                                case "CRPJZDC":
                                    model.ACCOUNT_COMPANY = "CRPJZ";
                                    break;
                                default:
                                    model.ACCOUNT_COMPANY = companyid;
                                    break;
                            }
                            SC<T_ACCOUNT_Service>.I.Update(model, true);
                        }
                    }
                }

            }
            // Returns this page's raw reply to the paging loop.
            return rtnXML;
        }
    }
}
