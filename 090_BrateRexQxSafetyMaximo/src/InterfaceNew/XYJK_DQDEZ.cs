/*
 * Reads one work ticket, chosen by bill number, from a database view and two detail tables, and
 * copies it into the local permit records. GENERATE_XJThread reads the company id from
 * configuration and packs its arguments into a model. GENERATE_XJList unpacks that model, runs
 * GetXML_Info and logs the add and update counts. GetXML_Info does all the database work. For each
 * view row it updates the SA_WO_SD record keyed by the ticket id, or creates one and starts its
 * workflow and card. It then syncs the member, item and worker link rows, with the company id
 * scoping the user lookups and new rows.
 */
using System;
using System.Data;
using System.Linq;
using BrateRex.EHS.Service;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Safety.WorkFlow.Domain.ICollection;
using BrateRex.Qx.Safety.WorkFlow.Service;
using BrateRex.Qx.Doc.Service;
using BrateRex.Qx.Doc.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Doc.Service.Utilities.ModelBind;
using Telerik.Web.UI;
using BrateRex.Qx.Doc.Service.Utilities.DocPdf;
using System.Web;
using BrateRex.Qx.Resource.Service;
using BrateRex.Qx.Resource.Domain;
using BrateRex.EHS.Domain;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Permit.HelperInfo;
using BrateRex.Qx.OperTicket.Service;
using BrateRex.Qx.OperTicket.Domain;
using BrateRex.Qx.EAM.Service;
using BrateRex.Qx.EAM.Domain;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.IsoCert.Service;
using BrateRex.Qx.IsoCert.Domain;
using BrateRex.Qx.Together;
using BrateRex.Qx.VPP.Service;
using BrateRex.Qx.JSA.Service;
using BrateRex.Qx.JSA.Domain;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Configuration;
using BrateRex.Qx.Safety.WorkFlow.XYJK;
using BrateRex.Qx.VPP.EAM.Domain;

using C_USER = BrateRex.Qx.Public.Organization.C_USER;
using C_USER_Service = BrateRex.Qx.Public.Organization.C_USER_Service;
using T_ACCOUNT = BrateRex.Qx.Public.Organization.T_ACCOUNT;
using T_ACCOUNT_Service = BrateRex.Qx.Public.Organization.T_ACCOUNT_Service;
namespace BrateRex.Qx.SafetyMaximo.InterfaceNew
{
    /// <summary>
    /// Every member is static and keeps no state between calls; each GetXML_Info call builds its
    /// own service instances, so separate calls share nothing held in this class.
    /// </summary>
    public class XYJK_DQDEZ : ZALTAZO_EAM_Service
    {
        /// <summary>
        /// 电气第二种工作票数据同步
        /// </summary>
        public static string GENERATE_XJThread(string UserId, string PWD, string EntityID, string BillNo)
        {
            // BLINKCOMPANY in appSettings supplies the company id used for user lookups, new link
            // rows and new ticket records; if the key is absent the value is null and is passed on
            // as is.
            string companyid = ConfigurationManager.AppSettings["BLINKCOMPANY"];
            // GENERATE_XJList takes an object and casts it back to WELVEFEN_Temp_Model, so the
            // type built here must match that cast.
            string ss = GENERATE_XJList(new WELVEFEN_Temp_Model() { UserId = UserId, PWD = PWD,EntityID=EntityID, BillNo = BillNo, companyid = companyid });
            return ss;
        }
        /// <summary>
        /// 电气第二种工作票数据同步List
        /// </summary> 
        public static string GENERATE_XJList(object sender)
        {
            string sbyy = "";
            try
            {
                // A sender of another type throws InvalidCastException, which is caught below. A
                // null sender passes the cast and then fails with NullReferenceException at the
                // first member access, which is also caught.
                WELVEFEN_Temp_Model model = (WELVEFEN_Temp_Model)sender;
                int AddCount = 0; int UpdateCount = 0;
                // The add and update counts come back through out parameters and stay 0 when no
                // view row matches the bill number.
                string requestXML = GetXML_Info(out AddCount, out UpdateCount, model.UserId, model.PWD, model.BillNo, model.companyid);
                // An empty result, as when no row matches, leaves sbyy as the empty string it
                // started with.
                if (!string.IsNullOrEmpty(requestXML))
                {
                    sbyy = requestXML;
                }
                // Each returned link holds the password URL-encoded, so that encoded text is what
                // gets masked. For example, a PWD of "a b" appears as "a+b" and "a+b" is replaced
                // with asterisks. An empty or null password skips the Replace, because
                // string.Replace throws on an empty search string.
                string logContent = string.IsNullOrEmpty(model.PWD) ? requestXML : requestXML.Replace(HttpUtility.UrlEncode(model.PWD), "******");
                // Logged as a success even when no row matched; in that case both counts are 0 and
                // the content is empty.
                txtErr("电气第二种工作票同步接口运行成功,新增" + AddCount + "条,更新" + UpdateCount + "条,内容" + logContent, "XYJK_dqdeyz");
            }
            catch (Exception ex)
            {
                // Only the message is logged here. The counts reached so far are lost, and nothing
                // in this method undoes the writes made before the exception.
                txtErr("电气第二种工作票：" + ex.Message, "XYJK_dqdeyz");
            }
            return sbyy;
        }

