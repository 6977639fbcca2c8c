/*
 * Synchronizes EAM person data into C_USER records and, optionally, pushes each person to a
 * handover terminal service. GENERATE_XJThread starts a background thread on GENERATE_XJList.
 * GENERATE_XJList calls GetXML_Info for the first page, then once for each further page until the
 * service's total count is covered, and logs the concatenated raw responses per company.
 * GetXML_Info signs a QUERYPERSON request, matches each returned person to an existing user, adds
 * or updates that user and, when IF_PRIVITIA is set, posts it with its role descriptions.
 * EAM_GENERATE_XJThread and ALL_GENERATE_XJList form a separate path: under a shared lock, they
 * hand a WELVEFEN_Temp_Model to the handler class chosen by its EntityID.
 */
using System;
using System.Linq;
using System.Text;
using System.Xml.Linq;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.EAM.Domain;
using BrateRex.Qx.SafetyMaximo.Interface;
using BrateRex.Qx.Module.Common.Service;
using System.Threading;
using BrateRex.Qx.SafetyMaximo.InterfaceNew.PRIVITIA_TS;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Permit.HelperInfo;
using System.Xml;
using BrateRex.Qx.VPP.EAM.Domain;
using RestSharp;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Resource.Service;
using BrateRex.Qx.Resource.Domain;
using BrateRex.EHS.Domain;
using System.Configuration;
using System.IO;

using C_USER = BrateRex.Qx.Public.Organization.C_USER;
using C_USER_Service = BrateRex.Qx.Public.Organization.C_USER_Service;
using T_ACCOUNT_Service = BrateRex.Qx.Public.Organization.T_ACCOUNT_Service;
namespace BrateRex.Qx.SafetyMaximo.InterfaceNew
{
    public class XYJK_C_USER : ZALTAZO_EAM_Service
    {
        #region   多线程同步人员信息
        /// <summary>
        /// Runs on the caller's thread and returns whatever the chosen handler returns. The company
        /// id comes from the BLINKCOMPANY app setting; if that setting is missing, AppSettings
        /// yields null and null is passed on.
        /// </summary>
        public static string EAM_GENERATE_XJThread(string UserId, string PWD, string EntityID, string BillNo)
        {
            string companyid = System.Configuration.ConfigurationManager.AppSettings["BLINKCOMPANY"];

            string result = ALL_GENERATE_XJList(new WELVEFEN_Temp_Model()
                {
                    UserId = UserId,
                    PWD = PWD,
                    EntityID = EntityID,
                    BillNo = BillNo,
                    companyid = companyid
            });

            return result;
        }

        #region    按实体分发同步
        public static string ALL_GENERATE_XJList(object sender)
        {
            string result = "";
            // Calls queue here one at a time, so two entity syncs never overlap even when several
            // threads call in.
            lock (obj)
            {
                {
                    // The cast throws InvalidCastException for any other argument type, and
                    // nothing in this method catches it.
                    WELVEFEN_Temp_Model m = (WELVEFEN_Temp_Model)sender;
                    if (!string.IsNullOrEmpty(m.EntityID))
                    {
                        // A null, empty or unlisted EntityID matches no case, and the method
                        // returns an empty string. The sender object itself is passed on to the
                        // handler.
                        switch (m.EntityID)
                        {
                            case "DQDYZ":
                                result= XYJK_DQDYZ.GENERATE_XJList(sender);
                                break;
                            case "DQDEYZ":
                                result = XYJK_DQDEZ.GENERATE_XJList(sender);
                                break;
                            case "YJDH":
                                result= XYJK_DHDYZ.GENERATE_XJList(sender);
                                break;
                            case "EJDH":
                                result = XYJK_DHDEZ.GENERATE_XJList(sender);
                                break;
                            case "RLJXDYZ":
                                result = XYJK_RLJXDYZ.GENERATE_XJList(sender);
                                break;
                            case "RLJXDEZ":
                                result = XYJK_RLJXDEZ.GENERATE_XJList(sender);
                                break;
                            case "RKDYZ":
                                result = XYJK_RKDYZ.GENERATE_XJList(sender);
                                break;
                            case "RKDEZ":
                                result = XYJK_RKDEZ.GENERATE_XJList(sender);
                                break;
                            case "SCQYDT":
                                result = XYJK_SCQYDT.GENERATE_XJList(sender);
                                break;

                        }
                    }
                }
            }


            return result;
        }
        #endregion

