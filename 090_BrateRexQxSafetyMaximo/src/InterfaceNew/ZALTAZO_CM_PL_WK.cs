/*
 * Queries the EAM service for a site's work orders, page by page, and maps each returned work
 * order into a CM_PL_WK_Page. Each request is an XML query document with a signature from
 * GetStringByMD5, the page number and size, and filter values from the model passed in; XmlText
 * escapes the free-text values. GetXML_Info is the paging entry point. It reads one page from the
 * main site, and when the company also has a second site id it fills or tops up the page through
 * GetXML_InfoItem, which appends to the same list. Request and response text are logged through
 * txtErr with the signature masked, while GetXML_Info2 sends the same query and returns the raw
 * response text.
 */
using System;
using System.Collections.Generic;
using System.Linq;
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
using BrateRex.Qx.EAM.Service;
using System.Text;
using System.Security;

namespace BrateRex.Qx.SafetyMaximo.InterfaceNew
{
    /// <summary>
    /// 服务提交工单API
    /// </summary>
    public class ZALTAZO_CM_PL_WK : ZALTAZO_EAM_Service
    {
        private static string XmlText(object value)
        {
            // Convert.ToString turns a null value into an empty string, so a null filter field
            // gives an empty element. SecurityElement.Escape then replaces <, >, &, quotes and
            // apostrophes with entity references, so a filter value cannot break the query
            // document.
            return SecurityElement.Escape(Convert.ToString(value));
        }

