/*
 * Syncs hot-work tickets from the view V_TT_WKT_YJDH into local SA_WO_SD records, along with their
 * executor links and detail rows, and returns one or more workflow URLs. GENERATE_XJThread reads
 * the company id from configuration and packs the call arguments into a WELVEFEN_Temp_Model.
 * GENERATE_XJList unpacks that model, runs GetXML_Info and logs the outcome, catching any
 * exception. GetXML_Info does the work: for each view row matching the bill number, it updates the
 * ticket if one already exists, or inserts it and starts its workflow. It returns the concatenated
 * URLs and reports add and update counts through out parameters.
 */
using System;
using System.Linq;
using System.Data;
using BrateRex.Qx.Safety.WorkFlow.Service.WorkFlowConfig;
using BrateRex.Qx.Together;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Safety.WorkFlow.Service.WorkFlowInstance;
using BrateRex.Qx.Safety.WorkFlow.Domain.Structures;
using BrateRex.Qx.Safety.WorkFlow.Service;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Module.Common.Domain;
using System.Configuration;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Permit.Serivce;
using System.Web;
using BrateRex.Qx.Resource.Service;
using BrateRex.Qx.Resource.Domain;
using BrateRex.Qx.Module.Common.Helper;
using Telerik.Web.UI;
using BrateRex.Qx.Organization;
using BrateRex.Qx.VPP.Domain;
using BrateRex.EHS.Service;
using System.Web.UI;
using BrateRex.Qx.OperTicket.Service;
using System.Linq.Expressions;
using RestSharp;
using BrateRex.Qx.Permit.HelperInfo;