        /// <summary>
        /// Same background-thread pattern as the team sync: the method returns at once without
        /// waiting for the sync to finish.
        /// </summary>
        public static void GENERATE_XJThread(int pagenum, int pagesize, string companyid, DateTime? StrDate)
        {
            Thread gcjl_th = new Thread(GENERATE_XJList);
            gcjl_th.IsBackground = true;
            gcjl_th.Start(new ZALTAZO_EAM_Temp_Model()
            {
                StrDate = StrDate,
                pagenum = pagenum,
                pagesize = pagesize,
                companyid = companyid
            });
        }
        #endregion

        #region   同步人员信息
        /// <summary>
        /// 同步人员
        /// </summary>
        public static void GENERATE_XJList(object sender)
        {

            try
            {
                ZALTAZO_EAM_Temp_Model m = (ZALTAZO_EAM_Temp_Model)sender;
                int totalcount = 0;
                // The first page also supplies totalcount, which drives the page loop below;
                // counts from later pages are discarded through y.
                string result = GetXML_Info(out totalcount, m.pagenum, m.pagesize, m.companyid, m.StrDate);
                int serpage = m.pagenum;              
                // The first call already fetched page pagenum; each step requests the next page
                // until totalcount is covered. Example: pagenum 1, pagesize 100, totalcount 250
                // gives i = 99 and 199, fetching pages 2 and 3. The counter starts at pagenum.
                for (int i = (m.pagenum * m.pagesize)-1; i < totalcount; i += m.pagesize)
                {
                    serpage++;
                    int y = 0;
                    result += GetXML_Info(out y, serpage, m.pagesize, m.companyid, m.StrDate);
                }
                if (totalcount == 0)
                {
                    txtErr("人员同步接口运行成功" + totalcount + "条,内容" + result, "ZALTAZO_C_USER_" + m.companyid);
                }
                else
                {
                    txtErr("人员同步接口运行成功" + totalcount + "条,内容" + result, "ZALTAZO_C_USER_" + m.companyid);
                }
            }
            catch (Exception ex)
            {
                // An exception on any page, including a failed save, ends the remaining pages.
                // Records saved earlier stay saved, and this log name carries no company id.
                txtErr("人员同步接口错误：" + ex.Message, "ZALTAZO_C_USER");
            }

        }
        #endregion