        /// <summary>
        /// 分页数据
        /// </summary>
        /// <param name="pageSize">每页数量</param>
        /// <param name="pageIndex">当前页码</param>
        /// <returns></returns>
        public string GetXML_Info2(out int count, string companyid, DateTime StrDate, CM_PL_WK_Page CM_PL_WK_Model, int? pageIndex = null, int pageSize = 10)
        {

            List<CM_PL_WK_Page> list = new List<CM_PL_WK_Page>();
            string atime = StrDate.Date.ToString("yyyy-MM-dd");
            // GetEAM_CompanyID maps the local company id to the EAM site id. That id goes into
            // siteid and also feeds the signature input, so the sign changes with the site.
            string eam_companyid = GetEAM_CompanyID(companyid);
            string md5hash = "SIGN_SECRET_PLACEHOLDER" + eam_companyid;
            string key = GetStringByMD5(md5hash);
            // pageIndex is sent unchanged here, so a null index gives an empty pagenum element.
            // GetXML_Info instead turns it into a one-based page number.
            string xml_sql = @"<?xml version='1.0' encoding='UTF-8'?>
                                <query>
                                  <servicename>QUERYWORKORDER</servicename>
                                  <partnerid>SAFETY</partnerid>
                                  <sign>" + key + @"</sign>
                                  <pagesize>" + pageSize + @"</pagesize>
                                  <pagenum>" + pageIndex + @"</pagenum>
                                  <siteid>" + eam_companyid + @"</siteid>
                                  <wonum>" + XmlText(CM_PL_WK_Model.PL_WK_WN_P) + @"</wonum>
                                  <createid>" + XmlText(CM_PL_WK_Model.PL_WK_ST_RE_ID) + @"</createid>
                                  <professionname></professionname>
                                  <leadid></leadid>
                                  <startcreatedate>" + XmlText(CM_PL_WK_Model.PL_WK_ST_RE_TI_Begin) + @"</startcreatedate>
                                  <endcreatedate>" + XmlText(CM_PL_WK_Model.PL_WK_ST_RE_TI_End) + @"</endcreatedate>
                                </query>";
            string xml_value = new Interface.CommonService().query(xml_sql);
            using (Stream stream = new MemoryStream(Encoding.UTF8.GetBytes(xml_value)))
            {
                using (var xmlReader = XmlReader.Create(stream))
                {
                    // The reply is parsed as XML, so a non-XML reply makes XElement.Load throw,
                    // and this method has no catch to stop it.
                    XElement col = XElement.Load(xmlReader);
                    // Convert.ToInt32 of a null string is 0, so a reply without totalcount reports
                    // count 0 instead of throwing.
                    count = Convert.ToInt32(col.Elements("resultdata").Elements("totalcount").Select(item => item.Value).FirstOrDefault());

                    // Rows are read under persons/person with upper-case child names. A person
                    // missing any of these children makes .Value throw a NullReferenceException.
                    foreach (XElement item in col.Elements("resultdata").Elements("data").Elements("persons").Elements("person"))
                    {

                        CM_PL_WK_Page CM_PL_WK_P = new CM_PL_WK_Page();

                        CM_PL_WK_P.PL_WK_WN = item.Element("WONUM").Value;
                        CM_PL_WK_P.PL_WK_WN_P = item.Element("WONUM").Value;
                        CM_PL_WK_P.PL_WK_EQ_MA_NO_P = item.Element("LOCATION").Value;
                        CM_PL_WK_P.PL_WK_EQ_MA_NM = item.Element("LOCATIONDESC").Value;
                        CM_PL_WK_P.PL_WK_FD = item.Element("DESCRIPTION").Value;
                        CM_PL_WK_P.PL_WK_DE = item.Element("DESCRIPTION").Value;
                        CM_PL_WK_P.PL_WK_ST_DE = item.Element("WOSTATUS").Value;
                        CM_PL_WK_P.PL_WK_DO_NM = item.Element("CREATEID").Value;
                        CM_PL_WK_P.PL_WK_ST_RE_NM = item.Element("CREATENAME").Value;

                        // The create date is parsed without a try block, so an empty or unparsable
                        // date ends the whole call with a FormatException.
                        CM_PL_WK_P.PL_WK_ST_RE_TI = Convert.ToDateTime(item.Element("CREATEDATE").Value);
                        list.Add(CM_PL_WK_P);
                    }
                }
            }
            // Returns the raw response text; count is the only parsed value handed back to the
            // caller.
            return xml_value;
        }
        /// <summary>
        /// 分页数据
        /// </summary>
        /// <param name="pageSize">每页数量</param>
        /// <param name="pageIndex">当前页码</param>
        /// <returns></returns>
        public List<CM_PL_WK_Page> GetXML_Info(out int count, string companyid, DateTime StrDate, CM_PL_WK_Page CM_PL_WK_Model, int? pageIndex = null, int pageSize = 10)
        {
            List<CM_PL_WK_Page> list = new List<CM_PL_WK_Page>();
            // countcount and countItem hold the main site's and the second site's totals. They are
            // added at the end, so count reports both sites; for example, 25 on the main site and
            // 8 on the second give 33.
            int countcount = 0;
            int countItem = 0;
            try
            {
                // Turns a zero-based caller index into a one-based pagenum: null gives 1, 0 gives
                // 1, and 2 gives 3.
                pageIndex = pageIndex == null ? 1 : pageIndex + 1;
                string atime = StrDate.Date.ToString("yyyy-MM-dd");
                string eam_companyid = GetEAM_CompanyID(companyid);
                string md5hash = "SIGN_SECRET_PLACEHOLDER" + eam_companyid;
                // The sign is built from the main site's id, matching the siteid sent in the query
                // below.
                string key = GetStringByMD5(md5hash);
                string xml_sql = @"<?xml version='1.0' encoding='UTF-8'?>
                                <query>
                                  <servicename>QUERYWORKORDER</servicename>
                                  <partnerid>SAFETY</partnerid>
                                  <sign>" + key + @"</sign>
                                  <pagesize>" + pageSize + @"</pagesize>
                                  <pagenum>" + pageIndex + @"</pagenum>
                                  <siteid>" + eam_companyid + @"</siteid>
                                  <wonum>" + XmlText(CM_PL_WK_Model.PL_WK_WN_P) + @"</wonum>
                                  <createid>" + XmlText(CM_PL_WK_Model.PL_WK_ST_RE_ID) + @"</createid>
                                  <professionname></professionname>
                                  <leadid></leadid>
                                  <startcreatedate>" + XmlText(CM_PL_WK_Model.PL_WK_ST_RE_TI_Begin) + @"</startcreatedate>
                                  <endcreatedate>" + XmlText(CM_PL_WK_Model.PL_WK_ST_RE_TI_End) + @"</endcreatedate>
                                </query>";
                string xml_value = new Interface.CommonService().query(xml_sql);
                // Logs the query and the response under the name "query", with the sign element
                // replaced by ***, so the signature is not written to the log.
                txtErr(xml_sql.Replace("<sign>" + key + "</sign>", "<sign>***</sign>") + "|" + xml_value, "query");
                using (Stream stream = new MemoryStream(Encoding.UTF8.GetBytes(xml_value)))
                {
                    using (var xmlReader = XmlReader.Create(stream))
                    {
                        XElement col = XElement.Load(xmlReader);
                        // Rows are read from resultdata/data/workorders/workorder with lower-case
                        // child names. A missing child such as wonum makes .Value throw, and the
                        // outer catch logs it; the list keeps the rows added before that.
                        foreach (XElement item in col.Elements("resultdata").Elements("data").Elements("workorders").Elements("workorder"))
                        {

                            CM_PL_WK_Page CM_PL_WK_P = new CM_PL_WK_Page();

                            CM_PL_WK_P.PL_WK_WN = item.Element("wonum").Value;
                            CM_PL_WK_P.PL_WK_WN_P = item.Element("wonum").Value;
                            CM_PL_WK_P.PL_WK_EQ_MA_NO_P = item.Element("location").Value;
                            CM_PL_WK_P.PL_WK_EQ_MA_NM = item.Element("locationdesc").Value;
                            CM_PL_WK_P.PL_WK_FD = item.Element("description").Value;
                            CM_PL_WK_P.PL_WK_DE = item.Element("description").Value;
                            CM_PL_WK_P.PL_WK_ST_DE = item.Element("wostatus").Value;
                            CM_PL_WK_P.PL_WK_DO_NM = item.Element("createid").Value;
                            CM_PL_WK_P.PL_WK_ST_RE_NM = item.Element("createname").Value;
                            CM_PL_WK_P.PL_WK_TE = item.Element("professionname").Value;
                            // The three dates are parsed one by one and each failure is swallowed.
                            // An empty or unparsable date leaves that property at its default, and
                            // the row is still added.
                            try
                            {
                                CM_PL_WK_P.PL_WK_ST_SCS_DA = Convert.ToDateTime(item.Element("schedstart").Value);
                            }
                            catch (Exception)
                            {
                            }
                            try
                            {
                                CM_PL_WK_P.PL_WK_ST_SCF_DA = Convert.ToDateTime(item.Element("schedfinish").Value);
                            }
                            catch (Exception)
                            {
                            }
                            try
                            {
                                CM_PL_WK_P.PL_WK_ST_RE_TI = Convert.ToDateTime(item.Element("createdate").Value);
                            }
                            catch (Exception)
                            {
                            }
                            list.Add(CM_PL_WK_P);
                        }
                        // The counts are read after the rows, and a missing element converts to 0.
                        // countpage is the page number the service reports, and the top-up below
                        // uses it instead of pageIndex.
                        count = Convert.ToInt32(col.Elements("resultdata").Elements("totalcount").Select(item => item.Value).FirstOrDefault());
                        int countsize = Convert.ToInt32(col.Elements("resultdata").Elements("pagesize").Select(item => item.Value).FirstOrDefault());
                        int countpage = Convert.ToInt32(col.Elements("resultdata").Elements("currentpage").Select(item => item.Value).FirstOrDefault());
                        countcount = count;

                        // When the company has a second site id and the main site has no matches,
                        // the whole page comes from the second site at the same pagenum. count is
                        // then replaced by the second site's total.
                        if (!string.IsNullOrEmpty(GetItemCompanyID(companyid)) && count == 0)
                        {
                            list = GetXML_InfoItem(out count, companyid, StrDate, CM_PL_WK_Model, list, pageIndex, pageSize);
                            countItem = count;
                        }

                        // When the main site's pages run past its total, the page is topped up
                        // from the second site. Example: total 25 and size 10 on page 3 gives 30 >
                        // 25, so the second site is asked for page 3 - 25/10 = 1. If count was 0
                        // the first branch has already fetched the page, so this test is skipped.
                        // A countsize of 0 makes the product 0, so the test fails and the division
                        // is never reached.
                        else if (!string.IsNullOrEmpty(GetItemCompanyID(companyid)) && ((countpage * countsize) > count))
                        {
                            // The second site's rows are appended after the main site's rows. In
                            // the example above, the returned list holds the 5 rows left on the
                            // main site's page 3 plus up to 10 rows from the second site's page 1.
                            list = GetXML_InfoItem(out count, companyid, StrDate, CM_PL_WK_Model, list, countpage - (count / countsize), pageSize);
                            countItem = count;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure, including a bad XML reply or a failed second-site call, is logged
                // under errorstring and does not reach the caller. The method still returns the
                // list built so far.
                txtErr(ex.ToString(), "errorstring");
            }


            // This overwrites any count set inside the try, so the caller gets the sum of the two
            // stored totals. If the first query fails, both totals are still 0 and count is 0.
            count = countcount + countItem;
            return list;
        }

        /// <summary>
        /// Runs the same work-order query against the company's second site id from
        /// GetItemCompanyID and appends each parsed row to the List argument, which it returns.
        /// pageIndex is sent as given, because GetXML_Info passes a page number that is already
        /// one-based. count receives only the second site's total. There is no catch here, so
        /// service, parse and field errors propagate to GetXML_Info's handler.
        /// </summary>
        public List<CM_PL_WK_Page> GetXML_InfoItem(out int count, string companyid, DateTime StrDate, CM_PL_WK_Page CM_PL_WK_Model, List<CM_PL_WK_Page> List, int? pageIndex = null, int pageSize = 10)
        {
            int Index = 0;
            List<CM_PL_WK_Page> list = new List<CM_PL_WK_Page>();
            string atime = StrDate.Date.ToString("yyyy-MM-dd");
            string eam_companyid = GetItemCompanyID(companyid);
            string md5hash = "SIGN_SECRET_PLACEHOLDER" + eam_companyid;
            // The sign is built from the second site's id, matching the siteid sent in the query
            // below.
            string key = GetStringByMD5(md5hash);
            string xml_sql = @"<?xml version='1.0' encoding='UTF-8'?>
                                <query>
                                  <servicename>QUERYWORKORDER</servicename>
                                  <partnerid>SAFETY</partnerid>
                                  <sign>" + key + @"</sign>
                                  <pagesize>" + pageSize + @"</pagesize>
                                  <pagenum>" + pageIndex + @"</pagenum>
                                  <siteid>" + eam_companyid + @"</siteid>
                                  <wonum>" + XmlText(CM_PL_WK_Model.PL_WK_WN_P) + @"</wonum>
                                  <createid>" + XmlText(CM_PL_WK_Model.PL_WK_ST_RE_ID) + @"</createid>
                                  <professionname></professionname>
                                  <leadid></leadid>
                                  <startcreatedate>" + XmlText(CM_PL_WK_Model.PL_WK_ST_RE_TI_Begin) + @"</startcreatedate>
                                  <endcreatedate>" + XmlText(CM_PL_WK_Model.PL_WK_ST_RE_TI_End) + @"</endcreatedate>
                                </query>";
            string xml_value = new Interface.CommonService().query(xml_sql);
            // Logged like the main query, with the sign masked and under the same "query" name.
            txtErr(xml_sql.Replace("<sign>" + key + "</sign>", "<sign>***</sign>") + "|" + xml_value, "query");
            using (Stream stream = new MemoryStream(Encoding.UTF8.GetBytes(xml_value)))
            {
                using (var xmlReader = XmlReader.Create(stream))
                {
                    XElement col = XElement.Load(xmlReader);
                    foreach (XElement item in col.Elements("resultdata").Elements("data").Elements("workorders").Elements("workorder"))
                    {

                        CM_PL_WK_Page CM_PL_WK_P = new CM_PL_WK_Page();

                        CM_PL_WK_P.PL_WK_WN = item.Element("wonum").Value;
                        CM_PL_WK_P.PL_WK_WN_P = item.Element("wonum").Value;
                        CM_PL_WK_P.PL_WK_EQ_MA_NO_P = item.Element("location").Value;
                        CM_PL_WK_P.PL_WK_EQ_MA_NM = item.Element("locationdesc").Value;
                        CM_PL_WK_P.PL_WK_FD = item.Element("description").Value;
                        CM_PL_WK_P.PL_WK_DE = item.Element("description").Value;
                        CM_PL_WK_P.PL_WK_ST_DE = item.Element("wostatus").Value;
                        CM_PL_WK_P.PL_WK_DO_NM = item.Element("createid").Value;
                        CM_PL_WK_P.PL_WK_ST_RE_NM = item.Element("createname").Value;
                        CM_PL_WK_P.PL_WK_TE = item.Element("professionname").Value;
                        // As in GetXML_Info, a date that fails to parse leaves its property at the
                        // default without dropping the row.
                        try
                        {
                            CM_PL_WK_P.PL_WK_ST_SCS_DA = Convert.ToDateTime(item.Element("schedstart").Value);
                        }
                        catch (Exception)
                        {
                        }
                        try
                        {
                            CM_PL_WK_P.PL_WK_ST_SCF_DA = Convert.ToDateTime(item.Element("schedfinish").Value);
                        }
                        catch (Exception)
                        {
                        }
                        try
                        {
                            CM_PL_WK_P.PL_WK_ST_RE_TI = Convert.ToDateTime(item.Element("createdate").Value);
                        }
                        catch (Exception)
                        {
                        }
                        // Rows go into the caller's list, so any main-site rows stay first and
                        // these follow them.
                        List.Add(CM_PL_WK_P);
                    }
                    // Read after the loop; a missing totalcount gives 0.
                    count = Convert.ToInt32(col.Elements("resultdata").Elements("totalcount").Select(item => item.Value).FirstOrDefault());
                }
            }
            return List;
        }
    }
}
