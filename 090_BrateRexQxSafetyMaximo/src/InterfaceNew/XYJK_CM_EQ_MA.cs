/*
 * Pulls location records page by page from a remote query service and upserts them as CM_EQ_MA
 * rows for one company. GENERATE_XJThread starts a background thread running GENERATE_XJList. That
 * method fetches the requested page, reads the reply's total count, then asks for each following
 * page until the total is covered. GetXML_Info builds a signed XML request and sends it through
 * CommonService.query. For each location returned, it adds a new CM_EQ_MA or updates the one
 * matched on company and code. Outcomes are written only through txtErr and are never returned to
 * whoever started the thread.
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
    using System.Threading;
    using System.Xml;
    using System.Xml.Linq;
    using BrateRex.Qx.Extensions;
    using BrateRex.Qx.SafetyMaximo.Interface;

    public class XYJK_CM_EQ_MA : ZALTAZO_EAM_Service
    {
        /// <summary>
        /// Returns as soon as the thread starts. Because IsBackground is set, the thread does not
        /// keep the process alive, and a host that shuts down can end a sync partway through.
        /// </summary>
        public static void GENERATE_XJThread(int pagenum, int pagesize, string companyid, DateTime? StrDate)
        {
            Thread t1 = new Thread(new ParameterizedThreadStart(GENERATE_XJList));
            t1.IsBackground = true;
            // ParameterizedThreadStart passes a single object, so the four arguments travel
            // together in one ZALTAZO_EAM_Temp_Model.
            t1.Start(new ZALTAZO_EAM_Temp_Model { pagenum = pagenum, pagesize = pagesize, companyid = companyid, StrDate = StrDate });
        }
        public static void GENERATE_XJList(object sender)
        {
            try
            {
                // Anything other than a ZALTAZO_EAM_Temp_Model makes this cast throw
                // InvalidCastException, which the outer catch logs.
                ZALTAZO_EAM_Temp_Model model = (ZALTAZO_EAM_Temp_Model)sender;
                int i = 0;
                // The requested page is fetched and stored right away. i receives the totalcount
                // from that first reply, and that value alone drives the paging loop.
                string xml = GetXML_Info(out i, model.pagenum, model.pagesize, model.companyid, model.StrDate);
                int index = model.pagenum;
                int num = 0;
                // j is the index, counted from zero, of the last record on the page just fetched.
                // Another page is requested while j is below the total. Example: pagenum 1,
                // pagesize 100, total 250 gives j 99 and then 199, so pages 2 and 3 are fetched,
                // and the loop stops at 299. pagesize must be above zero, otherwise j never grows.
                for (int j = model.pagenum * model.pagesize - 1; j < i; j = j + model.pagesize)
                {
                    index++;
                    // Later replies write their counts to num, which is never read.
                    GetXML_Info(out num, index, model.pagesize, model.companyid, model.StrDate);
                }
                if (i == 0)
                {
                    ZALTAZO_EAM_Service.txtErr("设备同步接口运行成功" + i + "条", ("ZALTAZO_CM_EQ_MA_" + model.companyid));
                }
                else
                {
                    ZALTAZO_EAM_Service.txtErr("设备同步接口运行成功" + i + "条", ("ZALTAZO_CM_EQ_MA_" + model.companyid));
                }
            }
            catch (Exception ex)
            {
                // A failure outside the per-record catch, such as a failed query or an unreadable
                // reply, stops the remaining pages. It is logged under a name that does not
                // include the company id.
                ZALTAZO_EAM_Service.txtErr("设备同步接口错误：" + ex.Message, "ZALTAZO_CM_EQ_MA");
            }
        }
        public static string GetXML_Info(out int count, int pagenum, int pagesize, string companyid, DateTime? StrDate)
        {
            // StrDate.Value throws InvalidOperationException when StrDate is null. On the sync
            // thread, GENERATE_XJList catches and logs it.
            DateTime dd = StrDate.Value; dd = dd.Date;
            string statusdate = dd.ToString("yyyy-MM-dd");//当天日期

            //增加通过单位编号获取单位代码

            string siteid = GetEAM_CompanyID(companyid);

            // The sign input is a fixed prefix followed by the site id and the yyyy-MM-dd date.
            // The sign therefore changes with both the site and the day.
            string strPattern = "SIGN_KEY_PLACEHOLDER" + siteid + statusdate;
            string sign = GetStringByMD5(strPattern);

            // pagesize and pagenum are sent exactly as given, so the caller's page numbering is
            // taken as the remote service's numbering.
            string xml = @"<?xml version='1.0' encoding='UTF-8'?>
                                <query>
                                  <servicename>QUERYLOCATION</servicename>
                                  <partnerid>SAFETY</partnerid>
                                  <sign>" + sign + @"</sign>
                                  <pagesize>" + pagesize + @"</pagesize>
                                  <pagenum>" + pagenum + @"</pagenum>
                                  <siteid>" + siteid + @"</siteid>
                                  <statusdate>" + statusdate + @"</statusdate>
                                </query>";
            string str = new CommonService().query(xml);

            // The reply must be well-formed XML. Otherwise XElement.Load throws outside the
            // per-record catch and the whole run ends.
            using (MemoryStream ms = new MemoryStream(UTF8Encoding.UTF8.GetBytes(str)))
            using (XmlReader xr = XmlReader.Create(ms))
            {
                XElement xele = XElement.Load(xr);

                // FirstOrDefault yields null when totalcount is missing, and Convert.ToInt32 of a
                // null string gives 0. Such a reply counts as no records, and no further pages are
                // requested.
                count = Convert.ToInt32(xele.Elements("resultdata").Elements("totalcount").Select(item => item.Value).FirstOrDefault());

                IEnumerable<XElement> list = xele.Elements("resultdata").Elements("data").Elements("locations").Elements("location");

                foreach (XElement xe in list)
                {
                    try
                    {
                        // If this element or any child read below is missing, a
                        // NullReferenceException is thrown. The per-record catch logs it and the
                        // next location is still processed.
                        string EQ_CODE = xe.Element("location").Value;
                        // Rows are matched on company id plus EQ_MA_NO_P. The same code under two
                        // companies therefore gives two separate rows.
                        CM_EQ_MA worki = SC<CM_EQ_MA_Service>.I.GetOne(o => o.COMPANY_ID == companyid && o.EQ_MA_NO_P == EQ_CODE);
                        if (worki == null)
                        {
                            worki = new CM_EQ_MA();
                            worki.EQ_MA_NO_P = EQ_CODE;
                            worki.EQ_MA_DE = xe.Element("description").Value;
                            worki.EQ_MA_NP = xe.Element("parent").Value;
                            worki.EQ_LO_DE = xe.Element("kkslocation").Value;
                            worki.EQ_MA_ID = xe.Element("profession").Value;
                            worki.EQ_MA_OW = xe.Element("jizu").Value;
                            // These flag fields get the same fixed values on insert and on update,
                            // so local edits to them are overwritten at each sync.
                            worki.EQ_MA_AT = "1";
                            worki.EQ_MA_IP = 1;
                            worki.EQ_MA_RE = 1;
                            worki.EQ_MA_EL = 1;
                            worki.EQ_MA_HA_CH = 1;
                            worki.DELETEFLAG = 0;
                            // Stores the caller's companyid, not the siteid sent to the service.
                            // That lets the lookup on the next run find this row.
                            worki.COMPANY_ID = companyid;
                            try
                            {
                                // If statusdate does not parse, SY_IS is left unset and the row is
                                // still added.
                                worki.SY_IS = Convert.ToDateTime(xe.Element("statusdate").Value);
                            }
                            catch (Exception ex)
                            {

                            }

                            SC<CM_EQ_MA_Service>.I.Add(worki, true);
                        }
                        else
                        {
                            worki.EQ_MA_DE = xe.Element("description").Value;
                            worki.EQ_MA_NP = xe.Element("parent").Value;
                            worki.EQ_LO_DE = xe.Element("kkslocation").Value;
                            worki.EQ_MA_ID = xe.Element("profession").Value;
                            worki.EQ_MA_OW = xe.Element("jizu").Value;
                            worki.EQ_MA_AT = "1";
                            worki.EQ_MA_IP = 1;
                            worki.EQ_MA_RE = 1;
                            worki.EQ_MA_EL = 1;
                            worki.EQ_MA_HA_CH = 1;
                            // Clearing DELETEFLAG brings back a row marked deleted once the
                            // service returns that location again.
                            worki.DELETEFLAG = 0;
                            try
                            {
                                // On update, a statusdate that does not parse keeps the row's
                                // previous SY_IS.
                                worki.SY_IS = Convert.ToDateTime(xe.Element("statusdate").Value);
                            }
                            catch (Exception ex)
                            {

                            }

                            SC<CM_EQ_MA_Service>.I.Update(worki, true);
                        }

                    }
                    catch (Exception ex)
                    {
                        // Logs the whole element's XML under a fixed name, then carries on with
                        // the next location.
                        ZALTAZO_EAM_Service.txtErr(xe.ToString(), "ZALTAZO_CM_EQ_MA_异常数据");
                    }
                }
            }

            // Returns the raw reply. GENERATE_XJList keeps the first one it receives but never
            // reads it.
            return str;
        }
    }
}