        #region   获取人员信息
        /// <summary>
        /// Precondition: StrDate must have a value. count receives the service's totalcount for the
        /// whole query, not the number of persons on this page, and the return value is the raw
        /// response XML.
        /// </summary>
        public static string GetXML_Info(out int count, int pagenum, int pagesize, string companyid, DateTime? StrDate)
        {

            string formStatusDate = StrDate.Value.Date.ToString("yyyy-MM-dd");

            string eam_companyid = GetEAM_CompanyID(companyid);
            // The sign covers only a fixed prefix, the EAM site id and the yyyy-MM-dd date; page
            // size and page number are sent but are not part of the signed text.
            string signStr = "YOUR_SIGN_KEY" + eam_companyid + formStatusDate;
            string signStr_MD5 = GetStringByMD5(signStr);
            string param = @"<?xml version='1.0' encoding='UTF-8'?>
                                <query>
                                  <servicename>QUERYPERSON</servicename>
                                  <partnerid>SAFETY</partnerid>
                                  <sign>" + signStr_MD5 + @"</sign>
                                  <pagesize>" + pagesize + @"</pagesize>
                                  <pagenum>" + pagenum + @"</pagenum>
                                  <siteid>" + eam_companyid + @"</siteid>
                                  <statusdate>" + formStatusDate + @"</statusdate>
                                </query>";
            BrateRex.Qx.SafetyMaximo.Interface.CommonService webs = new BrateRex.Qx.SafetyMaximo.Interface.CommonService();
            string result = webs.query(param);
            using (Stream myStream = new MemoryStream(Encoding.UTF8.GetBytes(result)))
            using (XmlReader xmlReader = XmlReader.Create(myStream))
            {
                XElement root = XElement.Load(xmlReader);
                // Convert.ToInt32 of a null string gives 0, so a reply without totalcount yields
                // count 0 and GENERATE_XJList requests no further pages. A non-numeric value
                // throws FormatException instead.
                count = Convert.ToInt32(root.Elements("resultdata").Elements("totalcount").Select(item => item.Value).FirstOrDefault());
                foreach (XElement xe in root.Elements("resultdata").Elements("data").Elements("persons").Elements("person"))
                {
                    string US_CODE = xe.Element("personid").Value;

                    // Finds a user whose code is personid as given or its all-lower or all-upper
                    // form.
                    var cm = C_USER_Service.I.GetOne(o => o.US_CODE == US_CODE || o.US_CODE == US_CODE.ToLower() || o.US_CODE == US_CODE.ToUpper());
                    // A match that differs only in case is deleted, e.g. a stored abc123 for
                    // personid ABC123. The person then falls through to the account lookup and, if
                    // that also fails, gets a new record under the exact code.
                    if (cm != null && cm.US_CODE != US_CODE)
                    {
                        C_USER_Service.I.Delete(cm);
                        cm = null;
                    }
                    if (cm == null)
                    {
                        // Second chance: a T_ACCOUNT whose alias or name equals personid leads to
                        // the user whose US_ACCOUNT is that account name. A user found this way
                        // keeps its own US_CODE, because the update branch never changes it.
                        var TempT_Account = T_ACCOUNT_Service.I.GetOne(o => o.ACCOUNT_ALIAS == US_CODE || o.ACCOUNT_NAME == US_CODE);
                        if (TempT_Account != null)
                            cm = C_USER_Service.I.GetOne(o => o.US_ACCOUNT == TempT_Account.ACCOUNT_NAME);
                    }
                    if (cm == null)
                    {
                        // New users get personid as both their code and their account name.
                        cm = new C_USER();
                        cm.US_CODE = US_CODE;
                        cm.US_ACCOUNT = US_CODE;
                        cm.US_NAME = xe.Element("displayname").Value;
                        cm.US_TITLE = xe.Element("postname").Value;
                        cm.US_DEPARTID = xe.Element("departnum").Value;
                        cm.US_DE_NM = xe.Element("departname").Value;
                        // For companyid CRPHZ the team fields are left alone. Otherwise the first
                        // team with a non-empty name wins; if every name is empty, the last
                        // (empty) name is stored, and with no team elements the fields are not
                        // changed.
                        if (companyid != "CRPHZ")
                        {
                            foreach (XElement xetemp in xe.Elements("teams").Elements("team"))
                            {
                                string US_TM_ID = xetemp.Element("teamname").Value;
                                cm.US_TM_ID = US_TM_ID;
                                cm.US_TM_NM = US_TM_ID;
                                if (!string.IsNullOrEmpty(US_TM_ID)) break;
                            }
                        }
                        cm.US_TEL = xe.Element("phone").Value;
                        cm.STATUS = xe.Element("status").Value;
                        // Status 不活动 sets both DELETEFLAG and DISABLED to 1. Any other status sets
                        // both to 0, which in the update branch also re-enables a returning user.
                        if (cm.STATUS == "不活动")
                        {
                            cm.DELETEFLAG = 1;
                            cm.DISABLED = 1;
                        }
                        else
                        {
                            cm.DELETEFLAG = 0;
                            cm.DISABLED = 0;
                        }
                        cm.US_COMPANY = companyid;
                        // A failed Add or Update is not caught here, so it aborts this page and,
                        // through GENERATE_XJList, all later pages too.
                        C_USER_Service.I.Add(cm);
                    }
                    else
                    {
                        cm.US_NAME = xe.Element("displayname").Value;
                        cm.US_TITLE = xe.Element("postname").Value;
                        cm.US_DEPARTID = xe.Element("departnum").Value;
                        cm.US_DE_NM = xe.Element("departname").Value;
                        if (companyid != "CRPHZ")
                        {
                            foreach (XElement xetemp in xe.Elements("teams").Elements("team"))
                            {
                                string US_TM_ID = xetemp.Element("teamname").Value;
                                cm.US_TM_ID = US_TM_ID;
                                cm.US_TM_NM = US_TM_ID;
                                if (!string.IsNullOrEmpty(US_TM_ID)) break;
                            }
                        }
                        cm.US_TEL = xe.Element("phone").Value;
                        cm.STATUS = xe.Element("status").Value;
                        cm.US_COMPANY = companyid;
                        if (cm.STATUS == "不活动")
                        {
                            cm.DELETEFLAG = 1;
                            cm.DISABLED = 1;
                        }
                        else
                        {
                            cm.DELETEFLAG = 0;
                            cm.DISABLED = 0;
                        }
                        C_USER_Service.I.Update(cm);
                    }
                    #region  自动推送到接班机
                    string up_PRIVITIA = ConfigurationManager.AppSettings["IF_PRIVITIA"];
                    // Pushing to the handover terminal happens only when IF_PRIVITIA is exactly "1".
                    if (up_PRIVITIA == "1")
                    {
                        try
                        {
                            string PRIVITIA_Url = ConfigurationManager.AppSettings["PRIVITIA_Url"];
                            string str_type = "worker";
                            // isww may be absent; only the value 1 changes the type to ww_worker.
                            if (xe.Element("isww") != null && xe.Element("isww").Value == "1")
                            {
                                str_type = "ww_worker";
                            }
                            // datastatus D sends a delete operation and anything else sends an
                            // empty one. The local record was still saved above, and only the
                            // status element decides its flags.
                            string opter = xe.Element("datastatus").Value == "D" ? "delete" : "";
                            string str_PERMGRAN = "";
                            // Role text is gathered in three lookups. The user's LK_US_SD_RO rows
                            // with US_SD_US_DT later than now give US_SD_RE_ID values; LK_SD_RO
                            // rows with those ids give SD_RO_RO_ID values; LU_SD_RO rows with
                            // those ids in this company give the SD_RO_DE texts. The user is
                            // matched on personid, not on the stored US_CODE.
                            var listLK_US_SD_RO = BrateRex.Qx.Resource.Service.LK_US_SD_RO_Service.I.GetList(o => o.US_SD_US_ID == US_CODE && o.US_SD_US_DT > DateTime.Now);
                            var lListLK_US_SD_RO = listLK_US_SD_RO.Select(l => l.US_SD_RE_ID).Distinct().ToList();
                            var lstLK_SD_RO = BrateRex.Qx.Resource.Service.LK_SD_RO_Service.I.GetList(o => lListLK_US_SD_RO.Contains(o.SD_RO_RE_ID));
                            var llistLK_SD_RO = lstLK_SD_RO.Select(l => l.SD_RO_RO_ID).Distinct().ToList();
                            var listLU_SD_RO = BrateRex.Qx.Resource.Service.LU_SD_RO_Service.I.GetList(o => llistLK_SD_RO.Contains(o.SD_RO_ID) && o.COMPANYID == companyid);
                            foreach (LU_SD_RO i in listLU_SD_RO)
                            {
                                // Each description is followed by a comma, e.g. roles A and B give
                                // "A,B,", and no roles give an empty string.
                                str_PERMGRAN += i.SD_RO_DE + ",";
                            }
                            new PRIVITIA_TS_Helper().PostUser(PRIVITIA_Url, US_CODE, xe.Element("displayname").Value, str_type, str_PERMGRAN, xe.Element("phone").Value, xe.Element("departnum").Value, opter);
                        }
                        catch (Exception ex)
                        {
                            // Push failures are only logged, so the next person is still processed
                            // and the local save above stands.
                            ZALTAZO_EAM_Service.txtErr_PRIVITIA(ex.Message.ToString(), "PosetUser", "Error/");
                        }
                    }
                    #endregion
                }
            }
            return result;
        }
        #endregion

        /// <summary>
        /// Used only by ALL_GENERATE_XJList; because it is static, a single lock instance covers
        /// every call in the process.
        /// </summary>
        private static object obj = new object();
    }
}
