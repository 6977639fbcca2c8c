/*
 * Pulls one company's operation tickets for one day from a remote query service, page by page on a
 * background thread, and writes each ticket into the local operation-ticket table and the
 * environmental-factor entry table. GENERATE_XJThread first clears the company's unbatched
 * "PE_OperTicket" entries and then starts GENERATE_XJList with a ZALTAZO_EAM_Temp_Model that
 * carries the page, page size, company and date. GENERATE_XJList calls GetXML_Info once to learn
 * the total count, then once for each further page. GetXML_Info builds the signed XML request,
 * parses the reply and updates or inserts rows keyed by ticket number. The outcome reaches only
 * the log written through txtErr.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using BrateRex.Qx.SafetyMaximo.Interface;
using System.Xml;
using System.Xml.Linq;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Module.Common.Domain;
using RestSharp;
using System.Threading;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Extensions;
using BrateRex.EHS.Domain;
using BrateRex.EHS.Service;
using BrateRex.Qx.OperTicket.Service;
using BrateRex.Qx.OperTicket.Domain;
using BrateRex.Qx.Safety.WorkFlow.Domain;
using BrateRex.Qx.Safety.WorkFlow.Service;


using LU_SA_ZY = BrateRex.Qx.Public.Config.LU_SA_ZY;
using LU_SA_ZY_Service = BrateRex.Qx.Public.Config.LU_SA_ZY_Service;
namespace BrateRex.Qx.SafetyMaximo.InterfaceNew
{
    public class EHS_OPTICKET : ZALTAZO_EAM_Service
    {

        /// <summary>
        /// Returns as soon as the thread starts, so callers get no completion signal and no result;
        /// success or failure shows only in the log file.
        /// </summary>
        public static void GENERATE_XJThread(int pagenum, int pagesize, string companyid, DateTime? StrDate)
        {
            OP_OP_TK_Service PWS = new OP_OP_TK_Service();
            EAM_RA_EW_Service PWS1 = new EAM_RA_EW_Service();
            // Before the thread starts, this removes the company's operation-ticket risk entries
            // that have no batch. The removal runs on the calling thread.
            SC<EAM_RA_EW_Service>.I.Delete(o => string.IsNullOrEmpty(o.BATCH) && o.ENTITY_ID == "PE_OperTicket" && o.COMPANYID == companyid, true);
            // ParameterizedThreadStart passes its argument as object, so the model is cast back to
            // ZALTAZO_EAM_Temp_Model inside GENERATE_XJList.
            Thread thread = new Thread(new ParameterizedThreadStart(EHS_OPTICKET.GENERATE_XJList));
            // A background thread does not keep the process alive, so pages not yet fetched when
            // the host exits are never stored.
            thread.IsBackground = true;
            thread.Start(new ZALTAZO_EAM_Temp_Model()
            {
                pagenum = pagenum,
                pagesize = pagesize,
                companyid = companyid,
                StrDate = StrDate
            });
        }

        /// <summary>
        /// sender must be a ZALTAZO_EAM_Temp_Model; any other type throws InvalidCastException,
        /// which the catch below logs.
        /// </summary>
        public static void GENERATE_XJList(object sender)
        {
            try
            {
                ZALTAZO_EAM_Temp_Model val = (ZALTAZO_EAM_Temp_Model)sender;
                int count = 0;
                // This first call stores the tickets of page val.pagenum and also reports the
                // total ticket count through the out parameter.
                string xml = GetXML_Info(out count, val.pagenum, val.pagesize, val.companyid, val.StrDate);

                // The page counter starts from val.pagenum. Follow-up requests ask for the pages
                // after it.
                int j = val.pagenum;
                int count2 = 0;
                // Worked trace with pagenum 1, pagesize 50 and count 120: i=49 fetches page 2,
                // i=99 fetches page 3, and i=149 ends the loop, so pages 1 to 3 cover all 120.
                // pagesize must be positive; with zero, i never advances and the loop does not end
                // while count is above zero.
                for (int i = val.pagenum * val.pagesize - 1; i < count; i += val.pagesize)
                {
                    j += 1;
                    // The database writes inside GetXML_Info are the purpose of each call here.
                    string xml2 = GetXML_Info(out count2, j, val.pagesize, val.companyid, val.StrDate);
                }
                // The log file name joins "EHS_OPTICKET" with the company id, so each company gets
                // its own log files.
                if (count == 0)
                {
                    txtErr("操作票同步接口运行成功" + count + "条", "EHS_OPTICKET"+val.companyid);
                }
                else
                {
                    txtErr("操作票同步接口运行成功" + count + "条", "EHS_OPTICKET" + val.companyid); 
                }
            }
            catch (Exception ex)
            {
                // An exception on any page ends the whole run. Tickets from earlier pages stay
                // stored, because each row is saved as soon as it is read.
                txtErr("操作票同步接口：" + ex.Message, "EHS_OPTICKET");
                return;
            }
        }
     
        /// <summary>
        /// StrDate must have a value, because .Value on a null DateTime? throws
        /// InvalidOperationException. Only the date part is used, formatted as yyyy-MM-dd, and it
        /// appears both in the request and in the signed string.
        /// </summary>
        public static string GetXML_Info(out int count, int pagenum, int pagesize, string companyid, DateTime? StrDate)
        {

            DateTime t = StrDate.Value;
            t = t.Date;
            string createdate;
            createdate = t.ToString("yyyy-MM-dd");            

            string siteid;
            string signStr;
            string xmlinput;
            string requestid;
            // Company codes that GetEAM_CompanyID does not map are passed through unchanged and
            // sent as the site id.
            siteid = GetEAM_CompanyID(companyid);
            // The signed string depends only on the site id and the date, so every page of one run
            // carries the same sign.
            requestid = "EHS2018" + "EHS" + siteid + createdate;
            signStr = GetStringByMD5(requestid);
            xmlinput = @"<?xml version='1.0' encoding='UTF-8'?>
                                <query>
                                  <servicename>QUERYOPTICKET</servicename>
                                  <partnerid>EHS</partnerid>
                                  <sign>" + signStr + @"</sign>
                                  <pagesize>" + pagesize + @"</pagesize>
                                  <pagenum>" + pagenum + @"</pagenum>
                                  <siteid>" + siteid + @"</siteid>
                                  <createdate>" + createdate + @"</createdate>
                                </query>";
            // The reply string is parsed as XML below. A null reply makes Encoding.GetBytes throw,
            // and a reply that is not XML makes XElement.Load throw; either way the exception
            // reaches the caller's catch.
            var res = new BrateRex.Qx.SafetyMaximo.Interface.CommonService().query(xmlinput);



            using (Stream stream = new MemoryStream(System.Text.Encoding.UTF8.GetBytes(res)))
            {
                using (XmlReader reader = XmlReader.Create(stream))
                {
                    XElement xRoot = XElement.Load(reader);
                    // When totalcount is missing, FirstOrDefault gives null and Convert.ToInt32
                    // turns a null string into 0. Non-numeric text throws FormatException.
                    count = Convert.ToInt32(xRoot.Elements("resultdata").Elements("totalcount").Select(item => item.Value).FirstOrDefault());
                    // Each opticket element under resultdata/data/optickets is one ticket, and it
                    // is stored before the next is read.
                    foreach (XElement xEle in xRoot.Elements("resultdata").Elements("data").Elements("optickets").Elements("opticket"))
                    {                     
                        string EW_NO_P;//操作票编号
                        string profession;//专业
                        string gh;//工号
                        string h_type;//票类型
                        string hh;//票号
                        string status;//状态


                        // Element(...).Value throws NullReferenceException when a child is absent,
                        // so every ticket must carry all six elements read here as well as
                        // createdate.
                        EW_NO_P = xEle.Element("opticketapprnum").Value;
                        gh = xEle.Element("mission").Value;
                        status = xEle.Element("status").Value;
                        // GetZy turns a profession code into its name. An unknown code becomes
                        // empty, which skips the profession lookup below.
                        profession = GetZy(xEle.Element("profession").Value);
                        h_type = xEle.Element("h_type").Value;
                        hh = xEle.Element("bzopticketnum").Value;

                        // The ticket number alone decides between update and insert. Both branches
                        // assign the same fields, so a mapping change has to be made in both.
                        OP_OP_TK WXZ = SC<OP_OP_TK_Service>.I.GetOne(o => o.OP_OP_ID == EW_NO_P);

                        if (WXZ != null)
                        {
                            WXZ.OP_OP_ID = EW_NO_P;
                            WXZ.OP_OP_NM = gh;
                            // OP_OP_ZY is set from the ticket type first and is then overwritten
                            // when the profession lookup matches, so the profession wins when both
                            // are found.
                            if (!string.IsNullOrEmpty(h_type))
                            {
                                LU_OP_TY lu_OP_TY = SC<LU_OP_TY_Service>.I.GetOne(o => o.OP_TY_NM == h_type && o.COMPANY_ID == companyid);
                                if (lu_OP_TY != null)
                                {
                                    WXZ.OP_OP_ZY = lu_OP_TY.OP_TY_ID;
                                }
                            }
                            if (!string.IsNullOrEmpty(profession))
                            {
                                LU_SA_ZY lu_SA_ZY = SC<LU_SA_ZY_Service>.I.GetOne(o => o.LU_DESC == profession && o.DELETEFLAG == 0 && o.COMPANYID == companyid);
                                if (lu_SA_ZY != null)
                                {
                                    WXZ.OP_OP_ZY = lu_SA_ZY.LU_CODE;
                                }

                            }
                            if (!string.IsNullOrEmpty(status))
                            {
                                // The status text is matched against undeleted "PE_Permit" status
                                // rows, and the matching row's GN_ST_ST_P is stored.
                                LU_GN_ST lu_GN_ST = SC<LU_GN_ST_Service>.I.GetOne(o => o.GN_ST_DE == status && o.DELETEFLAG == 0 & o.GN_ST_EN == "PE_Permit");
                                if (lu_GN_ST != null)
                                {
                                    WXZ.OP_ST_ID = lu_GN_ST.GN_ST_ST_P;
                                }
                            }
                            // Convert.ToDateTime parses with the current culture; a parse failure
                            // throws and abandons the remaining tickets and pages.
                            WXZ.OP_RA_DT = Convert.ToDateTime(xEle.Element("createdate").Value);
                            WXZ.OP_OP_TM = hh;
                            WXZ.COMPANY_ID = companyid;
                            SC<OP_OP_TK_Service>.I.Update(WXZ, true);
                        }
                        else
                        {


                            // A ticket number not seen before becomes a new row filled by the same
                            // mapping as the update branch.
                            WXZ = new OP_OP_TK();

                            WXZ.OP_OP_ID = EW_NO_P;
                            WXZ.OP_OP_NM = gh;
                            if (!string.IsNullOrEmpty(h_type))
                            {
                                LU_OP_TY lu_OP_TY = SC<LU_OP_TY_Service>.I.GetOne(o => o.OP_TY_NM == h_type && o.COMPANY_ID == companyid);
                                if (lu_OP_TY != null)
                                {
                                    WXZ.OP_OP_ZY = lu_OP_TY.OP_TY_ID;
                                }
                            }
                            if (!string.IsNullOrEmpty(profession))
                            {
                                LU_SA_ZY lu_SA_ZY = SC<LU_SA_ZY_Service>.I.GetOne(o => o.LU_DESC == profession && o.DELETEFLAG == 0 && o.COMPANYID == companyid);
                                if (lu_SA_ZY != null)
                                {
                                    WXZ.OP_OP_ZY = lu_SA_ZY.LU_CODE;
                                }

                            }
                            if (!string.IsNullOrEmpty(status))
                            {
                                LU_GN_ST lu_GN_ST = SC<LU_GN_ST_Service>.I.GetOne(o => o.GN_ST_DE == status && o.DELETEFLAG == 0 & o.GN_ST_EN == "PE_Permit");
                                if (lu_GN_ST != null)
                                {
                                    WXZ.OP_ST_ID = lu_GN_ST.GN_ST_ST_P;
                                }
                            }
                            WXZ.OP_RA_DT = Convert.ToDateTime(xEle.Element("createdate").Value);
                            WXZ.OP_OP_TM = hh;
                            WXZ.COMPANY_ID = companyid;
                            SC<OP_OP_TK_Service>.I.Add(WXZ, true);                            
                        }

                        #region 环境因素表

                        // The entry is found by entity and ticket number only; the company is not
                        // part of the match.
                        EAM_RA_EW eam_ra_ew = SC<EAM_RA_EW_Service>.I.GetOne(o => o.ENTITY_ID == "PE_OperTicket" && o.EW_NO_P == EW_NO_P);
                        if (eam_ra_ew == null)
                        {
                            // An exception in this block is swallowed, and the entry is still
                            // added with whatever fields were set before the failure.
                            try
                            {
                                eam_ra_ew = new EAM_RA_EW();
                                eam_ra_ew.EW_NO_P = EW_NO_P;
                                eam_ra_ew.EW_DE = gh;
                                // The "PE_OperTicket" type code is looked up again for every
                                // ticket; when it is missing, EW_TY stays unset.
                                var LU_RA_EN = SC<LU_RA_EN_Service>.I.GetOne(b => b.CODE_ID == "PE_OperTicket");
                                if (LU_RA_EN != null)
                                {
                                    eam_ra_ew.EW_TY = LU_RA_EN.RA_TY_NP;
                                }

                                eam_ra_ew.ENTITY_ID = "PE_OperTicket";
                                eam_ra_ew.COMPANYID = companyid;
                                eam_ra_ew.EW_DT = Convert.ToDateTime(xEle.Element("createdate").Value);

                            }
                            catch (Exception)
                            {

                            }
                            SC<EAM_RA_EW_Service>.I.Add(eam_ra_ew, true);
                        }
                        else
                        {
                            try
                            {
                                eam_ra_ew.EW_NO_P = EW_NO_P;
                                eam_ra_ew.EW_DE = gh;
                                var LU_RA_EN = SC<LU_RA_EN_Service>.I.GetOne(b => b.CODE_ID == "PE_OperTicket");
                                if (LU_RA_EN != null)
                                {
                                    eam_ra_ew.EW_TY = LU_RA_EN.RA_TY_NP;
                                }
                                eam_ra_ew.ENTITY_ID = "PE_OperTicket";
                                eam_ra_ew.COMPANYID = companyid;
                                eam_ra_ew.EW_DT = Convert.ToDateTime(xEle.Element("createdate").Value);

                            }
                            catch (Exception)
                            {

                            }
                            // The existing entry is refreshed with the same fields as a new one,
                            // under the same swallowed-exception rule.
                            SC<EAM_RA_EW_Service>.I.Update(eam_ra_ew, true);
                        }
                        #endregion
                    }
                }
            }

            // Returns the raw reply text; the counts and rows have already been handled above.
            return res;
        }
    }
}