using C_USER = BrateRex.Qx.Public.Organization.C_USER;
using C_USER_Service = BrateRex.Qx.Public.Organization.C_USER_Service;
using T_ACCOUNT = BrateRex.Qx.Public.Organization.T_ACCOUNT;
using T_ACCOUNT_Service = BrateRex.Qx.Public.Organization.T_ACCOUNT_Service;
namespace BrateRex.Qx.SafetyMaximo.InterfaceNew
{
    /// <summary>
    /// Static helpers that inherit ZALTAZO_EAM_Service and call its txtErr logger. No instance
    /// state is shared: every call builds its own services and counters.
    /// </summary>
    public class XYJK_DHDYZ : ZALTAZO_EAM_Service
    {
        /// <summary>
        /// Entry point. The company id comes from the BLINKCOMPANY app setting, so a missing
        /// setting makes companyid null, and every later company filter compares against null. The
        /// returned string is whatever GENERATE_XJList produced: an empty string on failure or when
        /// nothing matched.
        /// </summary>
        public static string GENERATE_XJThread(string UserId, string PWD, string EntityID, string BillNo)
        {
            string companyid = System.Configuration.ConfigurationManager.AppSettings["BLINKCOMPANY"];
            string ls_Message = GENERATE_XJList(new WELVEFEN_Temp_Model() { UserId = UserId, PWD = PWD, EntityID = EntityID, BillNo = BillNo, companyid = companyid });
            return ls_Message;
        }
        /// <summary>
        /// Takes object so it can serve as a thread or callback target. It casts sender to
        /// WELVEFEN_Temp_Model. A wrong type throws InvalidCastException, and a null sender fails
        /// on the first member access. Both land in the catch block and yield an empty result.
        /// </summary>
        public static string GENERATE_XJList(object sender)
        {
            string ls_Message = "";
            try
            {
                WELVEFEN_Temp_Model v_task = (WELVEFEN_Temp_Model)sender;
                int AddCount = 0;
                int UpdateCount = 0;
                // The counters start at 0 and are filled by GetXML_Info. If GetXML_Info throws, no
                // value is assigned and the success log line is never written.
                string Message = GetXML_Info(out AddCount, out UpdateCount, v_task.UserId, v_task.PWD, v_task.BillNo, v_task.companyid);
                if (!string.IsNullOrEmpty(Message))
                {
                    ls_Message = Message;
                }
                // The message holds the password in URL-encoded form, so that is the form replaced
                // with asterisks. For example, a password "a b" appears as "a+b", and only "a+b"
                // is replaced. When either the password or the message is empty, the message is
                // logged unchanged.
                string logMessage = string.IsNullOrEmpty(v_task.PWD) || string.IsNullOrEmpty(Message) ? Message : Message.Replace(HttpUtility.UrlEncode(v_task.PWD), "******");
                // Success log line under the tag V_TT_WKT_YJDH, including both counts and the
                // masked message.
                ZALTAZO_EAM_Service.txtErr("一级动火工作票同步接口运行成功,新增" + AddCount + "条,更新" + UpdateCount + "条,内容" + logMessage, "V_TT_WKT_YJDH");
            }
            catch (Exception e)
            {
                // Exceptions are logged with their message only and are not rethrown. The caller
                // sees an empty string, because ls_Message is assigned only after GetXML_Info
                // returns.
                ZALTAZO_EAM_Service.txtErr("一级动火工作票：" + e.Message, "V_TT_WKT_YJDH");
            }
            return ls_Message;
        }
        /// <summary>
        /// Reads every view row whose ticketId equals BillNo. Each row is either applied to an
        /// existing SA_WO_SD or inserted as a new one. One workflow URL is appended per row with no
        /// separator, so two matching rows give two URLs run together. Any conversion or database
        /// exception escapes to the caller and stops the loop at that row.
        /// </summary>
        public static string GetXML_Info(out int AddCount, out int UpdateCount, string UserId, string PWD, string BillNo, string companyid)
        {
            // Base address for the returned URLs, taken from the SafetyUrl app setting.
            string service_WFAgentUrl = System.Configuration.ConfigurationManager.AppSettings["SafetyUrl"];
            lPermit lp = new lPermit();
            SA_WO_SD_Service sawosdser = new SA_WO_SD_Service();
            LK_SA_BZ_Service lkbzser = new LK_SA_BZ_Service();
            C_USER_Service cuser = new C_USER_Service();
            LK_SD_IS_Service lksser = new LK_SD_IS_Service();
            LK_PE_WO_Service lpwser = new LK_PE_WO_Service();
            T_ACCOUNT_Service taccount = new T_ACCOUNT_Service();
            string ls_Message = string.Empty;
            // Out parameters must be assigned before any path returns, including the path where no
            // rows match.
            AddCount = 0;
            UpdateCount = 0;
            DataTable dt = new DataTable();
            string sql = "";
            sql = @"select * from V_TT_WKT_YJDH a";
            // Single quotes are doubled before the value is spliced into the SQL text, so "A'1"
            // becomes 'A''1'. A null BillNo becomes an empty literal.
            sql = sql + " where \"ticketId\" = '" + (BillNo ?? "").Replace("'", "''") + "'";
            dt = DBHelper.QueryToDataSet(sql).Tables[0];
            // With no matching rows, the method returns an empty string and both counts stay 0.
            if (dt.Rows.Count > 0)
            {
                foreach (DataRow temp in dt.Rows)
                {
                    // DataRow indexers throw ArgumentException if a column is absent from the
                    // view. DBNull.ToString() gives "", so null columns reach the checks below as
                    // empty strings.
                    string wkt_yjdh_jsdhzxr = temp["wkt_yjdh_jsdhzxr"].ToString();
                    string wkt_yjdh_jsxfjhr = temp["wkt_yjdh_jsxfjhr"].ToString();
                    string wkt_yjdh_jsgzfzr = temp["wkt_yjdh_jsgzfzr"].ToString();
                    string wkt_yjdh_jsyxxkr = temp["wkt_yjdh_jsyxxkr"].ToString();
                    string wkt_yjdh_bz = temp["wkt_yjdh_bz"].ToString();
                    string ORG_ID = temp["ORG_ID"].ToString();
                    string ticketId = temp["ticketId"].ToString();
                    string speciality = temp["speciality"].ToString();
                    string xkUserGroup = temp["xkUserGroup"].ToString();
                    string jsUserGroup = temp["jsUserGroup"].ToString();
                    string ticketModelCode = temp["ticketModelCode"].ToString();
                    string stauts = temp["stauts"].ToString();
                    string equipKKS = temp["equipKKS"].ToString();
                    string mainTicketId = temp["mainTicketId"].ToString();
                    string assTicket = temp["assTicket"].ToString();
                    string aircrew = temp["aircrew"].ToString();
                    string workorderId = temp["workorderId"].ToString();
                    string work_ticket_ticket_number = temp["work_ticket_ticket_number"].ToString();
                    string work_ticket_serial_number = temp["work_ticket_serial_number"].ToString();
                    string work_ticket_dept_id = temp["work_ticket_dept_id"].ToString();
                    string wkt_yjdh_gzbz = temp["wkt_yjdh_gzbz"].ToString();
                    string work_ticket_principal = temp["work_ticket_principal"].ToString();
                    string wkt_yjdh_dhdd = temp["wkt_yjdh_dhdd"].ToString();
                    string wkt_yjdh_dhzxr1 = temp["wkt_yjdh_dhzxr1"].ToString();
                    string wkt_yjdh_zxr1czzbh = temp["wkt_yjdh_zxr1czzbh"].ToString();
                    string wkt_yjdh_dhzxr2 = temp["wkt_yjdh_dhzxr2"].ToString();
                    string wkt_yjdh_zxr2czzbh = temp["wkt_yjdh_zxr2czzbh"].ToString();
                    string work_ticket_content = temp["work_ticket_content"].ToString();
                    string wkt_yjdh_dhfs = temp["wkt_yjdh_dhfs"].ToString();
                    string wkt_yjdh_sqdhkssj = temp["wkt_yjdh_sqdhkssj"].ToString();
                    string wkt_yjdh_sqdhjssj = temp["wkt_yjdh_sqdhjssj"].ToString();
                    string wkt_yjdh_dhgzpqfr = temp["wkt_yjdh_dhgzpqfr"].ToString();
                    string wkt_yjdh_dhgzpqfsj = temp["wkt_yjdh_dhgzpqfsj"].ToString();
                    string wkt_yjdh_spxfbfzr = temp["wkt_yjdh_spxfbfzr"].ToString();
                    string wkt_yjdh_spajfzr = temp["wkt_yjdh_spajfzr"].ToString();
                    string wkt_yjdh_pzrqm = temp["wkt_yjdh_pzrqm"].ToString();
                    string wkt_yjdh_pzdhkssj = temp["wkt_yjdh_pzdhkssj"].ToString();
                    string wkt_yjdh_pzdhjssj = temp["wkt_yjdh_pzdhjssj"].ToString();
                    string wkt_yjdh_zz = temp["wkt_yjdh_zz"].ToString();
                    string wkt_yjdh_cldd = temp["wkt_yjdh_cldd"].ToString();
                    string wkt_yjdh_clmc = temp["wkt_yjdh_clmc"].ToString();
                    string wkt_yjdh_syyq = temp["wkt_yjdh_syyq"].ToString();
                    string wkt_yjdh_dhgzfzr = temp["wkt_yjdh_dhgzfzr"].ToString();
                    string wkt_yjdh_wbyxxkr = temp["wkt_yjdh_wbyxxkr"].ToString();
                    string wkt_yjdh_yxxkdhsj = temp["wkt_yjdh_yxxkdhsj"].ToString();
                    string wkt_yjdh_dhbmfzrqm = temp["wkt_yjdh_dhbmfzrqm"].ToString();
                    string wkt_yjdh_xfjhrqm = temp["wkt_yjdh_xfjhrqm"].ToString();
                    string wkt_yjdh_ajbfzrqm = temp["wkt_yjdh_ajbfzrqm"].ToString();
                    string wkt_yjdh_dhgzfzrqm = temp["wkt_yjdh_dhgzfzrqm"].ToString();
                    string wkt_yjdh_dhzxrqm = temp["wkt_yjdh_dhzxrqm"].ToString();
                    string wkt_yjdh_spcld = temp["wkt_yjdh_spcld"].ToString();
                    string wkt_yjdh_yxdhsj = temp["wkt_yjdh_yxdhsj"].ToString();
                    string wkt_yjdh_jsdhsj = temp["wkt_yjdh_jsdhsj"].ToString();
                    string CREATE_MAN = temp["CREATE_MAN"].ToString();
                    string CREATE_TIME = temp["CREATE_TIME"].ToString();
                    string SAME_STANDARD = temp["SAME_STANDARD"].ToString();
                    string SOURCE_ID = temp["SOURCE_ID"].ToString();
                    // The ticket number WO_SD_NO_P decides between the update branch and the
                    // insert branch.
                    SA_WO_SD SaWoSdOne = sawosdser.GetOne(o => o.WO_SD_NO_P == ticketId);
                    if (SaWoSdOne != null)
                    {
                        SaWoSdOne.WO_SD_DE = work_ticket_content;
                        SaWoSdOne.WO_SD_LO_DESC = wkt_yjdh_dhdd;
                        SaWoSdOne.SA_WO_JZ = aircrew;
                        SaWoSdOne.WO_SD_YX_NO_P = mainTicketId;
                        // Each date is converted only when non-empty. A non-empty value that does
                        // not parse throws FormatException and aborts all remaining rows.
                        if (!string.IsNullOrEmpty(wkt_yjdh_sqdhkssj))
                            SaWoSdOne.WO_SD_VF_TI = Convert.ToDateTime(wkt_yjdh_sqdhkssj);
                        if (!string.IsNullOrEmpty(wkt_yjdh_sqdhjssj))
                            SaWoSdOne.WO_SD_VT_TI = Convert.ToDateTime(wkt_yjdh_sqdhjssj);
                        // WO_SD_IS_ID is set to work_ticket_principal first so the phone lookup
                        // below uses the principal. A later assignment replaces it with
                        // wkt_yjdh_dhgzfzr, so the stored phone and the stored ID can come from
                        // different people.
                        SaWoSdOne.WO_SD_IS_ID = work_ticket_principal;
                        if (!string.IsNullOrEmpty(SaWoSdOne.WO_SD_IS_ID))
                        {
                            // The user is matched by code within the configured company. If no
                            // user matches, WO_SD_TEL keeps its previous value.
                            C_USER cuserModel = cuser.GetOne(o => o.US_CODE == SaWoSdOne.WO_SD_IS_ID && o.US_COMPANY == companyid);
                            if (cuserModel != null)
                            {
                                SaWoSdOne.WO_SD_TEL = cuserModel.US_TEL;
                            }
                        }
                        SaWoSdOne.JOBTEAM = wkt_yjdh_gzbz;
                        if (!string.IsNullOrEmpty(wkt_yjdh_dhgzpqfsj))
                            SaWoSdOne.WO_SD_AP_DT = Convert.ToDateTime(wkt_yjdh_dhgzpqfsj);
                        SaWoSdOne.WO_SD_MO_ID = wkt_yjdh_zz;
                        // WO_SD_VT_DT is assigned from up to four columns in this order:
                        // wkt_yjdh_pzdhkssj, wkt_yjdh_pzdhjssj, wkt_yjdh_yxdhsj, wkt_yjdh_jsdhsj.
                        // The last non-empty one wins. For example, if only pzdhkssj and yxdhsj
                        // are set, the stored value is yxdhsj.
                        if (!string.IsNullOrEmpty(wkt_yjdh_pzdhkssj))
                            SaWoSdOne.WO_SD_VT_DT = Convert.ToDateTime(wkt_yjdh_pzdhkssj);
                        if (!string.IsNullOrEmpty(wkt_yjdh_pzdhjssj))
                            SaWoSdOne.WO_SD_VT_DT = Convert.ToDateTime(wkt_yjdh_pzdhjssj);
                        SaWoSdOne.WO_SD_CS_ID = wkt_yjdh_wbyxxkr;
                        if (!string.IsNullOrEmpty(wkt_yjdh_yxxkdhsj))
                            SaWoSdOne.WO_SD_CS_TI = Convert.ToDateTime(wkt_yjdh_yxxkdhsj);
                        SaWoSdOne.WO_SD_CR_ID = wkt_yjdh_jsgzfzr;
                        SaWoSdOne.WO_SD_JX_DE = wkt_yjdh_bz;
                        SaWoSdOne.WO_SD_EX_ID = wkt_yjdh_dhzxr1;
                        SaWoSdOne.WO_SD_IS_ID = wkt_yjdh_dhgzfzr;
                        // DELETEFLAG is reset to 0 on every sync, so an existing ticket marked
                        // deleted becomes active again.
                        SaWoSdOne.DELETEFLAG = 0;
                        SaWoSdOne.WO_TP_IC_NO = SOURCE_ID;
                        if (!string.IsNullOrEmpty(wkt_yjdh_yxdhsj))
                            SaWoSdOne.WO_SD_VT_DT = Convert.ToDateTime(wkt_yjdh_yxdhsj);
                        if (!string.IsNullOrEmpty(wkt_yjdh_jsdhsj))
                            SaWoSdOne.WO_SD_VT_DT = Convert.ToDateTime(wkt_yjdh_jsdhsj);
                        // Keeps one LK_SA_BZ link per executor, keyed by company, user code and
                        // ticket number. An existing link is rewritten with the same user code it
                        // was found by. A new link records US_BH_TY "1" for the first executor.
                        if (!string.IsNullOrEmpty(wkt_yjdh_dhzxr1))
                        {
                            LK_SA_BZ lkbzModel = lkbzser.GetOne(o => o.COMPANY_ID == companyid && o.USER_CODE == wkt_yjdh_dhzxr1 && o.WO_SD_NO_P == SaWoSdOne.WO_SD_NO_P);
                            if (lkbzModel != null)
                            {
                                lkbzModel.USER_CODE = wkt_yjdh_dhzxr1;
                                lkbzser.Update(lkbzModel, true);
                            }
                            else
                            {
                                LK_SA_BZ lkbzModelNew = new LK_SA_BZ();
                                lkbzModelNew.WO_SD_NO_P = SaWoSdOne.WO_SD_NO_P;
                                lkbzModelNew.USER_CODE = wkt_yjdh_dhzxr1;
                                lkbzModelNew.US_BH_TY = "1";
                                lkbzModelNew.COMPANY_ID = companyid;
                                lkbzser.Update(lkbzModelNew, true);
                            }
                        }
                        // Same handling for the second executor, with US_BH_TY "2" on a new link.
                        // When both executor columns hold the same code, the second lookup finds
                        // the first link and no second link is made.
                        if (!string.IsNullOrEmpty(wkt_yjdh_dhzxr2))
                        {
                            LK_SA_BZ lkbzModel = lkbzser.GetOne(o => o.COMPANY_ID == companyid && o.USER_CODE == wkt_yjdh_dhzxr2 && o.WO_SD_NO_P == SaWoSdOne.WO_SD_NO_P);
                            if (lkbzModel != null)
                            {
                                lkbzModel.USER_CODE = wkt_yjdh_dhzxr2;
                                lkbzser.Update(lkbzModel, true);
                            }
                            else
                            {
                                LK_SA_BZ lkbzModelNew = new LK_SA_BZ();
                                lkbzModelNew.WO_SD_NO_P = SaWoSdOne.WO_SD_NO_P;
                                lkbzModelNew.USER_CODE = wkt_yjdh_dhzxr2;
                                lkbzModelNew.US_BH_TY = "2";
                                lkbzModelNew.COMPANY_ID = companyid;
                                lkbzser.Update(lkbzModelNew, true);
                            }
                        }
                        // The ticket is saved after its executor links, and UpdateCount counts
                        // source rows, not changed fields.
                        sawosdser.Update(SaWoSdOne, true);
                        UpdateCount++;
                        // The URL carries BillNo rather than this row's ticketId. Its EntityID is
                        // always PE_FJPermit, the same entity used to start the workflow.
                        ls_Message += service_WFAgentUrl + "?UserId=" + UserId + "&PWD=" + HttpUtility.UrlEncode(PWD) + "&EntityID=PE_FJPermit&BillNo=" + BillNo;

                    }
                    else
                    {
                        // Insert branch. The new ticket gets fixed values WO_SD_ST_NO 1 and
                        // WO_SD_TY "YCDH1". WO_SD_WO_NO comes from workorderId, and WO_SD_YX_NO_P
                        // is set to ticketId here but replaced by mainTicketId further down.
                        SA_WO_SD SaWoSdNew = new SA_WO_SD();
                        SaWoSdNew.WO_SD_NO_P = ticketId;
                        SaWoSdNew.WO_SD_WO_NO = workorderId;
                        SaWoSdNew.WO_SD_YX_NO_P = ticketId;
                        SaWoSdNew.WO_SD_ST_NO = 1;
                        SaWoSdNew.WO_SD_TY = "YCDH1";
                        SaWoSdNew.WO_SD_DE = work_ticket_content;
                        SaWoSdNew.WO_SD_LO_DESC = wkt_yjdh_dhdd;
                        SaWoSdNew.SA_WO_JZ = aircrew;
                        if (!string.IsNullOrEmpty(wkt_yjdh_sqdhkssj))
                            SaWoSdNew.WO_SD_VF_TI = Convert.ToDateTime(wkt_yjdh_sqdhkssj);
                        if (!string.IsNullOrEmpty(wkt_yjdh_sqdhjssj))
                            SaWoSdNew.WO_SD_VT_TI = Convert.ToDateTime(wkt_yjdh_sqdhjssj);
                        SaWoSdNew.WO_SD_IS_ID = work_ticket_principal;
                        if (!string.IsNullOrEmpty(SaWoSdNew.WO_SD_IS_ID))
                        {
                            C_USER cuserModel = cuser.GetOne(o => o.US_CODE == SaWoSdNew.WO_SD_IS_ID && o.US_COMPANY == companyid);
                            if (cuserModel != null)
                            {
                                SaWoSdNew.WO_SD_TEL = cuserModel.US_TEL;
                            }
                        }
                        SaWoSdNew.JOBTEAM = wkt_yjdh_gzbz;
                        // WO_SD_AP_ID, COMPANY_ID, the creator fields and WO_SD_DH_FS are filled
                        // only when a ticket is inserted. The update branch leaves them as they
                        // were.
                        SaWoSdNew.WO_SD_AP_ID = wkt_yjdh_dhgzpqfr;
                        if (!string.IsNullOrEmpty(wkt_yjdh_dhgzpqfsj))
                            SaWoSdNew.WO_SD_AP_DT = Convert.ToDateTime(wkt_yjdh_dhgzpqfsj);
                        SaWoSdNew.WO_SD_MO_ID = wkt_yjdh_zz;
                        if (!string.IsNullOrEmpty(wkt_yjdh_pzdhkssj))
                            SaWoSdNew.WO_SD_VT_DT = Convert.ToDateTime(wkt_yjdh_pzdhkssj);
                        if (!string.IsNullOrEmpty(wkt_yjdh_pzdhjssj))
                            SaWoSdNew.WO_SD_VT_DT = Convert.ToDateTime(wkt_yjdh_pzdhjssj);
                        SaWoSdNew.WO_SD_CS_ID = wkt_yjdh_wbyxxkr;
                        if (!string.IsNullOrEmpty(wkt_yjdh_yxxkdhsj))
                            SaWoSdNew.WO_SD_CS_TI = Convert.ToDateTime(wkt_yjdh_yxxkdhsj);
                        SaWoSdNew.WO_SD_CR_ID = wkt_yjdh_jsgzfzr;
                        SaWoSdNew.WO_SD_JX_DE = wkt_yjdh_bz;
                        SaWoSdNew.WO_SD_YX_NO_P = mainTicketId;
                        SaWoSdNew.COMPANY_ID = companyid;
                        // The creator is resolved by matching CREATE_MAN against
                        // ACCOUNT_FULLUSERNAME, then storing that account's ACCOUNT_NAME. If no
                        // account matches, the raw CREATE_MAN text is stored. If CREATE_MAN is
                        // empty, WO_SD_RA_ID stays unset. This value is also passed as the
                        // starting user of the workflow.
                        if (!string.IsNullOrEmpty(CREATE_MAN))
                        {
                            T_ACCOUNT TaccountModel = taccount.GetOne(o => o.ACCOUNT_FULLUSERNAME == CREATE_MAN);
                            if (TaccountModel != null)
                            {
                                SaWoSdNew.WO_SD_RA_ID = TaccountModel.ACCOUNT_NAME;
                            }
                            else
                            {
                                SaWoSdNew.WO_SD_RA_ID = CREATE_MAN;
                            }
                        }
                        // CREATE_TIME is converted like the other dates, so a non-parsing value
                        // throws here before the ticket is added.
                        if (!string.IsNullOrEmpty(CREATE_TIME))
                            SaWoSdNew.WO_SD_RA_TI = Convert.ToDateTime(CREATE_TIME);
                        SaWoSdNew.WO_SD_JX_DE = wkt_yjdh_bz;
                        SaWoSdNew.WO_SD_EX_ID = wkt_yjdh_dhzxr1;
                        SaWoSdNew.WO_SD_IS_ID = wkt_yjdh_dhgzfzr;
                        if (!string.IsNullOrEmpty(wkt_yjdh_yxdhsj))
                            SaWoSdNew.WO_SD_VT_DT = Convert.ToDateTime(wkt_yjdh_yxdhsj);
                        if (!string.IsNullOrEmpty(wkt_yjdh_jsdhsj))
                            SaWoSdNew.WO_SD_VT_DT = Convert.ToDateTime(wkt_yjdh_jsdhsj);
                        // Executor links for a new ticket use the same lookup key as the update
                        // branch. Since the ticket has not been added yet, a match can only come
                        // from links left over under the same ticket number.
                        if (!string.IsNullOrEmpty(wkt_yjdh_dhzxr1))
                        {
                            LK_SA_BZ lkbzModel = lkbzser.GetOne(o => o.COMPANY_ID == companyid && o.USER_CODE == wkt_yjdh_dhzxr1 && o.WO_SD_NO_P == SaWoSdNew.WO_SD_NO_P);
                            if (lkbzModel != null)
                            {
                                lkbzModel.USER_CODE = wkt_yjdh_dhzxr1;
                                lkbzser.Update(lkbzModel, true);
                            }
                            else
                            {
                                LK_SA_BZ lkbzModelNew = new LK_SA_BZ();
                                lkbzModelNew.WO_SD_NO_P = SaWoSdNew.WO_SD_NO_P;
                                lkbzModelNew.USER_CODE = wkt_yjdh_dhzxr1;
                                lkbzModelNew.COMPANY_ID = companyid;
                                lkbzser.Update(lkbzModelNew, true);
                            }
                        }
                        if (!string.IsNullOrEmpty(wkt_yjdh_dhzxr2))
                        {
                            LK_SA_BZ lkbzModel = lkbzser.GetOne(o => o.COMPANY_ID == companyid && o.USER_CODE == wkt_yjdh_dhzxr2 && o.WO_SD_NO_P == SaWoSdNew.WO_SD_NO_P);
                            if (lkbzModel != null)
                            {
                                lkbzModel.USER_CODE = wkt_yjdh_dhzxr2;
                                lkbzser.Update(lkbzModel, true);
                            }
                            else
                            {
                                LK_SA_BZ lkbzModelNew = new LK_SA_BZ();
                                lkbzModelNew.WO_SD_NO_P = SaWoSdNew.WO_SD_NO_P;
                                lkbzModelNew.USER_CODE = wkt_yjdh_dhzxr2;
                                lkbzModelNew.COMPANY_ID = companyid;
                                lkbzser.Update(lkbzModelNew, true);
                            }
                        }
                        SaWoSdNew.WO_SD_DH_FS = wkt_yjdh_dhfs;
                        SaWoSdNew.DELETEFLAG = 0;
                        SaWoSdNew.WO_TP_IC_NO = SOURCE_ID;
                        // The ticket is added before its workflow starts and before its detail
                        // rows are written, so both can refer to an existing WO_SD_NO_P.
                        sawosdser.Add(SaWoSdNew, true);

                        //启动工作流
                        string wfid = WFHelper.StartNew("PE_FJPermit", SaWoSdNew.WO_SD_NO_P, true, companyid, SaWoSdNew.WO_SD_RA_ID, null, null);
                        DataTable dtm = new DataTable();
                        string sqlm = "";
                        sqlm = @"select * from SPM_TT_WKT_YJDH_1 a";
                        // Detail rows are read from SPM_TT_WKT_YJDH_1 using the same
                        // quote-doubling as the main query. This happens only for newly inserted
                        // tickets.
                        sqlm = sqlm + " where \"work_ticket_id\" = '" + ticketId.Replace("'", "''") + "'";
                        dtm = DBHelper.QueryToDataSet(sqlm).Tables[0];
                        if (dtm.Rows.Count > 0)
                        {
                            foreach (DataRow temp1 in dtm.Rows)
                            {
                                string id = temp1["id"].ToString();
                                string wkt_yjdh_1_order_id = temp1["wkt_yjdh_1_order_id"].ToString();
                                string wkt_yjdh_1_jxac = temp1["wkt_yjdh_1_jxac"].ToString();
                                string wkt_yjdh_1_yxac = temp1["wkt_yjdh_1_yxac"].ToString();
                                string work_ticket_id = temp1["work_ticket_id"].ToString();
                                // A detail row maps to LK_SD_IS by ticket number plus its own id,
                                // so re-running for the same ticket finds the earlier record
                                // instead of adding a duplicate.
                                LK_SD_IS lksModel = lksser.GetOne(o => o.SD_IS_SD_NO == ticketId && o.SD_IS_PO_NO == id);
                                if (lksModel != null)
                                {
                                    // An existing detail record takes wkt_yjdh_1_jxac, while a new
                                    // one takes wkt_yjdh_1_yxac. The text stored therefore depends
                                    // on whether the record already existed.
                                    lksModel.SD_IS_DE = wkt_yjdh_1_jxac;
                                    lksser.Update(lksModel, true);
                                }
                                else
                                {
                                    LK_SD_IS lksModelNew = new LK_SD_IS();
                                    lksModelNew.SD_IS_SD_NO = ticketId;
                                    lksModelNew.SD_IS_PO_NO = id;
                                    // The order number is parsed only when present. A non-numeric
                                    // value throws FormatException and leaves SD_IS_OR unset for
                                    // nothing further, because the whole run stops there.
                                    if (!string.IsNullOrEmpty(wkt_yjdh_1_order_id))
                                        lksModelNew.SD_IS_OR = Convert.ToInt32(wkt_yjdh_1_order_id);
                                    lksModelNew.SD_IS_DE = wkt_yjdh_1_yxac;
                                    lksser.Add(lksModelNew, true);
                                }
                            }
                        }
                        // AddCount counts inserted tickets only. Detail rows and links are not
                        // counted.
                        AddCount++;
                        // Appends the same URL shape as the update branch, so the caller cannot
                        // tell from the string which branch ran.
                        ls_Message += service_WFAgentUrl + "?UserId=" + UserId + "&PWD=" + HttpUtility.UrlEncode(PWD) + "&EntityID=PE_FJPermit&BillNo=" + BillNo;

                    }

                    // Runs for every source row, after either branch. It queries
                    // SPM_TT_WKT_YJDH_CL by the quote-doubled ticketId, and an empty result skips
                    // the loop.
                    DataTable dts = new DataTable();
                    string sqls = "";
                    sqls = @"select * from SPM_TT_WKT_YJDH_CL a";
                    sqls = sqls + " where \"work_ticket_id\" = '" + ticketId.Replace("'", "''") + "'";
                    dts = DBHelper.QueryToDataSet(sqls).Tables[0];
                    if (dts.Rows.Count > 0)
                    {
                        foreach (DataRow temp2 in dts.Rows)
                        {
                            string id = temp2["id"].ToString();
                            string wkt_yjdh_cl_order_id = temp2["wkt_yjdh_cl_order_id"].ToString();
                            string wkt_yjdh_cl_clz = temp2["wkt_yjdh_cl_clz"].ToString();
                            string wkt_yjdh_cl_clsj = temp2["wkt_yjdh_cl_clsj"].ToString();
                            string wkt_yjdh_cl_clr = temp2["wkt_yjdh_cl_clr"].ToString();
                            string work_ticket_id = temp2["work_ticket_id"].ToString();
                        }
                    }
                }
            }
            // Concatenated URLs, one per processed row, or an empty string when no row matched
            // BillNo.
            return ls_Message;
        }
    }
}
