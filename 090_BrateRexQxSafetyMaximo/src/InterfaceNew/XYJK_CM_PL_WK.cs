/*
 * Queries a remote work-order service with a signed XML request filtered by site, work-order
 * number, creator and creation-date range. Each record returned is mapped onto a CM_PL_WK_Page.
 * GetXML_Info shifts the page index by one, maps every workorder element, and returns the list
 * along with the server's total. GetXML_Info2 sends the same request with the index unchanged,
 * reads person elements whose child names are upper case, and returns the raw reply text. Neither
 * method writes to the database.
 */
namespace BrateRex.Qx.SafetyMaximo.InterfaceNew
{
    using BrateRex.Qx.Module.Common.Domain;
    using BrateRex.Qx.Module.Common.Service;
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Text;
    using System.Xml;
    using System.Xml.Linq;
    using BrateRex.Qx.Extensions;
    using BrateRex.Qx.SafetyMaximo.Interface;

    public class XYJK_CM_PL_WK : ZALTAZO_EAM_Service
    {
        /// <summary>
        /// pageIndex goes into the request unchanged, so a null pageIndex sends an empty pagenum
        /// element.
        /// </summary>
        public string GetXML_Info2(out int count, string companyid, DateTime StrDate, CM_PL_WK_Page CM_PL_WK_Model, int? pageIndex = null, int pageSize = 10)
        {
            List<CM_PL_WK_Page> list1 = new List<CM_PL_WK_Page>();
            string statusdate = StrDate.Date.ToString("yyyy-MM-dd");//当天日期

            //增加通过单位编号获取单位代码

            companyid = GetEAM_CompanyID(companyid);
            // The sign covers only the fixed prefix and the EAM site id, with no date, unlike the
            // location query.
            string strPattern = "SIGN_KEY_PLACEHOLDER" + companyid;
            string sign = GetStringByMD5(strPattern);
            // String concatenation turns null into an empty string, so any null filter field on
            // CM_PL_WK_Model becomes an empty element. CM_PL_WK_Model itself must not be null. The
            // begin and end values are written in whatever text form their type's ToString
            // produces.
            string xml = @"<?xml version='1.0' encoding='UTF-8'?>
                                <query>
                                  <servicename>QUERYWORKORDER</servicename>
                                  <partnerid>SAFETY</partnerid>
                                  <sign>" + sign + @"</sign>
                                  <pagesize>" + pageSize + @"</pagesize>
                                  <pagenum>" + pageIndex + @"</pagenum>
                                  <siteid>" + companyid + @"</siteid>
                                  <wonum>" + CM_PL_WK_Model.PL_WK_WN_P + @"</wonum>
                                  <createid>" + CM_PL_WK_Model.PL_WK_ST_RE_ID + @"</createid>
                                  <professionname></professionname>
                                  <leadid></leadid>
                                  <startcreatedate>" + CM_PL_WK_Model.PL_WK_ST_RE_TI_Begin + @"</startcreatedate>
                                  <endcreatedate>" + CM_PL_WK_Model.PL_WK_ST_RE_TI_End + @"</endcreatedate>
                                </query>";
            // Nothing in this method is caught. A failed query or a reply that is not well-formed
            // XML throws straight to the caller.
            string data = new CommonService().query(xml);
            using (MemoryStream ms = new MemoryStream(UTF8Encoding.UTF8.GetBytes(data)))
            using (XmlReader xr = XmlReader.Create(ms))
            {
                XElement xele = XElement.Load(xr);

                // A missing totalcount gives 0, through Convert.ToInt32 of null.
                count = Convert.ToInt32(xele.Elements("resultdata").Elements("totalcount").Select(item => item.Value).FirstOrDefault());

                // Reads person elements with upper-case child names, which is a different shape
                // from the workorder elements GetXML_Info reads for the same service name.
                IEnumerable<XElement> list = xele.Elements("resultdata").Elements("data").Elements("persons").Elements("person");
                foreach (XElement xe in list)
                {
                    CM_PL_WK_Page worki = new CM_PL_WK_Page();
                    worki.PL_WK_WN = xe.Element("WONUM").Value;
                    worki.PL_WK_WN_P = xe.Element("WONUM").Value;//工单编号
                    worki.PL_WK_EQ_MA_NO_P = xe.Element("LOCATION").Value;
                    worki.PL_WK_EQ_MA_NM = xe.Element("LOCATIONDESC").Value;
                    worki.PL_WK_FD = xe.Element("DESCRIPTION").Value;
                    worki.PL_WK_DE = xe.Element("DESCRIPTION").Value;
                    worki.PL_WK_ST_DE = xe.Element("WOSTATUS").Value;
                    worki.PL_WK_DO_NM = xe.Element("CREATEID").Value;
                    worki.PL_WK_ST_RE_NM = xe.Element("CREATENAME").Value;
                    // A missing child or a CREATEDATE that does not parse throws and ends the
                    // whole call, since nothing here is caught per record.
                    worki.PL_WK_ST_RE_TI = Convert.ToDateTime(xe.Element("CREATEDATE").Value);

                    list1.Add(worki);
                }

            }
            // Returns the raw reply text rather than mapped objects.
            return data;
        }
        /// <summary>
        /// Returns the mapped records for one page and passes the server's total out through count.
        /// Example: pageIndex 2 with pageSize 10 sends pagenum 3 and pagesize 10.
        /// </summary>
        public List<CM_PL_WK_Page> GetXML_Info(out int count, string companyid, DateTime StrDate, CM_PL_WK_Page CM_PL_WK_Model, int? pageIndex = null, int pageSize = 10)
        {
            // Null becomes 1 and any value n becomes n+1, so pageIndex 0 and null both request
            // page 1.
            pageIndex = pageIndex != null ? pageIndex.Value + 1 : 1;
            List<CM_PL_WK_Page> list1 = new List<CM_PL_WK_Page>();
            string statusdate = StrDate.Date.ToString("yyyy-MM-dd");//当天日期

            //增加通过单位编号获取单位代码

            companyid = GetEAM_CompanyID(companyid);
            string strPattern = "SIGN_KEY_PLACEHOLDER" + companyid;
            string sign = GetStringByMD5(strPattern);
            string xml = @"<?xml version='1.0' encoding='UTF-8'?>
                                <query>
                                  <servicename>QUERYWORKORDER</servicename>
                                  <partnerid>SAFETY</partnerid>
                                  <sign>" + sign + @"</sign>
                                  <pagesize>" + pageSize + @"</pagesize>
                                  <pagenum>" + pageIndex + @"</pagenum>
                                  <siteid>" + companyid + @"</siteid>
                                  <wonum>" + CM_PL_WK_Model.PL_WK_WN_P + @"</wonum>
                                  <createid>" + CM_PL_WK_Model.PL_WK_ST_RE_ID + @"</createid>
                                  <professionname></professionname>
                                  <leadid></leadid>
                                  <startcreatedate>" + CM_PL_WK_Model.PL_WK_ST_RE_TI_Begin + @"</startcreatedate>
                                  <endcreatedate>" + CM_PL_WK_Model.PL_WK_ST_RE_TI_End + @"</endcreatedate>
                                </query>";
            string data = new CommonService().query(xml);
            using (MemoryStream ms = new MemoryStream(UTF8Encoding.UTF8.GetBytes(data)))
            using (XmlReader xr = XmlReader.Create(ms))
            {
                XElement xele = XElement.Load(xr);

                // Only workorders/workorder elements are read. A reply with none gives an empty
                // list, not null.
                IEnumerable<XElement> list = xele.Elements("resultdata").Elements("data").Elements("workorders").Elements("workorder");
                foreach (XElement xe in list)
                {
                    CM_PL_WK_Page worki = new CM_PL_WK_Page();
                    // Each child read before the dates must be present. A missing one throws
                    // NullReferenceException, which is not caught, so one bad record fails the
                    // whole page. wonum fills both PL_WK_WN and PL_WK_WN_P.
                    worki.PL_WK_WN = xe.Element("wonum").Value;
                    worki.PL_WK_WN_P = xe.Element("wonum").Value;//工单编号
                    worki.PL_WK_EQ_MA_NO_P = xe.Element("location").Value;
                    worki.PL_WK_EQ_MA_NM = xe.Element("locationdesc").Value;
                    // description likewise fills both PL_WK_FD and PL_WK_DE.
                    worki.PL_WK_FD = xe.Element("description").Value;
                    worki.PL_WK_DE = xe.Element("description").Value;
                    worki.PL_WK_ST_DE = xe.Element("wostatus").Value;
                    worki.PL_WK_DO_NM = xe.Element("createid").Value;
                    worki.PL_WK_ST_RE_NM = xe.Element("createname").Value;
                    worki.PL_WK_TE = xe.Element("professionname").Value;
                    // Each of the three dates is parsed in its own try. An empty or unparsable
                    // schedstart, schedfinish or createdate leaves only that property at its
                    // default, and the record is kept.
                    try
                    {
                        worki.PL_WK_ST_SCS_DA = Convert.ToDateTime(xe.Element("schedstart").Value);
                    }
                    catch (Exception ex)
                    {

                    }
                    try
                    {
                        worki.PL_WK_ST_SCF_DA = Convert.ToDateTime(xe.Element("schedfinish").Value);
                    }
                    catch (Exception ex)
                    {

                    }
                    try
                    {
                        worki.PL_WK_ST_RE_TI = Convert.ToDateTime(xe.Element("createdate").Value);
                    }
                    catch (Exception ex)
                    {

                    }
                    list1.Add(worki);
                }
                // count is read after mapping. A reply without totalcount yields 0 even when
                // records were mapped.
                count = Convert.ToInt32(xele.Elements("resultdata").Elements("totalcount").Select(item => item.Value).FirstOrDefault());
            }
            // The list keeps the order in which workorder elements appear in the reply.
            return list1;

        }
    }
}