        /// <summary>
        /// Syncs every view row whose ticketId equals BillNo and returns one permit link per
        /// processed row, concatenated with no separator. With two matching rows, the result holds
        /// the same link twice back to back. AddCount counts rows that created a record and
        /// UpdateCount rows that updated one. Both counters are raised before the worker step, so a
        /// row that fails there is already counted.
        /// </summary>
        public static string GetXML_Info( out int AddCount, out int UpdateCount,string UserId,string PWD,string BillNo,string companyid)
        {
            // Base address of every returned link, read from the SafetyUrl appSetting.
            string SafetyUrl = ConfigurationManager.AppSettings["SafetyUrl"];
            // These service instances are created once per call and reused for every row; only
            // LK_IC_IS_Service is constructed with the company id.
            lPermit lPermit = new lPermit();
            SA_WO_SD_Service SA_WO_SD_Service = new SA_WO_SD_Service();
            LK_SA_BZ_Service LK_SA_BZ_Service = new LK_SA_BZ_Service();
            C_USER_Service C_USER_Service = new C_USER_Service();
            LK_IC_IS_Service LK_IC_IS_Service = new LK_IC_IS_Service(companyid);
            LK_PE_WO_Service LK_PE_WO_Service = new LK_PE_WO_Service();
            LK_PE_TL_Service LK_PE_TL_Service = new LK_PE_TL_Service();
            T_ACCOUNT_Service T_ACCOUNT_Service = new T_ACCOUNT_Service();
            SA_IS_PO_Service SA_IS_PO_Service = new SA_IS_PO_Service();

            string sResultmsg = string.Empty;
            // Out parameters are assigned up front because the zero-row path reaches the return
            // without touching them again.
            AddCount = 0; UpdateCount = 0;
  
            DataTable dt_YcDq = new DataTable();
            string sql_YcDq = ""; sql_YcDq = "select * from V_TT_WKT_DQDEZ a";
            // Single quotes in BillNo are doubled so the value stays inside the SQL string
            // literal. A null BillNo becomes an empty literal, matching only rows whose ticketId
            // compares equal to an empty string.
            sql_YcDq = sql_YcDq + " where \"ticketId\" = '" + (BillNo ?? "").Replace("'", "''") + "'"; dt_YcDq = DBHelper.QueryToDataSet(sql_YcDq).Tables[0];
            // With no matching row the loop is skipped and an empty string is returned.
            if (dt_YcDq.Rows.Count > 0)
            {
                foreach (DataRow row in dt_YcDq.Rows)
                {
                    // Each column is read with ToString, so a DBNull value arrives as an empty
                    // string. The IsNullOrEmpty checks below rely on this to skip optional dates
                    // and numbers instead of converting them.
                    string WKT_YCDQ_BCBH = row["wkt_dqdeyz_wccbh"].ToString();
                    string WKT_YCDQ_JSZBZFR = row["wkt_dqdeyz_jszbzfr"].ToString();
                    string WO_SD_JX_DE = row["wkt_dqdeyz_bz"].ToString();
                    string WKT_YCDQ_JSBMH = row["ORG_ID"].ToString();
                    string WO_CW_US= row["work_ticket_same_principal"].ToString();
                    string WKT_YCDQ_BGWGZFZR = row["wkt_dqdeyz_bgwgzfzr"].ToString();
                    string WKT_YCDQ_BGSJ = row["wkt_dqdeyz_bgsj"].ToString();
                    string WKT_YCDQ_GZPQFR = row["wkt_dqdeyz_bggzpqfr"].ToString();
                    string WKT_YCDQ_GZXKR = row["wkt_dqdeyz_bggzxkr"].ToString();
                    string WO_SD_CS_ID = row["work_ticket_change_class_group"].ToString();
                    string WKT_YCDQ_YQSJ = row["wkt_dqdeyz_yqsj"].ToString();
                    string WKT_YCDQ_YQZZ = row["wkt_dqdeyz_yqzz"].ToString();
                    string WKT_YCDQ_YQGZFZR = row["wkt_dqdeyz_yqgzfzr"].ToString();
                    string WKT_YCDQ_JSSJ = row["wkt_dqdeyz_jssj"].ToString();
                    string WKT_YCDQ_JSGZFZR = row["wkt_dqdeyz_jsgzfzr"].ToString();
                    string WKT_YCDQ_JSDJYSR = row["wkt_dqdeyz_jsdjysr"].ToString();
                    string WKT_YCDQ_JSXKR = row["wkt_dqdeyz_jsxkr"].ToString();
                    string WKT_YCDQ_JDXZS = row["wkt_dqdeyz_jdxzs"].ToString();
                    string WKT_YCDQ_YCCZZS = row["wkt_dqdeyz_ycczzs"].ToString();
                    string WKT_YCDQ_WCZCS = row["wkt_dqdeyz_wcczs"].ToString();

                    // ticketId keys the local SA_WO_SD record and both detail-table queries;
                    // because of the filter above, it matches BillNo under the database's
                    // comparison.
                    string ticketId = row["ticketId"].ToString();
                    string speciality = row["speciality"].ToString();
                    string xkUserGroup = row["xkUserGroup"].ToString();
                    string jsUserGroup = row["jsUserGroup"].ToString();
                    string ticketModelCode = row["ticketModelCode"].ToString();
                    string stauts = row["stauts"].ToString();
                    string equipKKS = row["equipKKS"].ToString();
                    string mainTicketId = row["mainTicketId"].ToString();
                    string assTicket = row["assTicket"].ToString();
                    string aircrew = row["aircrew"].ToString();
                    string workorderId = row["workorderId"].ToString();

                    // These flag columns hold numbers as text; further down they are converted
                    // with Convert.ToInt32 when not empty, and a non-numeric value throws
                    // FormatException.
                    string WKT_YCDQ_WORK_LIMIT = row["work_ticket_limited_space"].ToString();
                    string WKT_YCDQ_WORK_IS_AB = row["work_ticket_ab_type"].ToString();
                    string WKT_YCDQ_WORK_ISOUTER = row["work_ticket_outsourcing"].ToString();
                    string WKT_YCDQ_WORK_RETURN_ISCONTINUE = row["work_ticket_smzfxt"].ToString();

                    string WKT_YCDQ_WORK_DGZZJ = row["work_ticket_yzdb"].ToString();
                    string WKT_YCDQ_WORK_CODE = row["work_ticket_ticket_number"].ToString();
                    string WKT_YCDQ_WORK_JSLZ = row["wkt_dqdeyz_yzdbr"].ToString();
                    string WKT_YCDQ_WORK_ISONSITE = row["wkt_dqdeyz_serial_number"].ToString();
                    string WKT_YCDQ_WORK_ORIGINAL = row["work_ticket_principal"].ToString();
                    string WKT_YCDQ_WORK_ORIGINAL_frz = row["wkt_fr_principal"].ToString();
                    string WKT_YCDQ_WORK_JSZ = row["work_ticket_guardian"].ToString();
                    string WKT_YCDQ_WORK_BCORG = row["work_ticket_principalOrg"].ToString();
                    string WKT_YCDQ_WORK_BCORG_frz = row["wkt_fr_principalOrg"].ToString();

                    string WKT_YCDQ_WORK_MEMBER = row["wkt_bzcy"].ToString();
                    string WKT_YCDQ_WORK_MEMBER_SUM = row["wkt_bzcyTotal"].ToString();
                    string WKT_YCDQ_WORK_LOC = row["wkt_dqdeyz_gzdd"].ToString();
                    string WKT_YCDQ_WORK_CONTENT = row["wkt_dqdeyz_content"].ToString();
                    string WKT_YCDQ_WORK_STR_TIME = row["wkt_dqdeyz_jhgzkssj"].ToString();
                    string WKT_YCDQ_WORK_END_TIME = row["wkt_dqdeyz_jhgzjssj"].ToString();
                    string WKT_YCDQ_WORK_ISSINGLE = row["wkt_dqdeyz_gztj"].ToString();
                    string WKT_YCDQ_WORK_APPLYER = row["wkt_dqdeyz_qfr"].ToString();
                    string WKT_YCDQ_WORK_APPLY_TIME = row["wkt_dqdeyz_gzpqfsj"].ToString();
                    string WKT_YCDQ_WORK_CLASSER = row["wkt_dqdeyz_djqfr"].ToString();
                    string WKT_YCDQ_WORK_CLASS_TIME = row["wkt_dqdeyz_djqfsj"].ToString();
                    string WKT_YCDQ_WORK_GIVER = row["wkt_dqdeyz_jsr"].ToString();
                    string WKT_YCDQ_WORK_GIVE_TIME = row["wkt_dqdeyz_gzpjssj"].ToString();
                    string WKT_YCDQ_WORK_ACCEPT_TIME = row["wkt_dqdeyz_xkgzkssj"].ToString();
                    string WKT_YCDQ_WORK_ACCEPTER = row["wkt_dqdeyz_gzxkr"].ToString();
                    string WKT_YCDQ_WORK_AC_ORIGINAL = row["wkt_dqdeyz_xkgzfzr"].ToString();
                    string WKT_YCDQ_WORK_SURE_TIME_D = row["wkt_dqdeyz_sysj1"].ToString();
                    string WKT_YCDQ_WORK_HANDELER_D = row["wkt_dqdeyz_yxsygzxkr1"].ToString();
                    string WKT_YCDQ_WORK_ORIGINAL_D = row["wkt_dqdeyz_yxsygzfzr1"].ToString();
                    string WKT_YCDQ_WORK_REAL_TIME_D = row["wkt_dqdeyz_yxhfgzsj1"].ToString();
                    string WKT_YCDQ_WORK_REALER_D = row["wkt_dqdeyz_yxhfgzxkr1"].ToString();
                    string WKT_YCDQ_WORK_R_ORIGINAL_D = row["wkt_dqdeyz_yxhfgzfzr1"].ToString();
                    string WKT_YCDQ_WORK_SURE_TIME_T = row["wkt_dqdeyz_sysj2"].ToString();
                    string WKT_YCDQ_WORK_HANDELER_T = row["wkt_dqdeyz_yxsygzxkr2"].ToString();
                    string WKT_YCDQ_WORK_ORIGINAL_T = row["wkt_dqdeyz_yxsygzfzr2"].ToString();
                    string WKT_YCDQ_WORK_REAL_TIME_T = row["wkt_dqdeyz_yxhfgzsj2"].ToString();
                    string WKT_YCDQ_WORK_REALER_T = row["wkt_dqdeyz_yxhfgzxkr2"].ToString();
                    string WKT_YCDQ_WORK_R_ORIGINAL_T = row["wkt_dqdeyz_yxhfgzfzr2"].ToString();
                    string WO_SD_IS_NOTE = row["work_ticket_not_run_reason"].ToString();

                    // CREATE_MAN and CREATE_TIME are used only when a new record is created, while
                    // SOURCE_ID fills WO_TP_IC_NO in both paths.
                    string CREATE_MAN = row["CREATE_MAN"].ToString();
                    string CREATE_TIME = row["CREATE_TIME"].ToString();
                    string SAME_STANDARD = row["SAME_STANDARD"].ToString();
                    string XJKJ_XCPC_ICO_ID = row["SOURCE_ID"].ToString();

                    // The lookup by ticket id decides the path. A found record is refreshed in
                    // place; otherwise a new one is built, stored and started in the workflow.
                    SA_WO_SD SaWoSdOne = SA_WO_SD_Service.GetOne(o => o.WO_SD_NO_P == ticketId);
                    if (SaWoSdOne != null)
                    {
                        // Only part of the record is refreshed on update. WO_SD_AP_ID, WO_CW_US,
                        // WO_SD_CS_ID, WO_SD_RA_ID, WO_SD_WO_NO, WO_SD_ST_NO, COMPANY_ID and
                        // DELETEFLAG are set only when the record is first created.
                        SaWoSdOne.WO_SD_DE = WKT_YCDQ_WORK_CONTENT;
                        SaWoSdOne.WO_SD_LO_DESC = WKT_YCDQ_WORK_LOC; ;
                        SaWoSdOne.SA_WO_JZ = aircrew;
                        // Dates are converted only when present. An unparseable string throws
                        // FormatException, which ends the whole run in GENERATE_XJList's catch;
                        // rows handled before it keep what was written for them.
                        if (!string.IsNullOrEmpty(WKT_YCDQ_WORK_STR_TIME)) SaWoSdOne.WO_SD_VF_TI = Convert.ToDateTime(WKT_YCDQ_WORK_STR_TIME);
                        if (!string.IsNullOrEmpty(WKT_YCDQ_WORK_END_TIME)) SaWoSdOne.WO_SD_VT_TI = Convert.ToDateTime(WKT_YCDQ_WORK_END_TIME);
                        // work_ticket_principal holds a user id (US_ID) that is mapped to the
                        // user's US_CODE. The phone then comes from the user with that code in the
                        // configured company, so a code with no user there leaves WO_SD_TEL
                        // unchanged. An unknown id leaves both fields as they were.
                        if (!string.IsNullOrEmpty(WKT_YCDQ_WORK_ORIGINAL))
                        {
                            C_USER IsCode = C_USER_Service.GetOne(o => o.US_ID == WKT_YCDQ_WORK_ORIGINAL);
                            if (IsCode != null)
                            {
                                SaWoSdOne.WO_SD_IS_ID = IsCode.US_CODE;
                                C_USER C_USEROne = C_USER_Service.GetOne(o => o.US_CODE == IsCode.US_CODE && o.US_COMPANY == companyid);
                                if (C_USEROne != null)
                                {
                                    SaWoSdOne.WO_SD_TEL = C_USEROne.US_TEL;
                                }
                            }
                        }
                        // work_ticket_guardian is mapped the same way into WO_SD_AJ_ID; this value
                        // is overwritten below when the ticket is marked outsourced.
                        if (!string.IsNullOrEmpty(WKT_YCDQ_WORK_JSZ))
                        {
                            C_USER IsCode = C_USER_Service.GetOne(o => o.US_ID == WKT_YCDQ_WORK_JSZ);
                            if (IsCode != null)
                            {
                                SaWoSdOne.WO_SD_AJ_ID = IsCode.US_CODE;
                            }
                        }

                        // The type is set before the item step further down, because that step
                        // filters LK_PE_TL on WO_SD_TY.
                        SaWoSdOne.WO_SD_TY = "YCDQ2";
                        // work_ticket_principalOrg is a CM_RE_TM key. Its RE_TM_DE text, not the
                        // key itself, is stored in JOBTEAM, and an unknown key leaves JOBTEAM
                        // unchanged.
                        if (!string.IsNullOrEmpty(WKT_YCDQ_WORK_BCORG))
                        {
                            CM_RE_TM CM_RE_TMModel = SC<CM_RE_TM_Service>.I.GetOne(o => o.RE_TM_NO_P == WKT_YCDQ_WORK_BCORG);
                            if (CM_RE_TMModel != null)
                            {
                                SaWoSdOne.JOBTEAM = CM_RE_TMModel.RE_TM_DE;
                            }
                        }

                        // The member total is copied as text, without checking it against the
                        // number of names in wkt_bzcy.
                        SaWoSdOne.JOBNUMBER = WKT_YCDQ_WORK_MEMBER_SUM;
                        if (!string.IsNullOrEmpty(WKT_YCDQ_WORK_APPLY_TIME)) SaWoSdOne.WO_SD_AP_DT = Convert.ToDateTime(WKT_YCDQ_WORK_APPLY_TIME);
                        if (!string.IsNullOrEmpty(WKT_YCDQ_WORK_GIVE_TIME)) SaWoSdOne.WO_CW_DT = Convert.ToDateTime(WKT_YCDQ_WORK_GIVE_TIME);
                        if (!string.IsNullOrEmpty(WKT_YCDQ_WORK_ACCEPT_TIME)) SaWoSdOne.WO_SD_CS_TI = Convert.ToDateTime(WKT_YCDQ_WORK_ACCEPT_TIME);
                        // WO_SD_CR_ID and WO_SD_CA_ID both take wkt_dqdeyz_jsgzfzr as given,
                        // without user-id mapping, and both times come from wkt_dqdeyz_jssj.
                        SaWoSdOne.WO_SD_CR_ID = WKT_YCDQ_JSGZFZR;
                        if (!string.IsNullOrEmpty(WKT_YCDQ_JSSJ)) SaWoSdOne.WO_SD_CR_TI = Convert.ToDateTime(WKT_YCDQ_JSSJ);
                        SaWoSdOne.WO_SD_CA_ID = WKT_YCDQ_JSGZFZR;
                        if (!string.IsNullOrEmpty(WKT_YCDQ_JSSJ)) SaWoSdOne.WO_SD_CA_TI = Convert.ToDateTime(WKT_YCDQ_JSSJ);
                        SaWoSdOne.WO_SD_JX_DE = WO_SD_JX_DE;
                        // WO_SD_RU and WO_JD_XKR are refreshed only when work_ticket_yzdb has a
                        // value, and a non-numeric value throws. The wkt_dqdeyz_yzdbr id is mapped
                        // to a user code, falling back to the raw id when no user has it.
                        if (!string.IsNullOrEmpty(WKT_YCDQ_WORK_DGZZJ))
                        {
                            SaWoSdOne.WO_SD_RU = Convert.ToInt32(WKT_YCDQ_WORK_DGZZJ);
                            C_USER IsCode = C_USER_Service.GetOne(o => o.US_ID == WKT_YCDQ_WORK_JSLZ);
                            if (IsCode != null)
                            {
                                SaWoSdOne.WO_JD_XKR = IsCode.US_CODE;
                            }
                            else
                            {
                                SaWoSdOne.WO_JD_XKR = WKT_YCDQ_WORK_JSLZ;
                            }
                        }
                        // For example, work_ticket_outsourcing "1" becomes WO_SD_GT 1 and also
                        // switches on the branch below. An empty value leaves WO_SD_GT unchanged
                        // and skips that branch.
                        if (!string.IsNullOrEmpty(WKT_YCDQ_WORK_IS_AB)) SaWoSdOne.WO_SD_POSTOTHER = Convert.ToInt32(WKT_YCDQ_WORK_IS_AB);
                        if (!string.IsNullOrEmpty(WKT_YCDQ_WORK_ISOUTER)) SaWoSdOne.WO_SD_GT = Convert.ToInt32(WKT_YCDQ_WORK_ISOUTER);
                        // For an outsourced ticket, WO_SD_AJ_ID is replaced by the
                        // wkt_fr_principal user code, or by its raw id when no user matches. When
                        // the work_ticket_guardian user exists, WO_SD_IS_ID and WO_SD_TEL are
                        // replaced from that user. The values set above for these fields therefore
                        // survive only when the flag is not "1" or the lookups find nothing.
                        if (WKT_YCDQ_WORK_ISOUTER == "1")
                        {
                            C_USER IsCode = C_USER_Service.GetOne(o => o.US_ID == WKT_YCDQ_WORK_ORIGINAL_frz);
                            if (IsCode != null)
                            {
                                SaWoSdOne.WO_SD_AJ_ID = IsCode.US_CODE;
                            }
                            else
                            {
                                SaWoSdOne.WO_SD_AJ_ID = WKT_YCDQ_WORK_ORIGINAL_frz;
                            }
                            C_USER IsCode1 = C_USER_Service.GetOne(o => o.US_ID == WKT_YCDQ_WORK_JSZ);
                            if (IsCode1 != null)
                            {
                                SaWoSdOne.WO_SD_IS_ID = IsCode1.US_CODE;
                                C_USER C_USEROne = C_USER_Service.GetOne(o => o.US_CODE == IsCode1.US_CODE && o.US_COMPANY == companyid);
                                if (C_USEROne != null)
                                {
                                    SaWoSdOne.WO_SD_TEL = C_USEROne.US_TEL;
                                }
                            }
                        }
                        // wkt_dqdeyz_jszbzfr goes into WO_SD_PR_ID as a user code, or as the raw
                        // id when no user matches.
                        if (!string.IsNullOrEmpty(WKT_YCDQ_JSZBZFR))
                        {
                            C_USER IsCode = C_USER_Service.GetOne(o => o.US_ID == WKT_YCDQ_JSZBZFR);
                            if (IsCode != null)
                            {
                                SaWoSdOne.WO_SD_PR_ID = IsCode.US_CODE;
                            }
                            else
                            {
                                SaWoSdOne.WO_SD_PR_ID = WKT_YCDQ_JSZBZFR;
                            }
                        }

                        SaWoSdOne.WO_TP_IC_NO = XJKJ_XCPC_ICO_ID;
                        // work_ticket_smzfxt is stored as an integer in WO_SD_CT only when
                        // present; a non-numeric value throws.
                        if (!string.IsNullOrEmpty(WKT_YCDQ_WORK_RETURN_ISCONTINUE))
                        {
                            SaWoSdOne.WO_SD_CT = Convert.ToInt32(WKT_YCDQ_WORK_RETURN_ISCONTINUE);
                        }
                        // Members arrive as a comma-separated list of display names, each matched
                        // to a user by US_NAME within the company. Names with no match are
                        // skipped, and pieces are not trimmed, so "A, B" looks up "A" and " B". An
                        // existing link row for the same company, user and ticket is re-saved
                        // instead of added again, so repeated syncs do not duplicate members.
                        // Nothing here removes rows for names that drop out of the list.
                        if (!string.IsNullOrEmpty(WKT_YCDQ_WORK_MEMBER))
                        {
                            string[] sArray = WKT_YCDQ_WORK_MEMBER.Split(',');
                            if (sArray != null && sArray.Count() > 0)
                            {
                                foreach (string UsNameOne in sArray)
                                {
                                    C_USER CUserOne = C_USER_Service.GetOne(b => b.US_NAME == UsNameOne && b.US_COMPANY == companyid);
                                    if (CUserOne != null)
                                    {
                                        LK_SA_BZ LkSaBzOne = LK_SA_BZ_Service.GetOne(o => o.COMPANY_ID == companyid && o.USER_CODE == CUserOne.US_CODE && o.WO_SD_NO_P == SaWoSdOne.WO_SD_NO_P);
                                        if (LkSaBzOne != null)
                                        {
                                            LkSaBzOne.USER_CODE = CUserOne.US_CODE;
                                            LK_SA_BZ_Service.Update(LkSaBzOne, true);
                                        }
                                        else
                                        {
                                            LK_SA_BZ LkSaBzNew = new LK_SA_BZ();
                                            LkSaBzNew.WO_SD_NO_P = SaWoSdOne.WO_SD_NO_P;
                                            LkSaBzNew.USER_CODE = CUserOne.US_CODE;
                                            LkSaBzNew.COMPANY_ID = companyid;
                                            LK_SA_BZ_Service.Add(LkSaBzNew, true);
                                        }
                                    }
                                }
                            }
                        }

                        // Items are synced on update only when the record already has a WO_SD_IC
                        // card number; a record whose card was never created skips this block.
                        if (!string.IsNullOrEmpty(SaWoSdOne.WO_SD_IC))
                        {
                            string po_li_no = string.Empty;
                            #region 危险因素
                            // The LK_PE_TL entry with LU_OR 1 for this type and company supplies
                            // the code stamped on each item as PE_TL_NO. With no such entry,
                            // po_li_no stays empty.
                            LK_PE_TL fxysModel = LK_PE_TL_Service.GetOne(o => o.COMPANYID == companyid && o.LU_TYPE == SaWoSdOne.WO_SD_TY && o.LU_OR == 1);
                            if (fxysModel != null)
                            {
                                po_li_no = fxysModel.LU_CODE;
                            }
                            #endregion

                            #region 作业项 危险源辨识+控制措施
                            DataTable dt_YcDq_2 = new DataTable();
                            string sql_YcDq_2 = ""; sql_YcDq_2 = "select * from SPM_TT_WKT_dqdeyz_1 a";
                            // Detail rows are matched on work_ticket_id, with the same quote
                            // doubling as the main query.
                            sql_YcDq_2 = sql_YcDq_2 + " where \"work_ticket_id\" = '" + ticketId.Replace("'", "''") + "'"; dt_YcDq_2 = DBHelper.QueryToDataSet(sql_YcDq_2).Tables[0];
                            if (dt_YcDq_2.Rows.Count > 0)
                            {
                                foreach (DataRow row_2 in dt_YcDq_2.Rows)
                                {
                                    // The detail row's id keys both the card item link (together
                                    // with the card number) and the SA_IS_PO record.
                                    string PO_NO_P = row_2["id"].ToString();
                                    string WKT_YCDQ_PHGZXM_ORDERERID = row_2["wkt_dqdeyz_1_order_id"].ToString();
                                    string WKT_YCDQ_PHGZXM_CSXPYD = row_2["wkt_dqdeyz_1_safe_practice"].ToString();
                                    string WKT_YCDQ_PHGZXM_ZYZT = row_2["wkt_dqdeyz_1_execution_states"].ToString();
                                    string YCDQ_PHGZXM_ID = row_2["work_ticket_id"].ToString();

                                    // An existing link keeps its order number; only the
                                    // description, PE_TL_NO and DELETEFLAG are refreshed, and
                                    // DELETEFLAG is reset to 0 whatever it held.
                                    LK_IC_IS LkIcIsOne = LK_IC_IS_Service.GetOne(o => o.IC_IS_IC_NO == SaWoSdOne.WO_SD_IC && o.IC_IS_PO_NO == PO_NO_P);
                                    if (LkIcIsOne != null)
                                    {
                                        LkIcIsOne.IC_IS_DE = WKT_YCDQ_PHGZXM_CSXPYD;
                                        LkIcIsOne.PE_TL_NO = po_li_no;
                                        LkIcIsOne.DELETEFLAG = 0;
                                        LK_IC_IS_Service.Update(LkIcIsOne, true);
                                    }
                                    else
                                    {
                                        LK_IC_IS LkIcIsNew = new LK_IC_IS();
                                        LkIcIsNew.IC_IS_IC_NO = SaWoSdOne.WO_SD_IC;
                                        LkIcIsNew.IC_IS_PO_NO = PO_NO_P;
                                        // The order number is set only on new links and only when
                                        // present; a non-numeric value throws, after earlier items
                                        // of this ticket have already been written.
                                        if (!string.IsNullOrEmpty(WKT_YCDQ_PHGZXM_ORDERERID)) LkIcIsNew.IC_IS_OR = Convert.ToInt32(WKT_YCDQ_PHGZXM_ORDERERID);
                                        LkIcIsNew.IC_IS_DE = WKT_YCDQ_PHGZXM_CSXPYD;
                                        LkIcIsNew.PE_TL_NO = po_li_no;
                                        LkIcIsNew.DELETEFLAG = 0;
                                        LK_IC_IS_Service.Add(LkIcIsNew);
                                    }
                                    // SA_IS_PO is looked up by the detail id alone, not by
                                    // company, and on update only its description is refreshed; a
                                    // new one is stamped with the configured company.
                                    SA_IS_PO_ SaIsPoOne = SA_IS_PO_Service.GetOne(o => o.IS_PO_NO_P == PO_NO_P);
                                    if (SaIsPoOne != null)
                                    {
                                        SaIsPoOne.IS_PO_DE = WKT_YCDQ_PHGZXM_CSXPYD;
                                        SA_IS_PO_Service.Update(SaIsPoOne, true);
                                    }
                                    else
                                    {
                                        SA_IS_PO SaIsPoNew = new SA_IS_PO();
                                        SaIsPoNew.IS_PO_DE = WKT_YCDQ_PHGZXM_CSXPYD;
                                        SaIsPoNew.IS_PO_NO_P = PO_NO_P;
                                        SaIsPoNew.DELETEFLAG = 0;
                                        SaIsPoNew.COMPANY_ID = companyid;
                                        SA_IS_PO_Service.Add(SaIsPoNew);
                                    }
                                }
                            }
                            #endregion
                        }
                        // The ticket record is saved only after the member and item steps have run
                        // for it.
                        SA_WO_SD_Service.Update(SaWoSdOne, true);
                        UpdateCount++;
                        // One link is added per processed row. It carries the fixed entity id
                        // PE_Permit, the caller's BillNo and the URL-encoded password, which is
                        // the form GENERATE_XJList masks before logging.
                        sResultmsg = sResultmsg + SafetyUrl + "?UserId=" + UserId + "&PWD=" + HttpUtility.UrlEncode(PWD) + "&EntityID=PE_Permit&BillNo=" + BillNo;
                    }
                    else
                    {
                        // Every new record starts with WO_SD_ST_NO 1 and DELETEFLAG 0. WO_SD_WO_NO
                        // takes the view's workorderId, which is later passed to the risk step.
                        SA_WO_SD SaWoSdNew = new SA_WO_SD();
                        SaWoSdNew.WO_SD_NO_P = ticketId;
                        SaWoSdNew.WO_SD_WO_NO = workorderId;
                        SaWoSdNew.WO_SD_ST_NO = 1;
                        SaWoSdNew.WO_SD_TY = "YCDQ2";
                        SaWoSdNew.WO_SD_DE = WKT_YCDQ_WORK_CONTENT;
                        SaWoSdNew.WO_SD_LO_DESC = WKT_YCDQ_WORK_LOC; ;
                        SaWoSdNew.SA_WO_JZ = aircrew;
                        if (!string.IsNullOrEmpty(WKT_YCDQ_WORK_STR_TIME)) SaWoSdNew.WO_SD_VF_TI = Convert.ToDateTime(WKT_YCDQ_WORK_STR_TIME);
                        if (!string.IsNullOrEmpty(WKT_YCDQ_WORK_END_TIME)) SaWoSdNew.WO_SD_VT_TI = Convert.ToDateTime(WKT_YCDQ_WORK_END_TIME);
                        if (!string.IsNullOrEmpty(WKT_YCDQ_WORK_ORIGINAL))
                        {
                            C_USER IsCode = C_USER_Service.GetOne(o => o.US_ID == WKT_YCDQ_WORK_ORIGINAL);
                            if (IsCode != null)
                            {
                                SaWoSdNew.WO_SD_IS_ID = IsCode.US_CODE;
                                C_USER C_USEROne = C_USER_Service.GetOne(o => o.US_CODE == IsCode.US_CODE && o.US_COMPANY == companyid);
                                if (C_USEROne != null)
                                {
                                    SaWoSdNew.WO_SD_TEL = C_USEROne.US_TEL;
                                }
                            }
                        }
                        if (!string.IsNullOrEmpty(WKT_YCDQ_WORK_JSZ))
                        {
                            C_USER IsCode = C_USER_Service.GetOne(o => o.US_ID == WKT_YCDQ_WORK_JSZ);
                            if (IsCode != null)
                            {
                                SaWoSdNew.WO_SD_AJ_ID = IsCode.US_CODE;
                            }
                        }
                        if (!string.IsNullOrEmpty(WKT_YCDQ_WORK_BCORG))
                        {
                            CM_RE_TM CM_RE_TMModel = SC<CM_RE_TM_Service>.I.GetOne(o => o.RE_TM_NO_P == WKT_YCDQ_WORK_BCORG);
                            if (CM_RE_TMModel != null)
                            {
                                SaWoSdNew.JOBTEAM = CM_RE_TMModel.RE_TM_DE;
                            }
                        }

                        SaWoSdNew.JOBNUMBER = WKT_YCDQ_WORK_MEMBER_SUM;
                        // wkt_dqdeyz_qfr, wkt_dqdeyz_jsr and wkt_dqdeyz_gzxkr are stored as given,
                        // without the user-id mapping applied to the principal and guardian
                        // columns.
                        SaWoSdNew.WO_SD_AP_ID = WKT_YCDQ_WORK_APPLYER;
                        if (!string.IsNullOrEmpty(WKT_YCDQ_WORK_APPLY_TIME)) SaWoSdNew.WO_SD_AP_DT = Convert.ToDateTime(WKT_YCDQ_WORK_APPLY_TIME);
                        SaWoSdNew.WO_CW_US = WKT_YCDQ_WORK_GIVER;
                        if (!string.IsNullOrEmpty(WKT_YCDQ_WORK_GIVE_TIME)) SaWoSdNew.WO_CW_DT = Convert.ToDateTime(WKT_YCDQ_WORK_GIVE_TIME);
                        SaWoSdNew.WO_SD_CS_ID = WKT_YCDQ_WORK_ACCEPTER;
                        if (!string.IsNullOrEmpty(WKT_YCDQ_WORK_ACCEPT_TIME)) SaWoSdNew.WO_SD_CS_TI = Convert.ToDateTime(WKT_YCDQ_WORK_ACCEPT_TIME);
                        SaWoSdNew.WO_SD_CR_ID = WKT_YCDQ_JSGZFZR;
                        if (!string.IsNullOrEmpty(WKT_YCDQ_JSSJ)) SaWoSdNew.WO_SD_CR_TI = Convert.ToDateTime(WKT_YCDQ_JSSJ);
                        SaWoSdNew.WO_SD_CA_ID = WKT_YCDQ_JSGZFZR;
                        if (!string.IsNullOrEmpty(WKT_YCDQ_JSSJ)) SaWoSdNew.WO_SD_CA_TI = Convert.ToDateTime(WKT_YCDQ_JSSJ);

                        SaWoSdNew.COMPANY_ID = companyid;
                        // CREATE_MAN is matched against an account's ACCOUNT_FULLUSERNAME and
                        // replaced by its ACCOUNT_NAME, falling back to the raw value. The result
                        // is also the user passed to the workflow start, the card creation and the
                        // risk step.
                        if (!string.IsNullOrEmpty(CREATE_MAN))
                        {
                            T_ACCOUNT T_ACCOUNTOne = T_ACCOUNT_Service.GetOne(o => o.ACCOUNT_FULLUSERNAME == CREATE_MAN);
                            if (T_ACCOUNTOne != null)
                            {
                                SaWoSdNew.WO_SD_RA_ID = T_ACCOUNTOne.ACCOUNT_NAME;
                            }
                            else
                            {
                                SaWoSdNew.WO_SD_RA_ID = CREATE_MAN;
                            }
                        }

                        if (!string.IsNullOrEmpty(CREATE_TIME)) SaWoSdNew.WO_SD_RA_TI = Convert.ToDateTime(CREATE_TIME);
                        SaWoSdNew.WO_SD_JX_DE = WO_SD_JX_DE;
                        SaWoSdNew.DELETEFLAG = 0;
                        if (!string.IsNullOrEmpty(WKT_YCDQ_WORK_DGZZJ))
                        {
                            SaWoSdNew.WO_SD_RU = Convert.ToInt32(WKT_YCDQ_WORK_DGZZJ);
                            C_USER IsCode = C_USER_Service.GetOne(o => o.US_ID == WKT_YCDQ_WORK_JSLZ);
                            if (IsCode != null)
                            {
                                SaWoSdNew.WO_JD_XKR = IsCode.US_CODE;
                            }
                            else
                            {
                                SaWoSdNew.WO_JD_XKR = WKT_YCDQ_WORK_JSLZ;
                            }
                        }
                        if (!string.IsNullOrEmpty(WKT_YCDQ_WORK_IS_AB)) SaWoSdNew.WO_SD_POSTOTHER = Convert.ToInt32(WKT_YCDQ_WORK_IS_AB);
                        if (!string.IsNullOrEmpty(WKT_YCDQ_WORK_ISOUTER)) SaWoSdNew.WO_SD_GT = Convert.ToInt32(WKT_YCDQ_WORK_ISOUTER);
                        // As on update, an outsourced ticket takes WO_SD_AJ_ID from
                        // wkt_fr_principal, and WO_SD_IS_ID and the phone from
                        // work_ticket_guardian, overriding the values set above.
                        if (WKT_YCDQ_WORK_ISOUTER == "1")
                        {
                            C_USER IsCode = C_USER_Service.GetOne(o => o.US_ID == WKT_YCDQ_WORK_ORIGINAL_frz);
                            if (IsCode != null)
                            {
                                SaWoSdNew.WO_SD_AJ_ID = IsCode.US_CODE;
                            }
                            else
                            {
                                SaWoSdNew.WO_SD_AJ_ID = WKT_YCDQ_WORK_ORIGINAL_frz;
                            }
                            C_USER IsCode1 = C_USER_Service.GetOne(o => o.US_ID == WKT_YCDQ_WORK_JSZ);
                            if (IsCode1 != null)
                            {
                                SaWoSdNew.WO_SD_IS_ID = IsCode1.US_CODE;
                                C_USER C_USEROne = C_USER_Service.GetOne(o => o.US_CODE == IsCode1.US_CODE && o.US_COMPANY == companyid);
                                if (C_USEROne != null)
                                {
                                    SaWoSdNew.WO_SD_TEL = C_USEROne.US_TEL;
                                }
                            }
                        }
                        SaWoSdNew.WO_TP_IC_NO = XJKJ_XCPC_ICO_ID;
                        if (!string.IsNullOrEmpty(WKT_YCDQ_JSZBZFR))
                        {
                            C_USER IsCode = C_USER_Service.GetOne(o => o.US_ID == WKT_YCDQ_JSZBZFR);
                            if (IsCode != null)
                            {
                                SaWoSdNew.WO_SD_PR_ID = IsCode.US_CODE;
                            }
                            else
                            {
                                SaWoSdNew.WO_SD_PR_ID = WKT_YCDQ_JSZBZFR;
                            }
                        }
                        if (!string.IsNullOrEmpty(WKT_YCDQ_WORK_RETURN_ISCONTINUE))
                        {
                            SaWoSdNew.WO_SD_CT = Convert.ToInt32(WKT_YCDQ_WORK_RETURN_ISCONTINUE);
                        }
                        // Same member sync as the update branch, here resolving users through
                        // SC<C_USER_Service>.I. The link rows are written before the ticket record
                        // itself is added.
                        if (!string.IsNullOrEmpty(WKT_YCDQ_WORK_MEMBER))
                        {
                            string[] sArray = WKT_YCDQ_WORK_MEMBER.Split(',');
                            if (sArray != null && sArray.Count() > 0)
                            {
                                foreach (string UsNameOne in sArray)
                                {
                                    C_USER CUserOne = SC<C_USER_Service>.I.GetOne(b => b.US_NAME == UsNameOne && b.US_COMPANY == companyid);
                                    if (CUserOne != null)
                                    {
                                        LK_SA_BZ LkSaBzOne = LK_SA_BZ_Service.GetOne(o => o.COMPANY_ID == companyid && o.USER_CODE == CUserOne.US_CODE && o.WO_SD_NO_P == SaWoSdNew.WO_SD_NO_P);
                                        if (LkSaBzOne != null)
                                        {
                                            LkSaBzOne.USER_CODE = CUserOne.US_CODE;
                                            LK_SA_BZ_Service.Update(LkSaBzOne, true);
                                        }
                                        else
                                        {
                                            LK_SA_BZ LkSaBzNew = new LK_SA_BZ();
                                            LkSaBzNew.WO_SD_NO_P = SaWoSdNew.WO_SD_NO_P;
                                            LkSaBzNew.USER_CODE = CUserOne.US_CODE;
                                            LkSaBzNew.COMPANY_ID = companyid;
                                            LK_SA_BZ_Service.Add(LkSaBzNew, true);
                                        }
                                    }
                                }
                            }
                        }

                        // The reload by key further down finds the record only because this Add
                        // has already stored it.
                        SA_WO_SD_Service.Add(SaWoSdNew, true);
                        #region 工作流
                        // The card and risk steps run only when StartNew returns an empty string.
                        // A non-empty return skips them, leaving the record without WO_SD_IC, so
                        // later updates of this ticket skip the item sync.
                        string workFlowCode = WFHelper.StartNew("PE_Permit", SaWoSdNew.WO_SD_NO_P, true, companyid, SaWoSdNew.WO_SD_RA_ID);
                        if (string.IsNullOrEmpty(workFlowCode))
                        {
                            string strIcCo = string.Empty;
                            // CreateNewIC fills strIcCo through ref, and the card steps continue
                            // only when its return value is empty.
                            string flag = lPermit.CreateNewIC(ref strIcCo, SaWoSdNew.WO_SD_TY, "", "", SaWoSdNew.WO_SD_DE, SaWoSdNew.WO_SD_RA_ID, companyid, true);
                            if (string.IsNullOrEmpty(flag))
                            {
                                // The card number is written by re-reading the stored record by
                                // key and updating that copy; SaWoSdNew itself keeps WO_SD_IC
                                // unset in memory.
                                SA_WO_SD model = SA_WO_SD_Service.GetOne(a => a.WO_SD_NO_P == SaWoSdNew.WO_SD_NO_P);
                                if (model != null)
                                {
                                    model.WO_SD_IC = strIcCo;
                                    SA_WO_SD_Service.Update(model, true);
                                }
                                // The item sync needs a card number, so an empty strIcCo skips
                                // both the items and the risk step.
                                if (!string.IsNullOrEmpty(strIcCo))
                                {
                                    #region 危险因素
                                    string po_li_no = string.Empty;
                                    // The update branch takes the LU_OR 1 entry, whereas this
                                    // filters on LU_CODE equal to the detail table's name. When
                                    // the entry is found, PE_TL_NO becomes that same literal; when
                                    // it is not, PE_TL_NO is empty.
                                    LK_PE_TL fxysModel = LK_PE_TL_Service.GetOne(o => o.COMPANYID == companyid && o.LU_TYPE == SaWoSdNew.WO_SD_TY && o.LU_CODE == "SPM_TT_WKT_DQDEYZ_1");
                                    if (fxysModel != null)
                                    {
                                        po_li_no = fxysModel.LU_CODE;
                                    }
                                    #endregion

                                    #region 作业项 危险源辨识+控制措施
                                    DataTable dt_YcDq_2 = new DataTable();
                                    string sql_YcDq_2 = "";
                                    sql_YcDq_2 = "select * from SPM_TT_WKT_dqdeyz_1 a";
                                    sql_YcDq_2 = sql_YcDq_2 + " where \"work_ticket_id\" = '" + ticketId.Replace("'", "''") + "'"; dt_YcDq_2 = DBHelper.QueryToDataSet(sql_YcDq_2).Tables[0];
                                    if (dt_YcDq_2.Rows.Count > 0)
                                    {
                                        foreach (DataRow row_2 in dt_YcDq_2.Rows)
                                        {
                                            string PO_NO_P = row_2["id"].ToString();
                                            string WKT_YCDQ_PHGZXM_ORDERERID = row_2["wkt_dqdeyz_1_order_id"].ToString();
                                            string WKT_YCDQ_PHGZXM_CSXPYD = row_2["wkt_dqdeyz_1_safe_practice"].ToString();
                                            string WKT_YCDQ_PHGZXM_ZYZT = row_2["wkt_dqdeyz_1_execution_states"].ToString();
                                            string YCDQ_PHGZXM_ID = row_2["work_ticket_id"].ToString();

                                            // Same item sync as the update branch, but keyed on
                                            // the new card number, and new links also get IC_IS_LK
                                            // 0.
                                            LK_IC_IS LkIcIsOne = LK_IC_IS_Service.GetOne(o => o.IC_IS_IC_NO == strIcCo && o.IC_IS_PO_NO == PO_NO_P);
                                            if (LkIcIsOne != null)
                                            {
                                                LkIcIsOne.IC_IS_DE = WKT_YCDQ_PHGZXM_CSXPYD;
                                                LkIcIsOne.PE_TL_NO = po_li_no;
                                                LkIcIsOne.DELETEFLAG = 0;
                                                LK_IC_IS_Service.Update(LkIcIsOne, true);
                                            }
                                            else
                                            {
                                                LK_IC_IS LkIcIsNew = new LK_IC_IS();
                                                LkIcIsNew.IC_IS_IC_NO = strIcCo;
                                                LkIcIsNew.IC_IS_PO_NO = PO_NO_P;
                                                if (!string.IsNullOrEmpty(WKT_YCDQ_PHGZXM_ORDERERID)) LkIcIsNew.IC_IS_OR = Convert.ToInt32(WKT_YCDQ_PHGZXM_ORDERERID);
                                                LkIcIsNew.IC_IS_DE = WKT_YCDQ_PHGZXM_CSXPYD;
                                                LkIcIsNew.PE_TL_NO = po_li_no;
                                                LkIcIsNew.IC_IS_LK = 0;
                                                LkIcIsNew.DELETEFLAG = 0;
                                                LK_IC_IS_Service.Add(LkIcIsNew);
                                            }
                                            SA_IS_PO_ SaIsPoOne = SA_IS_PO_Service.GetOne(o => o.IS_PO_NO_P == PO_NO_P);
                                            if (SaIsPoOne != null)
                                            {
                                                SaIsPoOne.IS_PO_DE = WKT_YCDQ_PHGZXM_CSXPYD;
                                                SA_IS_PO_Service.Update(SaIsPoOne, true);
                                            }
                                            else
                                            {
                                                SA_IS_PO SaIsPoNew = new SA_IS_PO();
                                                SaIsPoNew.IS_PO_DE = WKT_YCDQ_PHGZXM_CSXPYD;
                                                SaIsPoNew.IS_PO_NO_P = PO_NO_P;
                                                SaIsPoNew.DELETEFLAG = 0;
                                                SaIsPoNew.COMPANY_ID = companyid;
                                                SA_IS_PO_Service.Add(SaIsPoNew);
                                            }
                                        }
                                    }
                                    #endregion
                                    // dt1 holds the planned end and dt2 the planned start, and
                                    // they are passed to AddRiskInfo_WELVEFEN in that order.
                                    DateTime dt1 = Convert.ToDateTime(SaWoSdNew.WO_SD_VT_TI);
                                    DateTime dt2 = Convert.ToDateTime(SaWoSdNew.WO_SD_VF_TI);
                                    // The risk step receives the ticket, card, company, work
                                    // order, both times, content, the WO_SD_IS_ID user and phone,
                                    // type, location and creator.
                                    string flagNo = lPermit.AddRiskInfo_WELVEFEN(SaWoSdNew.WO_SD_NO_P, strIcCo, companyid, SaWoSdNew.WO_SD_WO_NO, dt1, dt2, SaWoSdNew.WO_SD_DE, "",  SaWoSdNew.WO_SD_IS_ID, SaWoSdNew.WO_SD_TEL, SaWoSdNew.WO_SD_TY, SaWoSdNew.WO_SD_LO_DESC, "",  SaWoSdNew.WO_SD_RA_ID);
                                }
                            }
                        }
                        #endregion
                        // Counted as added once the record is stored, whether or not the workflow,
                        // card and risk steps ran.
                        AddCount++;
                        sResultmsg = sResultmsg + SafetyUrl + "?UserId=" + UserId + "&PWD=" + HttpUtility.UrlEncode(PWD) + "&EntityID=PE_Permit&BillNo=" + BillNo;
                    }
                    #region 作业人员
                    // Worker rows from SPM_TT_WKT_DQDEYZ_2 are synced for both the updated and the
                    // new ticket, after its record has been saved.
                    DataTable dt_YcDq_3 = new DataTable();
                    string sql_YcDq_3 = ""; sql_YcDq_3 = "select * from SPM_TT_WKT_DQDEYZ_2 a";
                    sql_YcDq_3 = sql_YcDq_3 + " where \"work_ticket_id\" = '" + ticketId.Replace("'", "''") + "'"; dt_YcDq_3 = DBHelper.QueryToDataSet(sql_YcDq_3).Tables[0];
                    if (dt_YcDq_3.Rows.Count > 0)
                    {
                        foreach (DataRow row_3 in dt_YcDq_3.Rows)
                        {
                            string id = row_3["id"].ToString();
                            string work_ticket_id = row_3["work_ticket_id"].ToString();

                            string WKT_YCDQ_ZYRY_ORDERERID = row_3["wkt_dqdeyz_2_order_id"].ToString();
                            string WKT_YCDQ_ZYRY_PHGZXM = row_3["wkt_dqdeyz_2_phgzxm"].ToString();
                            string WKT_YCDQ_ZYRY_PHPZ = row_3["wkt_dqdeyz_2_phpz"].ToString();
                            string WKT_YCDQ_ZYRY_PHGZFZR = row_3["wkt_dqdeyz_2_phgzfzr"].ToString();
                            string WKT_YCDQ_ZYRY_CJPHZYRY = row_3["wkt_dqdeyz_2_cjphzyry"].ToString();
                            string WKT_YCDQ_ZYRY_PHZYXKKSJJ = row_3["wkt_dqdeyz_2_phzyxkksjj"].ToString();
                            string WKT_YCDQ_ZYRY_PHZYSJJSJJ = row_3["wkt_dqdeyz_2_phzysjjsjj"].ToString();
                                // Each worker row is keyed by the ticket id and its own id. Dates
                                // are changed only when present, so a date that is empty in the
                                // source keeps its old value on an existing row and stays unset on
                                // a new one.
                                LK_PE_WO LkPeWoOne = LK_PE_WO_Service.GetOne(o => o.WO_SD_NO_P == work_ticket_id && o.PE_WO_NO_P == id);
                                if (LkPeWoOne != null)
                                {
                                    LkPeWoOne.PE_WO_FD = WKT_YCDQ_ZYRY_PHGZXM;
                                    LkPeWoOne.PE_WO_BZ = WKT_YCDQ_ZYRY_PHPZ;
                                    // PE_WO_FZ and PE_WO_US_ID both take wkt_dqdeyz_2_phgzfzr as
                                    // given, without user-id mapping.
                                    LkPeWoOne.PE_WO_FZ = WKT_YCDQ_ZYRY_PHGZFZR;
                                    LkPeWoOne.PE_WO_US_ID = WKT_YCDQ_ZYRY_PHGZFZR;
                                    if (!string.IsNullOrEmpty(WKT_YCDQ_ZYRY_PHZYXKKSJJ)) LkPeWoOne.PE_WO_BG_DT = Convert.ToDateTime(WKT_YCDQ_ZYRY_PHZYXKKSJJ);
                                    if (!string.IsNullOrEmpty(WKT_YCDQ_ZYRY_PHZYSJJSJJ)) LkPeWoOne.PE_WO_ED_DT = Convert.ToDateTime(WKT_YCDQ_ZYRY_PHZYSJJSJJ);
                                    LK_PE_WO_Service.Update(LkPeWoOne, true);
                                }
                                else
                                {
                                    LK_PE_WO LkPeWoNew = new LK_PE_WO();
                                    LkPeWoNew.PE_WO_NO_P = id;
                                    LkPeWoNew.WO_SD_NO_P = work_ticket_id;
                                    LkPeWoNew.PE_WO_FD = WKT_YCDQ_ZYRY_PHGZXM;
                                    LkPeWoNew.PE_WO_BZ = WKT_YCDQ_ZYRY_PHPZ;
                                    LkPeWoNew.PE_WO_FZ = WKT_YCDQ_ZYRY_PHGZFZR;
                                    LkPeWoNew.PE_WO_US_ID = WKT_YCDQ_ZYRY_PHGZFZR;
                                    if (!string.IsNullOrEmpty(WKT_YCDQ_ZYRY_PHZYXKKSJJ)) LkPeWoNew.PE_WO_BG_DT = Convert.ToDateTime(WKT_YCDQ_ZYRY_PHZYXKKSJJ);
                                    if (!string.IsNullOrEmpty(WKT_YCDQ_ZYRY_PHZYSJJSJJ)) LkPeWoNew.PE_WO_ED_DT = Convert.ToDateTime(WKT_YCDQ_ZYRY_PHZYSJJSJJ);
                                    LK_PE_WO_Service.Add(LkPeWoNew, true);
                                }
                        }
                    }
                    #endregion

                }
            }
            // Empty when no row matched; otherwise one link per processed row.
            return sResultmsg;
        }

    }
}
