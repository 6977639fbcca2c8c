/*
 * Copies one electrical first-type work ticket, found by its bill number, from the V_TT_WKT_DQDYZ
 * view and its detail tables SPM_TT_WKT_DQDYZ_1 to _5 into the permit records SA_WO_SD, LK_SA_BZ,
 * LK_IC_IS, SA_IS_PO and LK_PE_WO. Control runs from GENERATE_XJThread, which adds the company id
 * from configuration, to GENERATE_XJList, which unpacks the model, runs the sync and writes a log
 * line, and then to GetXML_Info, which holds all the queries against the ticket tables. A ticket
 * that is already stored is updated in place. A new ticket is inserted and a PE_Permit workflow is
 * started; when that call returns an empty string, a control record is created and its measures
 * and risk info are filled in. The result is a query string aimed at the configured SafetyUrl page
 * for the bill, and it is returned as the log text.
 */
using System;
using System.Linq;
using BrateRex.Qx.Extensions;
using System.Web.Services;
using System.Xml.Serialization;
using System.Data;
using System.Configuration;

using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Permit.Domain.Mapping;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.Resource.Domain;
using BrateRex.Qx.Resource.Collection;
using BrateRex.Qx.Resource.Service;
using BrateRex.Qx.VPP.Service;
using BrateRex.Qx.VPP.Domain;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.EAM.Service;
using BrateRex.Qx.IsoCert.Service;
using BrateRex.Qx.IsoCert.Domain;
using BrateRex.Qx.Safety.WorkFlow.Domain;
using RestSharp;
using BrateRex.Qx.JSA.Domain;
using BrateRex.Qx.JSA.Service;
using BrateRex.Qx.Safety.WorkFlow.Service;
using BrateRex.Qx.Organization;
using BrateRex.ORM.OpenAccessEHS;
using Newtonsoft.Json;
using BrateRex.EHS.Service;
using BrateRex.EHS.Domain;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.OperTicket.Service;
using BrateRex.Qx.OperTicket.Domain;
using BrateRex.Qx.JSA.HelperInfo;
using BrateRex.Qx.Together;
using BrateRex.Qx.Doc.Service;
using C_USER = BrateRex.Qx.Public.Organization.C_USER;
using C_USER_Service = BrateRex.Qx.Public.Organization.C_USER_Service;
using T_ACCOUNT = BrateRex.Qx.Public.Organization.T_ACCOUNT;
using T_ACCOUNT_Service = BrateRex.Qx.Public.Organization.T_ACCOUNT_Service;
namespace BrateRex.Qx.SafetyMaximo.InterfaceNew
{
    /// <summary>
    /// Has no state of its own: the static methods share only the configuration values they read
    /// and the services GetXML_Info creates per call, and logging goes through the inherited static
    /// txtErr.
    /// </summary>
    public class XYJK_DQDYZ : ZALTAZO_EAM_Service
    {
        /// <summary>
        /// 电气第一种
        /// </summary>
        public static string GENERATE_XJThread(string UserId, string PWD, string EntityID, string BillNo)
        {
            // A missing BLINKCOMPANY key yields null, and that null then reaches every
            // company-scoped lookup, insert and the LK_IC_IS_Service constructor in GetXML_Info.
            string companyid = System.Configuration.ConfigurationManager.AppSettings["BLINKCOMPANY"];
            // GENERATE_XJList takes an object and casts it back, so the argument built here must
            // stay a WELVEFEN_Temp_Model; any other shape fails inside its try block and only an
            // error line is logged.
            string log = XYJK_DQDYZ.GENERATE_XJList(new WELVEFEN_Temp_Model()
            {
                UserId = UserId,
                PWD = PWD,
                EntityID = EntityID,
                BillNo = BillNo,
                companyid = companyid
            });

            // Holds the query string built by GetXML_Info, or an empty string when the view had no
            // row for the bill or the sync threw.
            return log;
        }
        #region 电气第一种
        /// <summary>
        /// 电气第一种
        /// </summary>
        public static string GENERATE_XJList(object sender)
        {
            // Stays empty unless GetXML_Info returns text, so a caller sees the same empty result
            // for "nothing matched" and for "an exception was caught".
            string log = "";
            try
            {
                string UserId = "", PWD = "", EntityID = "", BillNo = "";
                string SafetyPath = System.Configuration.ConfigurationManager.AppSettings["EXPLORER"];
                // A direct cast: a null or mismatched sender throws either here or when its first
                // property is read, and the catch below records only the message.
                WELVEFEN_Temp_Model WELVEFEN_Model = (WELVEFEN_Temp_Model)sender;
                UserId = WELVEFEN_Model.UserId;
                PWD = WELVEFEN_Model.PWD;
                EntityID = WELVEFEN_Model.EntityID;
                BillNo = WELVEFEN_Model.BillNo;
                string companyid = WELVEFEN_Model.companyid;
                int AddCount, UpdateCount;
                // The counts are out parameters that GetXML_Info zeroes and then raises. They are
                // read only by the success log below, because an exception skips it. Rows written
                // before a failure are not undone by anything in this method.
                string url = GetXML_Info(out AddCount, out UpdateCount, UserId, PWD, BillNo, companyid);
                // An empty result leaves log as "", so the returned value matches the failure case
                // when the view had no matching row.
                if (!string.IsNullOrEmpty(url))
                {
                    log = url;
                }

                // The password sits URL-encoded in the returned link, so the same UrlEncode is
                // applied to find it and mask it. For PWD "p&q", the text "&PWD=p%26q" becomes
                // "&PWD=***". A new ticket logs 1 added and 0 updated; an existing one logs 0 and
                // 1.
                ZALTAZO_EAM_Service.txtErr("电气第一种工作票同步接口运行成功,新增" + AddCount + "条,更新" + UpdateCount + "条,内容" + url.Replace("&PWD=" + System.Web.HttpUtility.UrlEncode(PWD), "&PWD=***"), "XYJK_DQDYZ");
            }
            catch (Exception ex)
            {
                // Only the exception message is kept, without the counts or the stack trace; the
                // method still returns the empty log so callers get a string in every case.
                ZALTAZO_EAM_Service.txtErr("电气第一种工作票：" + ex.Message, "XYJK_DQDYZ");
            }
            return log;
        }






        /// <summary>
        /// Syncs every view row whose ticketId equals BillNo and returns the concatenated links
        /// built for the rows it processed. AddCount and UpdateCount start at 0, and each row
        /// raises exactly one of them by one, so with a single matching row one count ends at 1 and
        /// the other at 0. UserId and PWD are used only to build the returned link. They play no
        /// part in any lookup or write.
        /// </summary>
        public static string GetXML_Info(out int AddCount, out int UpdateCount, string UserId, string PWD, string BillNo, string companyid)
        {
            // SafetyUrl is the base of each returned link; if the key is missing the concatenation
            // treats null as empty and the link starts directly with "?UserId=".
            string SafetyPath = System.Configuration.ConfigurationManager.AppSettings["SafetyUrl"];
            // The services are created once per call and reused for every view row and every
            // detail row; LK_IC_IS_Service is the only one given companyid at construction.
            BrateRex.Qx.Permit.HelperInfo.lPermit lPermit = new BrateRex.Qx.Permit.HelperInfo.lPermit();
            SA_WO_SD_Service sa_wo_sd_Service = new SA_WO_SD_Service();
            LK_SA_BZ_Service lk_sa_bz_Service = new LK_SA_BZ_Service();
            C_USER_Service c_user_Service = new C_USER_Service();
            LK_IC_IS_Service lk_ic_is_Service = new LK_IC_IS_Service(companyid);
            LK_PE_WO_Service lk_pe_wo_Service = new LK_PE_WO_Service();
            LK_PE_TL_Service lk_pe_tl_Service = new LK_PE_TL_Service();
            SA_IS_PO_Service sa_is_po_Service = new SA_IS_PO_Service();
            T_ACCOUNT_Service t_account_Service = new T_ACCOUNT_Service();
            // Accumulates the return value across rows; on the insert path it is reassigned from
            // the workflow start result before the link is appended.
            string recpetId = string.Empty;
            AddCount = 0;
            UpdateCount = 0;
            DataTable dt = new DataTable();
            string JsonStr = "";
            // The view is filtered by the quoted column "ticketId" with the bill number embedded
            // as a literal.
            JsonStr = "select * from V_TT_WKT_DQDYZ a";
            // Single quotes are doubled so the bill stays one SQL literal: "A'B" becomes 'A''B'. A
            // null BillNo is sent as '' and only matches a row whose ticketId is empty.
            JsonStr += " where \"ticketId\" = '" + (BillNo ?? "").Replace("'", "''") + "'";
            // Only the first result set is read; the query returns a single table.
            dt = DBHelper.QueryToDataSet(JsonStr).Tables[0];
            // With no matching row nothing is written, both counts stay 0 and an empty string is
            // returned.
            if (dt.Rows.Count > 0)
            {
                foreach (DataRow drMain in dt.Rows)
                {
                    // Every column is read through ToString, so DBNull turns into "" and the
                    // IsNullOrEmpty checks below rely on that to skip absent dates and numbers. A
                    // column name missing from the view throws ArgumentException and aborts the
                    // whole sync before anything is written for this row.
                    string ticketId = drMain["ticketId"].ToString();
                    string speciality = drMain["speciality"].ToString();
                    string xkUserGroup = drMain["xkUserGroup"].ToString();
                    string jsUserGroup = drMain["jsUserGroup"].ToString();
                    string wkt_bz_company = drMain["ORG_ID"].ToString();
                    string ticketModelCode = drMain["ticketModelCode"].ToString();
                    string stauts = drMain["stauts"].ToString();
                    string equipKKS = drMain["equipKKS"].ToString();
                    string mainTicketId = drMain["mainTicketId"].ToString();
                    string assTicket = drMain["assTicket"].ToString();
                    string aircrew = drMain["aircrew"].ToString();
                    string workorderId = drMain["workorderId"].ToString();
                    //电气分类
                    string work_ticket_limited_space = drMain["work_ticket_limited_space"].ToString();
                    string work_ticket_ab_type = drMain["work_ticket_ab_type"].ToString();
                    string work_ticket_outsourcing = drMain["work_ticket_outsourcing"].ToString();
                    string work_ticket_smzfxt = drMain["work_ticket_smzfxt"].ToString();
                    string work_ticket_yzdb = drMain["work_ticket_yzdb"].ToString();
                    string work_ticket_ticket_number = drMain["work_ticket_ticket_number"].ToString();
                    string wkt_dqdyz_yzdbr = drMain["wkt_dqdyz_yzdbr"].ToString();
                    string work_ticket_serial_number = drMain["work_ticket_serial_number"].ToString();
                    //主体
                    string work_ticket_principal = drMain["work_ticket_principal"].ToString();
                    string wkt_fr_principal = drMain["wkt_fr_principal"].ToString();
                    string work_ticket_guardian = drMain["work_ticket_guardian"].ToString();
                    string work_ticket_principalOrg = drMain["work_ticket_principalOrg"].ToString();
                    string wkt_fr_principalOrg = drMain["wkt_fr_principalOrg"].ToString();
                    string wkt_bzcy = drMain["wkt_bzcy"].ToString();
                    string wkt_bzcyTotal = drMain["wkt_bzcyTotal"].ToString();
                    //任务部分
                    string wkt_dqdyz_gzdd = drMain["wkt_dqdyz_gzdd"].ToString();
                    string work_ticket_content = drMain["work_ticket_content"].ToString();
                    string wkt_dqdyz_jhgzkssj = drMain["wkt_dqdyz_jhgzkssj"].ToString();
                    string wkt_dqdyz_jhgzjssj = drMain["wkt_dqdyz_jhgzjssj"].ToString();
                    string wkt_dqdyz_xkjdxzs = drMain["wkt_dqdyz_xkjdxzs"].ToString();
                    string wkt_dqdyz_bcacxkr = drMain["wkt_dqdyz_bcacxkr"].ToString();
                    string wkt_dqdyz_bcaczbfzr = drMain["wkt_dqdyz_bcaczbfzr"].ToString();
                    string wkt_dqdyz_gzpqfr = drMain["wkt_dqdyz_gzpqfr"].ToString();
                    string wkt_dqdyz_qfsj = drMain["wkt_dqdyz_qfsj"].ToString();
                    string wkt_dqdyz_djqfr = drMain["wkt_dqdyz_djqfr"].ToString();
                    string wkt_dqdyz_djqfsj = drMain["wkt_dqdyz_djqfsj"].ToString();
                    string wkt_dqdyz_gzpjsr1 = drMain["wkt_dqdyz_gzpjsr1"].ToString();
                    string wkt_dqdyz_gzpjssj1 = drMain["wkt_dqdyz_gzpjssj1"].ToString();
                    string wkt_dqdyz_pzgzjssj = drMain["wkt_dqdyz_pzgzjssj"].ToString();
                    string wkt_dqdyz_pzzz = drMain["wkt_dqdyz_pzzz"].ToString();
                    string wkt_dqdyz_xkgzkssj1 = drMain["wkt_dqdyz_xkgzkssj1"].ToString();
                    string wkt_dqdyz_gzxkr1 = drMain["wkt_dqdyz_gzxkr1"].ToString();
                    string wkt_dqdyz_xkgzfzr = drMain["wkt_dqdyz_xkgzfzr"].ToString();
                    string wkt_dqdyz_sysj1 = drMain["wkt_dqdyz_sysj1"].ToString();
                    string wkt_dqdyz_yxsygzxkr1 = drMain["wkt_dqdyz_yxsygzxkr1"].ToString();
                    string wkt_dqdyz_yxsygzfzr1 = drMain["wkt_dqdyz_yxsygzfzr1"].ToString();
                    string wkt_dqdyz_yxhfgzsj1 = drMain["wkt_dqdyz_yxhfgzsj1"].ToString();
                    string wkt_dqdyz_yxhfgzxkr1 = drMain["wkt_dqdyz_yxhfgzxkr1"].ToString();
                    string wkt_dqdyz_yxhfgzfzr1 = drMain["wkt_dqdyz_yxhfgzfzr1"].ToString();
                    string wkt_dqdyz_sysj2 = drMain["wkt_dqdyz_sysj2"].ToString();
                    string wkt_dqdyz_yxsygzxkr2 = drMain["wkt_dqdyz_yxsygzxkr2"].ToString();
                    string wkt_dqdyz_yxsygzfzr2 = drMain["wkt_dqdyz_yxsygzfzr2"].ToString();
                    string wkt_dqdyz_yxhfgzsj2 = drMain["wkt_dqdyz_yxhfgzsj2"].ToString();
                    string wkt_dqdyz_yxhfgzxkr2 = drMain["wkt_dqdyz_yxhfgzxkr2"].ToString();
                    string wkt_dqdyz_yxhfgzfzr2 = drMain["wkt_dqdyz_yxhfgzfzr2"].ToString();
                    string work_ticket_not_run_reason = drMain["work_ticket_not_run_reason"].ToString();
                    string work_ticket_same_principal = drMain["work_ticket_same_principal"].ToString();
                    string wkt_dqdyz_bggzfzr = drMain["wkt_dqdyz_bggzfzr"].ToString();
                    string wkt_dqdyz_gzfzrbgsj = drMain["wkt_dqdyz_gzfzrbgsj"].ToString();
                    string wkt_dqdyz_bgqfr = drMain["wkt_dqdyz_bgqfr"].ToString();
                    string wkt_dqdyz_bgxkr = drMain["wkt_dqdyz_bgxkr"].ToString();
                    string work_ticket_change_class_group = drMain["work_ticket_change_class_group"].ToString();
                    string wkt_dqdyz_yqsj = drMain["wkt_dqdyz_yqsj"].ToString();
                    string wkt_dqdyz_yqzz = drMain["wkt_dqdyz_yqzz"].ToString();
                    string wkt_dqdyz_yqgzfzr = drMain["wkt_dqdyz_yqgzfzr"].ToString();
                    string wkt_dqdyz_jssj = drMain["wkt_dqdyz_jssj"].ToString();
                    string wkt_dqdyz_jsgzfzr = drMain["wkt_dqdyz_jsgzfzr"].ToString();
                    string wkt_dqdyz_jsdjysr = drMain["wkt_dqdyz_jsdjysr"].ToString();
                    string wkt_dqdyz_jsxkr = drMain["wkt_dqdyz_jsxkr"].ToString();
                    string wkt_dqdyz_jdxzs = drMain["wkt_dqdyz_jdxzs"].ToString();
                    string wkt_dqdyz_ycczs = drMain["wkt_dqdyz_ycczs"].ToString();
                    string wkt_dqdyz_wcczs = drMain["wkt_dqdyz_wcczs"].ToString();
                    string wkt_dqdyz_wccbh = drMain["wkt_dqdyz_wccbh"].ToString();
                    string wkt_dqdyz_jszbzfr = drMain["wkt_dqdyz_jszbzfr"].ToString();
                    string wkt_dqdyz_bz = drMain["wkt_dqdyz_bz"].ToString();
                    string CREATE_MAN = drMain["CREATE_MAN"].ToString();
                    string CREATE_TIME = drMain["CREATE_TIME"].ToString();
                    string SAME_STANDARD = drMain["SAME_STANDARD"].ToString();
                    string SOURCE_ID = drMain["SOURCE_ID"].ToString();
                    // The view's ticketId is used as the SA_WO_SD key WO_SD_NO_P, so a second run
                    // for the same bill updates the record instead of inserting a duplicate. This
                    // lookup has no company filter.
                    SA_WO_SD SaWoSdOne = sa_wo_sd_Service.GetOne(o => o.WO_SD_NO_P == ticketId);
                    if (SaWoSdOne != null)
                    {
                        // The update path rewrites the descriptive and scheduling fields but never
                        // touches WO_SD_WO_NO, WO_SD_ST_NO, WO_SD_TY, COMPANY_ID, WO_SD_RA_ID,
                        // WO_SD_AP_ID, WO_CW_US, WO_SD_CS_ID or DELETEFLAG, which keep the values
                        // from the first insert.
                        SaWoSdOne.WO_SD_DE = work_ticket_content;
                        SaWoSdOne.WO_SD_LO_DESC = wkt_dqdyz_gzdd;
                        SaWoSdOne.SA_WO_JZ = aircrew;
                        // Empty dates are skipped, so a blank column never clears a stored time.
                        // Non-empty text is parsed with the server's current culture, and text
                        // that does not parse throws FormatException, which stops the sync.
                        if (!string.IsNullOrEmpty(wkt_dqdyz_jhgzkssj))
                            SaWoSdOne.WO_SD_VF_TI = Convert.ToDateTime(wkt_dqdyz_jhgzkssj);
                        if (!string.IsNullOrEmpty(wkt_dqdyz_jhgzjssj))
                            SaWoSdOne.WO_SD_VT_TI = Convert.ToDateTime(wkt_dqdyz_jhgzjssj);
                        //工作票负责人
                        if (!string.IsNullOrEmpty(work_ticket_principal))
                        {
                            // The principal is stored by US_CODE rather than the view's US_ID. The
                            // first lookup ignores the company; the phone comes from a second
                            // record with the same code inside companyid. Example: US_ID 42 maps
                            // to code E01, and E01's record in this company supplies WO_SD_TEL. If
                            // either lookup finds nothing, the matching field keeps its stored
                            // value.
                            C_USER IsCode = c_user_Service.GetOne(o => o.US_ID == work_ticket_principal);
                            if (IsCode != null)
                            {
                                SaWoSdOne.WO_SD_IS_ID = IsCode.US_CODE;
                                C_USER C_Domain = c_user_Service.GetOne(o => o.US_CODE == IsCode.US_CODE && o.US_COMPANY == companyid);
                                if (C_Domain != null)
                                {
                                    SaWoSdOne.WO_SD_TEL = C_Domain.US_TEL;
                                }
                            }
                        }
                        // The guardian's code goes into WO_SD_AJ_ID first. The
                        // work_ticket_outsourcing and work_ticket_smzfxt blocks below can
                        // overwrite it, so their order decides the final value.
                        if (!string.IsNullOrEmpty(work_ticket_guardian))
                        {
                            C_USER IsCode = c_user_Service.GetOne(o => o.US_ID == work_ticket_guardian);
                            if (IsCode != null)
                            {
                                SaWoSdOne.WO_SD_AJ_ID = IsCode.US_CODE;
                            }
                        }
                        // JOBTEAM receives the team's RE_TM_DE text, not its key; an unknown team
                        // key leaves JOBTEAM as stored.
                        if (!string.IsNullOrEmpty(work_ticket_principalOrg))
                        {
                            CM_RE_TM IsCode = SC<CM_RE_TM_Service>.I.GetOne(o => o.RE_TM_NO_P == work_ticket_principalOrg);
                            if (IsCode != null)
                            {
                                SaWoSdOne.JOBTEAM = IsCode.RE_TM_DE;
                            }
                        }
                        // JOBNUMBER takes the member total as text straight from the view,
                        // independent of how many names in wkt_bzcy are matched further down.
                        SaWoSdOne.JOBNUMBER = wkt_bzcyTotal;
                        SaWoSdOne.WO_TP_IC_NO = SOURCE_ID;
                        if (!string.IsNullOrEmpty(wkt_dqdyz_qfsj))
                            SaWoSdOne.WO_SD_AP_DT = Convert.ToDateTime(wkt_dqdyz_qfsj);
                        // Unlike the update path, only the insert path also records who received
                        // the ticket (WO_CW_US); here just the time is refreshed.
                        if (!string.IsNullOrEmpty(wkt_dqdyz_gzpjssj1))
                            SaWoSdOne.WO_CW_DT = Convert.ToDateTime(wkt_dqdyz_gzpjssj1);

                        // WO_SD_MO_ID, JOBNUMBER, WO_TP_IC_NO, the CR and CA ids and WO_SD_JX_DE
                        // are assigned even when empty, so unlike the dates a blank view value
                        // does clear them.
                        SaWoSdOne.WO_SD_MO_ID = wkt_dqdyz_pzzz;
                        if (!string.IsNullOrEmpty(wkt_dqdyz_pzgzjssj))
                            SaWoSdOne.WO_SD_VT_DT = Convert.ToDateTime(wkt_dqdyz_pzgzjssj);
                        if (!string.IsNullOrEmpty(wkt_dqdyz_xkgzkssj1))
                            SaWoSdOne.WO_SD_CS_TI = Convert.ToDateTime(wkt_dqdyz_xkgzkssj1);
                        // The CR and CA pairs take the same person and the same time from the
                        // view's end section, so after a sync with a non-empty wkt_dqdyz_jssj the
                        // two pairs hold equal values.
                        SaWoSdOne.WO_SD_CR_ID = wkt_dqdyz_jsgzfzr;
                        if (!string.IsNullOrEmpty(wkt_dqdyz_jssj))
                            SaWoSdOne.WO_SD_CR_TI = Convert.ToDateTime(wkt_dqdyz_jssj);
                        SaWoSdOne.WO_SD_CA_ID = wkt_dqdyz_jsgzfzr;
                        if (!string.IsNullOrEmpty(wkt_dqdyz_jssj))
                            SaWoSdOne.WO_SD_CA_TI = Convert.ToDateTime(wkt_dqdyz_jssj);
                        SaWoSdOne.WO_SD_JX_DE = wkt_dqdyz_bz;
                        // WO_SD_RU is written only when work_ticket_yzdb has text, and that text
                        // must parse as an integer or the sync throws. The related person is
                        // looked up by US_ID and stored as US_CODE; when no user matches, the raw
                        // view value is stored instead, so WO_JD_XKR can hold either kind of id.
                        if (!string.IsNullOrEmpty(work_ticket_yzdb))
                        {
                            SaWoSdOne.WO_SD_RU = Convert.ToInt32(work_ticket_yzdb);
                            C_USER CUserOne = c_user_Service.GetOne(o => o.US_ID == wkt_dqdyz_yzdbr);
                            if (CUserOne != null)
                            {
                                SaWoSdOne.WO_JD_XKR = CUserOne.US_CODE;
                            }
                            else {
                                SaWoSdOne.WO_JD_XKR = wkt_dqdyz_yzdbr;
                            }
                        }
                        // Each integer flag is written only when present: "1" gives 1, " 1" and
                        // "01" also give 1 after parsing, and text such as "Y" throws
                        // FormatException.
                        if (!string.IsNullOrEmpty(work_ticket_ab_type))
                            SaWoSdOne.WO_SD_POSTOTHER = Convert.ToInt32(work_ticket_ab_type);
                        if (!string.IsNullOrEmpty(work_ticket_outsourcing))
                            SaWoSdOne.WO_SD_GT = Convert.ToInt32(work_ticket_outsourcing);
                        // The comparison is on text, so only exactly "1" enters this block, even
                        // though " 1" or "01" already set WO_SD_GT to 1 above. Inside, the outside
                        // principal replaces WO_SD_AJ_ID and the guardian replaces WO_SD_IS_ID.
                        // Example: principal P, guardian G and outside principal F end with
                        // WO_SD_IS_ID = G's code and WO_SD_AJ_ID = F's code.
                        if (work_ticket_outsourcing == "1")
                        {
                            // When the outside principal matches no user, the raw view value is
                            // stored, so WO_SD_AJ_ID may hold an id rather than a code.
                            C_USER CUserOne = c_user_Service.GetOne(o => o.US_ID == wkt_fr_principal);
                            if (CUserOne != null)
                            {
                                SaWoSdOne.WO_SD_AJ_ID = CUserOne.US_CODE;
                            }
                            else
                            {
                                SaWoSdOne.WO_SD_AJ_ID = wkt_fr_principal;
                            }
                            // This guardian lookup runs even when work_ticket_guardian is empty.
                            // If no user matches, WO_SD_IS_ID and WO_SD_TEL keep whatever the
                            // principal block set.
                            C_USER IsCode = c_user_Service.GetOne(o => o.US_ID == work_ticket_guardian);
                            if (IsCode != null)
                            {
                                SaWoSdOne.WO_SD_IS_ID = IsCode.US_CODE;
                                C_USER C_Domain = c_user_Service.GetOne(o => o.US_CODE == IsCode.US_CODE && o.US_COMPANY == companyid);
                                if (C_Domain != null)
                                {
                                    SaWoSdOne.WO_SD_TEL = C_Domain.US_TEL;
                                }
                            }
                        }
                        // The person from the end section is mapped from US_ID to US_CODE, falling
                        // back to the raw value when no user matches.
                        if (!string.IsNullOrEmpty(wkt_dqdyz_jszbzfr))
                        {
                            C_USER CUserOne = c_user_Service.GetOne(o => o.US_ID == wkt_dqdyz_jszbzfr);
                            if (CUserOne != null)
                            {
                                SaWoSdOne.WO_SD_PR_ID = CUserOne.US_CODE;
                            }
                            else
                            {
                                SaWoSdOne.WO_SD_PR_ID = wkt_dqdyz_jszbzfr;
                            }
                        }
                        // On this update path a value of 1 replaces WO_SD_AJ_ID with the raw
                        // guardian id from the view, after any code mapping done above. The insert
                        // path stores WO_SD_CT but leaves WO_SD_AJ_ID as the earlier blocks set
                        // it.
                        if (!string.IsNullOrEmpty(work_ticket_smzfxt))
                        {
                            SaWoSdOne.WO_SD_CT = Convert.ToInt32(work_ticket_smzfxt);
                            if (SaWoSdOne.WO_SD_CT == 1)
                            {
                                SaWoSdOne.WO_SD_AJ_ID = work_ticket_guardian;
                            }
                        }
                        // Members are matched by display name within companyid. Split does not
                        // trim, so "A, B" looks up "A" and " B", and an unmatched name is skipped
                        // silently. Each matched name keeps one LK_SA_BZ link per company, user
                        // code and ticket: an existing link is rewritten with the same code,
                        // otherwise one is added. People no longer listed keep their links, since
                        // nothing here removes any.
                        if (!string.IsNullOrEmpty(wkt_bzcy))
                        {
                            string[] UsList = wkt_bzcy.Split(',');
                            if (UsList != null && UsList.Count() > 0)
                            {
                                foreach (string UsNameOne in UsList)
                                {
                                    C_USER CUserOne = c_user_Service.GetOne(b => b.US_NAME == UsNameOne && b.US_COMPANY == companyid);
                                    if (CUserOne != null)
                                    {
                                        LK_SA_BZ SaBzModel = lk_sa_bz_Service.GetOne(o => o.COMPANY_ID == companyid && o.USER_CODE == CUserOne.US_CODE && o.WO_SD_NO_P == SaWoSdOne.WO_SD_NO_P);
                                        if (SaBzModel != null)
                                        {
                                            SaBzModel.USER_CODE = CUserOne.US_CODE;
                                            lk_sa_bz_Service.Update(SaBzModel);
                                        }
                                        else
                                        {
                                            LK_SA_BZ lk_SA_Domain = new LK_SA_BZ();
                                            lk_SA_Domain.WO_SD_NO_P = SaWoSdOne.WO_SD_NO_P;
                                            lk_SA_Domain.USER_CODE = CUserOne.US_CODE;
                                            lk_SA_Domain.COMPANY_ID = companyid;
                                            lk_sa_bz_Service.Add(lk_SA_Domain);
                                        }
                                    }
                                }
                            }
                        }

                        //风险更新
                        #region
                        if (!string.IsNullOrEmpty(SaWoSdOne.WO_SD_IC))
                        {

                            string pengzhuangPickId = string.Empty;
                            string banduanPickId = string.Empty;
                            string diudiaoPickId = string.Empty;
                            string JieDijianCe = string.Empty;
                            // The lookup filters on LU_CODE equal to the literal and then copies
                            // LU_CODE, so the pick id is either "SPM_TT_WKT_DQDYZ_1" or empty,
                            // depending on whether a row exists for this company and ticket type.
                            // With no such row, existing measures are rewritten with an empty
                            // PE_TL_NO.
                            LK_PE_TL lk_PE_TL_p = lk_pe_tl_Service.GetOne(o => o.COMPANYID == companyid && o.LU_TYPE == SaWoSdOne.WO_SD_TY && o.LU_CODE == "SPM_TT_WKT_DQDYZ_1");
                            if (lk_PE_TL_p != null)
                            {
                                pengzhuangPickId = lk_PE_TL_p.LU_CODE;
                            }
                            DataTable RntTwo = new DataTable();
                            string JsonStrTwo = "";
                            JsonStrTwo = "select * from SPM_TT_WKT_DQDYZ_1 a";
                            // Quotes in the ticket id are doubled in the same way as in the main
                            // query, keeping the id a single literal.
                            JsonStrTwo += " where \"work_ticket_id\" = '" + ticketId.Replace("'", "''") + "'";
                            RntTwo = DBHelper.QueryToDataSet(JsonStrTwo).Tables[0];
                            // With no detail rows for the ticket, this table contributes nothing
                            // and stored measures from earlier runs are left as they are.
                            if (RntTwo.Rows.Count > 0)
                            {
                                foreach (DataRow drMainOne in RntTwo.Rows)
                                {
                                    string id = drMainOne["id"].ToString();
                                    string checkOrder = drMainOne["wkt_dqdyz_1_order_id"].ToString();
                                    string safeMeasure = drMainOne["wkt_dqdyz_1_safe_practice"].ToString();
                                    string status1 = drMainOne["wkt_dqdyz_1_execution_states"].ToString();
                                    string work_ticket_id = drMainOne["work_ticket_id"].ToString();
                                    // Each detail row becomes one LK_IC_IS measure keyed by the
                                    // control record number and the detail row id.
                                    LK_IC_IS IsOne = lk_ic_is_Service.GetOne(o => o.IC_IS_IC_NO == SaWoSdOne.WO_SD_IC && o.IC_IS_PO_NO == id);
                                    if (IsOne != null)
                                    {
                                        // An existing measure gets its text and pick id refreshed
                                        // and DELETEFLAG set back to 0 whatever it held. IC_IS_OR
                                        // is written only on insert, so a changed order in the
                                        // view does not move a stored measure.
                                        IsOne.IC_IS_DE = safeMeasure;
                                        IsOne.PE_TL_NO = pengzhuangPickId;
                                        IsOne.DELETEFLAG = 0;
                                        lk_ic_is_Service.Update(IsOne);
                                    }
                                    else
                                    {
                                        LK_IC_IS LK_CI_IS_Domain = new LK_IC_IS();
                                        LK_CI_IS_Domain.IC_IS_IC_NO = SaWoSdOne.WO_SD_IC;
                                        LK_CI_IS_Domain.IC_IS_PO_NO = id;
                                        // An empty order leaves IC_IS_OR at its default; a
                                        // non-numeric order throws and aborts the rest of the
                                        // sync.
                                        if (!string.IsNullOrEmpty(checkOrder))
                                            LK_CI_IS_Domain.IC_IS_OR = Convert.ToInt32(checkOrder);
                                        LK_CI_IS_Domain.IC_IS_DE = safeMeasure;
                                        LK_CI_IS_Domain.PE_TL_NO = pengzhuangPickId;
                                        LK_CI_IS_Domain.DELETEFLAG = 0;
                                        lk_ic_is_Service.Add(LK_CI_IS_Domain);
                                    }
                                    //风险点添加
                                    SA_IS_PO_ SaIsPOne = sa_is_po_Service.GetOne(o => o.IS_PO_NO_P == id);
                                    if (SaIsPOne != null)
                                    {
                                        SaIsPOne.IS_PO_DE = safeMeasure;
                                        sa_is_po_Service.Update(SaIsPOne);
                                    }
                                    else
                                    {
                                        SA_IS_PO sa_IS_PO_Domain = new SA_IS_PO();
                                        sa_IS_PO_Domain.IS_PO_DE = safeMeasure;
                                        sa_IS_PO_Domain.IS_PO_NO_P = id;
                                        sa_IS_PO_Domain.DELETEFLAG = 0;
                                        sa_IS_PO_Domain.COMPANY_ID = companyid;
                                        sa_is_po_Service.Add(sa_IS_PO_Domain);
                                    }
                                }
                            }
                            //带地线挂设位置和组数 
                            LK_PE_TL lk_PE_TL_p2 = lk_pe_tl_Service.GetOne(o => o.COMPANYID == companyid && o.LU_TYPE == SaWoSdOne.WO_SD_TY && o.LU_CODE == "SPM_TT_WKT_DQDYZ_2");
                            if (lk_PE_TL_p2 != null)
                            {
                                banduanPickId = lk_PE_TL_p2.LU_CODE;
                            }
                            DataTable RntTwo2 = new DataTable();
                            string JsonStrTwo2 = "";
                            JsonStrTwo2 = "select * from SPM_TT_WKT_DQDYZ_2 a";
                            // The detail query is filtered by the same doubled-quote ticket id, so
                            // only rows of this ticket are read.
                            JsonStrTwo2 += " where \"work_ticket_id\" = '" + ticketId.Replace("'", "''") + "'";
                            RntTwo2 = DBHelper.QueryToDataSet(JsonStrTwo2).Tables[0];
                            if (RntTwo2.Rows.Count > 0)
                            {
                                foreach (DataRow drMainOne in RntTwo2.Rows)
                                {
                                    string id = drMainOne["id"].ToString();
                                    string checkOrder = drMainOne["wkt_dqdyz_2_order_id"].ToString();
                                    string safeMeasure = drMainOne["wkt_dqdyz_2_safe_practice"].ToString();
                                    string status1 = drMainOne["wkt_dqdyz_2_execution_states"].ToString();
                                    string work_ticket_id = drMainOne["work_ticket_id"].ToString();
                                    // Existing measures are matched by control record number and
                                    // row id; the pick id written is empty when no LK_PE_TL row
                                    // exists for table 2.
                                    LK_IC_IS IsOne = lk_ic_is_Service.GetOne(o => o.IC_IS_IC_NO == SaWoSdOne.WO_SD_IC && o.IC_IS_PO_NO == id);
                                    if (IsOne != null)
                                    {
                                        IsOne.IC_IS_DE = safeMeasure;
                                        IsOne.PE_TL_NO = banduanPickId;
                                        IsOne.DELETEFLAG = 0;
                                        lk_ic_is_Service.Update(IsOne);
                                    }
                                    else
                                    {
                                        LK_IC_IS LK_CI_IS_Domain = new LK_IC_IS();
                                        LK_CI_IS_Domain.IC_IS_IC_NO = SaWoSdOne.WO_SD_IC;
                                        LK_CI_IS_Domain.IC_IS_PO_NO = id;
                                        if (!string.IsNullOrEmpty(checkOrder))
                                            LK_CI_IS_Domain.IC_IS_OR = Convert.ToInt32(checkOrder);
                                        LK_CI_IS_Domain.IC_IS_DE = safeMeasure;
                                        LK_CI_IS_Domain.PE_TL_NO = banduanPickId;
                                        LK_CI_IS_Domain.DELETEFLAG = 0;
                                        lk_ic_is_Service.Add(LK_CI_IS_Domain);
                                    }
                                    //风险点添加
                                    SA_IS_PO_ SaIsPOne = sa_is_po_Service.GetOne(o => o.IS_PO_NO_P == id);
                                    if (SaIsPOne != null)
                                    {
                                        SaIsPOne.IS_PO_DE = safeMeasure;
                                        sa_is_po_Service.Update(SaIsPOne);
                                    }
                                    else
                                    {
                                        SA_IS_PO sa_IS_PO_Domain = new SA_IS_PO();
                                        sa_IS_PO_Domain.IS_PO_DE = safeMeasure;
                                        sa_IS_PO_Domain.IS_PO_NO_P = id;
                                        sa_IS_PO_Domain.DELETEFLAG = 0;
                                        sa_IS_PO_Domain.COMPANY_ID = companyid;
                                        sa_is_po_Service.Add(sa_IS_PO_Domain);
                                    }
                                }
                            }
                            //已在该设备上悬挂标示牌数量
                            LK_PE_TL lk_PE_TL_p3 = lk_pe_tl_Service.GetOne(o => o.COMPANYID == companyid && o.LU_TYPE == SaWoSdOne.WO_SD_TY && o.LU_CODE == "SPM_TT_WKT_DQDYZ_3");
                            if (lk_PE_TL_p3 != null)
                            {
                                diudiaoPickId = lk_PE_TL_p3.LU_CODE;
                            }
                            DataTable RntTwo3 = new DataTable();
                            string JsonStrTwo3 = "";
                            JsonStrTwo3 = "select * from SPM_TT_WKT_DQDYZ_3 a";
                            JsonStrTwo3 += " where \"work_ticket_id\" = '" + ticketId.Replace("'", "''") + "'";
                            RntTwo3 = DBHelper.QueryToDataSet(JsonStrTwo3).Tables[0];
                            if (RntTwo3.Rows.Count > 0)
                            {
                                foreach (DataRow drMainOne in RntTwo3.Rows)
                                {
                                    string id = drMainOne["id"].ToString();
                                    string checkOrder = drMainOne["wkt_dqdyz_3_order_id"].ToString();
                                    string safeMeasure = drMainOne["wkt_dqdyz_3_safe_practice"].ToString();
                                    string status1 = drMainOne["wkt_dqdyz_3_execution_states"].ToString();
                                    string work_ticket_id = drMainOne["work_ticket_id"].ToString();
                                    // As with the earlier tables, a stored measure is revived with
                                    // DELETEFLAG 0 and takes the latest text from the view.
                                    LK_IC_IS IsOne = lk_ic_is_Service.GetOne(o => o.IC_IS_IC_NO == SaWoSdOne.WO_SD_IC && o.IC_IS_PO_NO == id);
                                    if (IsOne != null)
                                    {
                                        IsOne.IC_IS_DE = safeMeasure;
                                        IsOne.PE_TL_NO = diudiaoPickId;
                                        IsOne.DELETEFLAG = 0;
                                        lk_ic_is_Service.Update(IsOne);
                                    }
                                    else
                                    {
                                        LK_IC_IS LK_CI_IS_Domain = new LK_IC_IS();
                                        LK_CI_IS_Domain.IC_IS_IC_NO = SaWoSdOne.WO_SD_IC;
                                        LK_CI_IS_Domain.IC_IS_PO_NO = id;
                                        if (!string.IsNullOrEmpty(checkOrder))
                                            LK_CI_IS_Domain.IC_IS_OR = Convert.ToInt32(checkOrder);
                                        LK_CI_IS_Domain.IC_IS_DE = safeMeasure;
                                        LK_CI_IS_Domain.PE_TL_NO = diudiaoPickId;
                                        LK_CI_IS_Domain.DELETEFLAG = 0;
                                        lk_ic_is_Service.Add(LK_CI_IS_Domain);
                                    }
                                    //风险点添加
                                    SA_IS_PO_ SaIsPOne = sa_is_po_Service.GetOne(o => o.IS_PO_NO_P == id);
                                    if (SaIsPOne != null)
                                    {
                                        SaIsPOne.IS_PO_DE = safeMeasure;
                                        sa_is_po_Service.Update(SaIsPOne);
                                    }
                                    else
                                    {
                                        SA_IS_PO sa_IS_PO_Domain = new SA_IS_PO();
                                        sa_IS_PO_Domain.IS_PO_DE = safeMeasure;
                                        sa_IS_PO_Domain.IS_PO_NO_P = id;
                                        sa_IS_PO_Domain.DELETEFLAG = 0;
                                        sa_IS_PO_Domain.COMPANY_ID = companyid;
                                        sa_is_po_Service.Add(sa_IS_PO_Domain);
                                    }
                                }
                            }
                            //接地线编号 
                            LK_PE_TL lk_PE_TL_p4 = lk_pe_tl_Service.GetOne(o => o.COMPANYID == companyid && o.LU_TYPE == SaWoSdOne.WO_SD_TY && o.LU_CODE == "SPM_TT_WKT_DQDYZ_4");
                            if (lk_PE_TL_p4 != null)
                            {
                                JieDijianCe = lk_PE_TL_p4.LU_CODE;
                            }
                            DataTable RntTwo4 = new DataTable();
                            string JsonStrTwo4 = "";
                            JsonStrTwo4 = "select * from SPM_TT_WKT_DQDYZ_4 a";
                            JsonStrTwo4 += " where \"work_ticket_id\" = '" + ticketId.Replace("'", "''") + "'";
                            RntTwo4 = DBHelper.QueryToDataSet(JsonStrTwo4).Tables[0];
                            if (RntTwo4.Rows.Count > 0)
                            {
                                foreach (DataRow drMainOne in RntTwo4.Rows)
                                {
                                    string id = drMainOne["id"].ToString();
                                    string checkOrder = drMainOne["wkt_dqdyz_4_order_id"].ToString();
                                    string safeMeasure = drMainOne["wkt_dqdyz_4_safe_practice"].ToString();
                                    string status1 = drMainOne["wkt_dqdyz_4_execution_states"].ToString();
                                    string work_ticket_id = drMainOne["work_ticket_id"].ToString();
                                    // The last of the four measure tables; after it, the ticket
                                    // itself is saved.
                                    LK_IC_IS IsOne = lk_ic_is_Service.GetOne(o => o.IC_IS_IC_NO == SaWoSdOne.WO_SD_IC && o.IC_IS_PO_NO == id);
                                    if (IsOne != null)
                                    {
                                        IsOne.IC_IS_DE = safeMeasure;
                                        IsOne.PE_TL_NO = JieDijianCe;
                                        IsOne.DELETEFLAG = 0;
                                        lk_ic_is_Service.Update(IsOne);
                                    }
                                    else
                                    {
                                        LK_IC_IS LK_CI_IS_Domain = new LK_IC_IS();
                                        LK_CI_IS_Domain.IC_IS_IC_NO = SaWoSdOne.WO_SD_IC;
                                        LK_CI_IS_Domain.IC_IS_PO_NO = id;
                                        if (!string.IsNullOrEmpty(checkOrder))
                                            LK_CI_IS_Domain.IC_IS_OR = Convert.ToInt32(checkOrder);
                                        LK_CI_IS_Domain.IC_IS_DE = safeMeasure;
                                        LK_CI_IS_Domain.PE_TL_NO = JieDijianCe;
                                        LK_CI_IS_Domain.DELETEFLAG = 0;
                                        lk_ic_is_Service.Add(LK_CI_IS_Domain);
                                    }
                                    //风险点添加
                                    SA_IS_PO_ SaIsPOne = sa_is_po_Service.GetOne(o => o.IS_PO_NO_P == id);
                                    if (SaIsPOne != null)
                                    {
                                        SaIsPOne.IS_PO_DE = safeMeasure;
                                        sa_is_po_Service.Update(SaIsPOne);
                                    }
                                    else
                                    {
                                        SA_IS_PO sa_IS_PO_Domain = new SA_IS_PO();
                                        sa_IS_PO_Domain.IS_PO_DE = safeMeasure;
                                        sa_IS_PO_Domain.IS_PO_NO_P = id;
                                        sa_IS_PO_Domain.DELETEFLAG = 0;
                                        sa_IS_PO_Domain.COMPANY_ID = companyid;
                                        sa_is_po_Service.Add(sa_IS_PO_Domain);
                                    }
                                }
                            }
                        }
                        #endregion
                        // The ticket is saved only after member links and measures have been
                        // processed, and UpdateCount counts this save.
                        sa_wo_sd_Service.Update(SaWoSdOne);
                        UpdateCount++;
                        // Appends the link for this bill. UserId and BillNo are inserted as given
                        // and only PWD is URL-encoded. Example: UserId u1, PWD "p&q" and BillNo T1
                        // give <SafetyUrl>?UserId=u1&PWD=p%26q&EntityID=PE_Permit&BillNo=T1. With
                        // several matching view rows, one link is appended per row.
                        recpetId = recpetId + SafetyPath + "?UserId=" + UserId + "&PWD=" + System.Web.HttpUtility.UrlEncode(PWD) + "&EntityID=PE_Permit&BillNo=" + BillNo;
                    }
                    else
                    {
                        // A new ticket starts with WO_SD_ST_NO 1 and type YCDQ1. That type is also
                        // the LU_TYPE used in the pick-id lookups below and is passed to
                        // CreateNewIC and AddRiskInfo_WELVEFEN.
                        SA_WO_SD SaWoSdNew = new SA_WO_SD();
                        SaWoSdNew.WO_SD_NO_P = ticketId;
                        // The work order number is recorded only at insert; the update path never
                        // changes it.
                        SaWoSdNew.WO_SD_WO_NO = workorderId;
                        SaWoSdNew.WO_SD_ST_NO = 1;
                        SaWoSdNew.WO_SD_TY = "YCDQ1";
                        SaWoSdNew.WO_SD_DE = work_ticket_content;
                        SaWoSdNew.WO_SD_LO_DESC = wkt_dqdyz_gzdd;
                        SaWoSdNew.SA_WO_JZ = aircrew;
                        SaWoSdNew.WO_TP_IC_NO = SOURCE_ID;
                        if (!string.IsNullOrEmpty(wkt_dqdyz_jhgzkssj))
                            SaWoSdNew.WO_SD_VF_TI = Convert.ToDateTime(wkt_dqdyz_jhgzkssj);
                        if (!string.IsNullOrEmpty(wkt_dqdyz_jhgzjssj))
                            SaWoSdNew.WO_SD_VT_TI = Convert.ToDateTime(wkt_dqdyz_jhgzjssj);
                        //工作票负责人
                        if (!string.IsNullOrEmpty(work_ticket_principal))
                        {
                            // The same principal mapping as on the update path: US_ID to US_CODE,
                            // then the phone from the company-scoped record with that code.
                            C_USER IsCode = c_user_Service.GetOne(o => o.US_ID == work_ticket_principal);
                            if (IsCode != null)
                            {
                                SaWoSdNew.WO_SD_IS_ID = IsCode.US_CODE;
                                C_USER C_Domain = c_user_Service.GetOne(o => o.US_CODE == IsCode.US_CODE && o.US_COMPANY == companyid);
                                if (C_Domain != null)
                                {
                                    SaWoSdNew.WO_SD_TEL = C_Domain.US_TEL;
                                }
                            }
                        }
                        if (!string.IsNullOrEmpty(work_ticket_guardian))
                        {
                            C_USER IsCode = c_user_Service.GetOne(o => o.US_ID == work_ticket_guardian);
                            if (IsCode != null)
                            {
                                SaWoSdNew.WO_SD_AJ_ID = IsCode.US_CODE;
                            }
                        }
                        if (!string.IsNullOrEmpty(work_ticket_principalOrg))
                        {
                            // JOBTEAM is set from the team's description text only when the team
                            // key is found.
                            CM_RE_TM IsCode = SC<CM_RE_TM_Service>.I.GetOne(o => o.RE_TM_NO_P == work_ticket_principalOrg);
                            if (IsCode != null)
                            {
                                SaWoSdNew.JOBTEAM = IsCode.RE_TM_DE;
                            }
                        }
                        SaWoSdNew.JOBNUMBER = wkt_bzcyTotal;
                        // The insert path also stores three person ids raw from the view, without
                        // code mapping, in WO_SD_AP_ID, WO_CW_US and WO_SD_CS_ID; the update path
                        // never writes these fields.
                        SaWoSdNew.WO_SD_AP_ID = wkt_dqdyz_gzpqfr;
                        if (!string.IsNullOrEmpty(wkt_dqdyz_qfsj))
                            SaWoSdNew.WO_SD_AP_DT = Convert.ToDateTime(wkt_dqdyz_qfsj);
                        SaWoSdNew.WO_CW_US = wkt_dqdyz_gzpjsr1;
                        if (!string.IsNullOrEmpty(wkt_dqdyz_gzpjssj1))
                            SaWoSdNew.WO_CW_DT = Convert.ToDateTime(wkt_dqdyz_gzpjssj1);


                        SaWoSdNew.WO_SD_MO_ID = wkt_dqdyz_pzzz;
                        if (!string.IsNullOrEmpty(wkt_dqdyz_pzgzjssj))
                            SaWoSdNew.WO_SD_VT_DT = Convert.ToDateTime(wkt_dqdyz_pzgzjssj);
                        SaWoSdNew.WO_SD_CS_ID = wkt_dqdyz_gzxkr1;
                        if (!string.IsNullOrEmpty(wkt_dqdyz_xkgzkssj1))
                            SaWoSdNew.WO_SD_CS_TI = Convert.ToDateTime(wkt_dqdyz_xkgzkssj1);
                        SaWoSdNew.WO_SD_CR_ID = wkt_dqdyz_jsgzfzr;
                        if (!string.IsNullOrEmpty(wkt_dqdyz_jssj))
                            SaWoSdNew.WO_SD_CR_TI = Convert.ToDateTime(wkt_dqdyz_jssj);
                        SaWoSdNew.WO_SD_CA_ID = wkt_dqdyz_jsgzfzr;
                        if (!string.IsNullOrEmpty(wkt_dqdyz_jssj))
                            SaWoSdNew.WO_SD_CA_TI = Convert.ToDateTime(wkt_dqdyz_jssj);
                        // COMPANY_ID is set only here, so a ticket keeps the company from its
                        // first sync even if BLINKCOMPANY changes later.
                        SaWoSdNew.COMPANY_ID = companyid;
                        // The creator is matched by full name in T_ACCOUNT and stored as the
                        // account name, or as the raw text when no account matches. WO_SD_RA_ID
                        // then serves as the user for the workflow start, control record creation
                        // and risk info.
                        if (!string.IsNullOrEmpty(CREATE_MAN))
                        {
                            T_ACCOUNT CUserOne = t_account_Service.GetOne(o => o.ACCOUNT_FULLUSERNAME == CREATE_MAN);
                            if (CUserOne != null)
                            {
                                SaWoSdNew.WO_SD_RA_ID = CUserOne.ACCOUNT_NAME;
                            }
                            else
                            {
                                SaWoSdNew.WO_SD_RA_ID = CREATE_MAN;
                            }
                        }
                        // The creation time is parsed with the current culture and skipped when
                        // empty.
                        if (!string.IsNullOrEmpty(CREATE_TIME))
                            SaWoSdNew.WO_SD_RA_TI = Convert.ToDateTime(CREATE_TIME);
                        SaWoSdNew.WO_SD_JX_DE = wkt_dqdyz_bz;
                        // New tickets are always stored with DELETEFLAG 0.
                        SaWoSdNew.DELETEFLAG = 0;
                        // Same rule as on the update path: the integer must parse, and the person
                        // falls back to the raw id when no user matches.
                        if (!string.IsNullOrEmpty(work_ticket_yzdb))
                        {
                            SaWoSdNew.WO_SD_RU = Convert.ToInt32(work_ticket_yzdb);
                            C_USER CUserOne = c_user_Service.GetOne(o => o.US_ID == wkt_dqdyz_yzdbr);
                            if (CUserOne != null)
                            {
                                SaWoSdNew.WO_JD_XKR = CUserOne.US_CODE;
                            }
                            else {
                                SaWoSdNew.WO_JD_XKR = wkt_dqdyz_yzdbr;
                            }
                        }
                        if (!string.IsNullOrEmpty(work_ticket_ab_type))
                            SaWoSdNew.WO_SD_POSTOTHER = Convert.ToInt32(work_ticket_ab_type);
                        if (!string.IsNullOrEmpty(work_ticket_outsourcing))
                            SaWoSdNew.WO_SD_GT = Convert.ToInt32(work_ticket_outsourcing);
                        // Same outsourcing rule as on the update path: only exactly "1" swaps in
                        // the outside principal for WO_SD_AJ_ID and the guardian for WO_SD_IS_ID
                        // and WO_SD_TEL.
                        if (work_ticket_outsourcing == "1")
                        {
                            //外单位
                            C_USER CUserOne = c_user_Service.GetOne(o => o.US_ID == wkt_fr_principal);
                            if (CUserOne != null)
                            {
                                SaWoSdNew.WO_SD_AJ_ID = CUserOne.US_CODE;
                            }
                            else
                            {
                                SaWoSdNew.WO_SD_AJ_ID = wkt_fr_principal;
                            }
                            C_USER IsCode = c_user_Service.GetOne(o => o.US_ID == work_ticket_guardian);
                            if (IsCode != null)
                            {
                                SaWoSdNew.WO_SD_IS_ID = IsCode.US_CODE;
                                C_USER C_Domain = c_user_Service.GetOne(o => o.US_CODE == IsCode.US_CODE && o.US_COMPANY == companyid);
                                if (C_Domain != null)
                                {
                                    SaWoSdNew.WO_SD_TEL = C_Domain.US_TEL;
                                }
                            }
                        }

                        // The person from the end section is stored as a user code when found,
                        // else as the raw view value.
                        if (!string.IsNullOrEmpty(wkt_dqdyz_jszbzfr))
                        {
                            C_USER CUserOne = c_user_Service.GetOne(o => o.US_ID == wkt_dqdyz_jszbzfr);
                            if (CUserOne != null)
                            {
                                SaWoSdNew.WO_SD_PR_ID = CUserOne.US_CODE;
                            }
                            else
                            {
                                SaWoSdNew.WO_SD_PR_ID = wkt_dqdyz_jszbzfr;
                            }
                        }
                        // Only the flag is stored; unlike the update path, a value of 1 does not
                        // change WO_SD_AJ_ID here.
                        if (!string.IsNullOrEmpty(work_ticket_smzfxt))
                        {
                            SaWoSdNew.WO_SD_CT = Convert.ToInt32(work_ticket_smzfxt);
                        }
                        // Member links are written before the ticket row is added. They refer to
                        // WO_SD_NO_P, which already equals ticketId at this point.
                        if (!string.IsNullOrEmpty(wkt_bzcy))
                        {
                            string[] UsList = wkt_bzcy.Split(',');
                            if (UsList != null && UsList.Count() > 0)
                            {
                                foreach (string UsNameOne in UsList)
                                {
                                    C_USER CUserOne = c_user_Service.GetOne(b => b.US_NAME == UsNameOne && b.US_COMPANY == companyid);
                                    if (CUserOne != null)
                                    {
                                        LK_SA_BZ SaBzModel = lk_sa_bz_Service.GetOne(o => o.COMPANY_ID == companyid && o.USER_CODE == CUserOne.US_CODE && o.WO_SD_NO_P == SaWoSdNew.WO_SD_NO_P);
                                        if (SaBzModel != null)
                                        {
                                            SaBzModel.USER_CODE = CUserOne.US_CODE;
                                            lk_sa_bz_Service.Update(SaBzModel);
                                        }
                                        else
                                        {
                                            LK_SA_BZ lk_SA_Domain = new LK_SA_BZ();
                                            lk_SA_Domain.WO_SD_NO_P = SaWoSdNew.WO_SD_NO_P;
                                            lk_SA_Domain.USER_CODE = CUserOne.US_CODE;
                                            lk_SA_Domain.COMPANY_ID = companyid;
                                            lk_sa_bz_Service.Add(lk_SA_Domain);
                                        }
                                    }
                                }
                            }
                        }
                        // The ticket is added before the workflow is started with its key
                        // WO_SD_NO_P, the creator in WO_SD_RA_ID and the company.
                        sa_wo_sd_Service.Add(SaWoSdNew);
                        //启动工作流
                        recpetId = WFHelper.StartNew("PE_Permit", SaWoSdNew.WO_SD_NO_P, true, companyid, SaWoSdNew.WO_SD_RA_ID);
                        if (string.IsNullOrEmpty(recpetId))
                        {
                            string IC_CO_NO = string.Empty;
                            // CreateNewIC fills IC_CO_NO through its ref argument and returns a
                            // message; everything below runs only when that message is empty.
                            string rtnmessage = lPermit.CreateNewIC(ref IC_CO_NO, SaWoSdNew.WO_SD_TY, "", "", SaWoSdNew.WO_SD_DE, SaWoSdNew.WO_SD_RA_ID, companyid);

                            if (string.IsNullOrEmpty(rtnmessage))
                            {
                                // The stored record is loaded again and that instance is given the
                                // new control record number, rather than the in-memory SaWoSdNew.
                                SA_WO_SD SaOne = sa_wo_sd_Service.GetOne(a => a.WO_SD_NO_P == SaWoSdNew.WO_SD_NO_P);
                                if (SaOne != null)
                                {
                                    SaOne.WO_SD_IC = IC_CO_NO;
                                    sa_wo_sd_Service.Update(SaOne);
                                }
                                // With a control record number, tables 1 to 4 are synced against
                                // IC_CO_NO as on the update path, except that each newly added
                                // measure also gets IC_IS_LK 0.
                                if (!string.IsNullOrEmpty(IC_CO_NO))
                                {
                                    string pengzhuangPickId = string.Empty;
                                    string banduanPickId = string.Empty;
                                    string diudiaoPickId = string.Empty;
                                    string JieDijianCe = string.Empty;
                                    // The pick-id lookup uses the insert type YCDQ1 as LU_TYPE, so
                                    // every new ticket of this kind resolves against the same
                                    // configuration rows.
                                    LK_PE_TL lk_PE_TL_p = lk_pe_tl_Service.GetOne(o => o.COMPANYID == companyid && o.LU_TYPE == SaWoSdNew.WO_SD_TY && o.LU_CODE == "SPM_TT_WKT_DQDYZ_1");
                                    if (lk_PE_TL_p != null)
                                    {
                                        pengzhuangPickId = lk_PE_TL_p.LU_CODE;
                                    }
                                    DataTable RntTwo = new DataTable();
                                    string JsonStrTwo = "";
                                    JsonStrTwo = "select * from SPM_TT_WKT_DQDYZ_1 a";
                                    JsonStrTwo += " where \"work_ticket_id\" = '" + ticketId.Replace("'", "''") + "'";
                                    RntTwo = DBHelper.QueryToDataSet(JsonStrTwo).Tables[0];
                                    if (RntTwo.Rows.Count > 0)
                                    {
                                        foreach (DataRow drMainOne in RntTwo.Rows)
                                        {
                                            string id = drMainOne["id"].ToString();
                                            string checkOrder = drMainOne["wkt_dqdyz_1_order_id"].ToString();
                                            string safeMeasure = drMainOne["wkt_dqdyz_1_safe_practice"].ToString();
                                            string status1 = drMainOne["wkt_dqdyz_1_execution_states"].ToString();
                                            string work_ticket_id = drMainOne["work_ticket_id"].ToString();
                                            // A brand-new control record number normally has no
                                            // measures yet, so most rows take the insert branch
                                            // below.
                                            LK_IC_IS IsOne = lk_ic_is_Service.GetOne(o => o.IC_IS_IC_NO == IC_CO_NO && o.IC_IS_PO_NO == id);
                                            if (IsOne != null)
                                            {
                                                IsOne.IC_IS_DE = safeMeasure;
                                                IsOne.PE_TL_NO = pengzhuangPickId;
                                                IsOne.DELETEFLAG = 0;
                                                lk_ic_is_Service.Update(IsOne);
                                            }
                                            else
                                            {
                                                LK_IC_IS LK_CI_IS_Domain = new LK_IC_IS();
                                                LK_CI_IS_Domain.IC_IS_IC_NO = IC_CO_NO;
                                                LK_CI_IS_Domain.IC_IS_PO_NO = id;
                                                if (!string.IsNullOrEmpty(checkOrder))
                                                    LK_CI_IS_Domain.IC_IS_OR = Convert.ToInt32(checkOrder);
                                                LK_CI_IS_Domain.IC_IS_DE = safeMeasure;
                                                LK_CI_IS_Domain.PE_TL_NO = pengzhuangPickId;
                                                // IC_IS_LK is set to 0 only on measures added for a
                                                // newly created control record; measures added on
                                                // the update path leave it at its default.
                                                LK_CI_IS_Domain.IC_IS_LK = 0;
                                                LK_CI_IS_Domain.DELETEFLAG = 0;
                                                lk_ic_is_Service.Add(LK_CI_IS_Domain);
                                            }
                                            //风险点添加
                                            SA_IS_PO_ SaIsPOne = sa_is_po_Service.GetOne(o => o.IS_PO_NO_P == id);
                                            if (SaIsPOne != null)
                                            {
                                                SaIsPOne.IS_PO_DE = safeMeasure;
                                                sa_is_po_Service.Update(SaIsPOne);
                                            }
                                            else
                                            {
                                                SA_IS_PO sa_IS_PO_Domain = new SA_IS_PO();
                                                sa_IS_PO_Domain.IS_PO_DE = safeMeasure;
                                                sa_IS_PO_Domain.IS_PO_NO_P = id;
                                                sa_IS_PO_Domain.DELETEFLAG = 0;
                                                sa_IS_PO_Domain.COMPANY_ID = companyid;
                                                sa_is_po_Service.Add(sa_IS_PO_Domain);
                                            }
                                        }
                                    }
                                    //带地线挂设位置和组数 
                                    LK_PE_TL lk_PE_TL_p2 = lk_pe_tl_Service.GetOne(o => o.COMPANYID == companyid && o.LU_TYPE == SaWoSdNew.WO_SD_TY && o.LU_CODE == "SPM_TT_WKT_DQDYZ_2");
                                    if (lk_PE_TL_p2 != null)
                                    {
                                        banduanPickId = lk_PE_TL_p2.LU_CODE;
                                    }
                                    DataTable RntTwo2 = new DataTable();
                                    string JsonStrTwo2 = "";
                                    JsonStrTwo2 = "select * from SPM_TT_WKT_DQDYZ_2 a";
                                    JsonStrTwo2 += " where \"work_ticket_id\" = '" + ticketId.Replace("'", "''") + "'";
                                    RntTwo2 = DBHelper.QueryToDataSet(JsonStrTwo2).Tables[0];
                                    if (RntTwo2.Rows.Count > 0)
                                    {
                                        foreach (DataRow drMainOne in RntTwo2.Rows)
                                        {
                                            string id = drMainOne["id"].ToString();
                                            string checkOrder = drMainOne["wkt_dqdyz_2_order_id"].ToString();
                                            string safeMeasure = drMainOne["wkt_dqdyz_2_safe_practice"].ToString();
                                            string status1 = drMainOne["wkt_dqdyz_2_execution_states"].ToString();
                                            string work_ticket_id = drMainOne["work_ticket_id"].ToString();
                                            LK_IC_IS IsOne = lk_ic_is_Service.GetOne(o => o.IC_IS_IC_NO == IC_CO_NO && o.IC_IS_PO_NO == id);
                                            if (IsOne != null)
                                            {
                                                IsOne.IC_IS_DE = safeMeasure;
                                                IsOne.DELETEFLAG = 0;
                                                IsOne.PE_TL_NO = banduanPickId;
                                                lk_ic_is_Service.Update(IsOne);
                                            }
                                            else
                                            {
                                                LK_IC_IS LK_CI_IS_Domain = new LK_IC_IS();
                                                LK_CI_IS_Domain.IC_IS_IC_NO = IC_CO_NO;
                                                LK_CI_IS_Domain.IC_IS_PO_NO = id;
                                                if (!string.IsNullOrEmpty(checkOrder))
                                                    LK_CI_IS_Domain.IC_IS_OR = Convert.ToInt32(checkOrder);
                                                LK_CI_IS_Domain.IC_IS_DE = safeMeasure;
                                                LK_CI_IS_Domain.DELETEFLAG = 0;
                                                LK_CI_IS_Domain.IC_IS_LK = 0;
                                                LK_CI_IS_Domain.PE_TL_NO = banduanPickId;

                                                lk_ic_is_Service.Add(LK_CI_IS_Domain);
                                            }
                                            //风险点添加
                                            SA_IS_PO_ SaIsPOne = sa_is_po_Service.GetOne(o => o.IS_PO_NO_P == id);
                                            if (SaIsPOne != null)
                                            {
                                                SaIsPOne.IS_PO_DE = safeMeasure;
                                                sa_is_po_Service.Update(SaIsPOne);
                                            }
                                            else
                                            {
                                                SA_IS_PO sa_IS_PO_Domain = new SA_IS_PO();
                                                sa_IS_PO_Domain.IS_PO_DE = safeMeasure;
                                                sa_IS_PO_Domain.IS_PO_NO_P = id;
                                                sa_IS_PO_Domain.DELETEFLAG = 0;
                                                sa_IS_PO_Domain.COMPANY_ID = companyid;
                                                sa_is_po_Service.Add(sa_IS_PO_Domain);
                                            }
                                        }
                                    }
                                    //已在该设备上悬挂标示牌数量
                                    LK_PE_TL lk_PE_TL_p3 = lk_pe_tl_Service.GetOne(o => o.COMPANYID == companyid && o.LU_TYPE == SaWoSdNew.WO_SD_TY && o.LU_CODE == "SPM_TT_WKT_DQDYZ_3");
                                    if (lk_PE_TL_p3 != null)
                                    {
                                        diudiaoPickId = lk_PE_TL_p3.LU_CODE;
                                    }
                                    DataTable RntTwo3 = new DataTable();
                                    string JsonStrTwo3 = "";
                                    JsonStrTwo3 = "select * from SPM_TT_WKT_DQDYZ_3 a";
                                    JsonStrTwo3 += " where \"work_ticket_id\" = '" + ticketId.Replace("'", "''") + "'";
                                    RntTwo3 = DBHelper.QueryToDataSet(JsonStrTwo3).Tables[0];
                                    if (RntTwo3.Rows.Count > 0)
                                    {
                                        foreach (DataRow drMainOne in RntTwo3.Rows)
                                        {
                                            string id = drMainOne["id"].ToString();
                                            string checkOrder = drMainOne["wkt_dqdyz_3_order_id"].ToString();
                                            string safeMeasure = drMainOne["wkt_dqdyz_3_safe_practice"].ToString();
                                            string status1 = drMainOne["wkt_dqdyz_3_execution_states"].ToString();
                                            string work_ticket_id = drMainOne["work_ticket_id"].ToString();
                                            LK_IC_IS IsOne = lk_ic_is_Service.GetOne(o => o.IC_IS_IC_NO == IC_CO_NO && o.IC_IS_PO_NO == id);
                                            if (IsOne != null)
                                            {
                                                IsOne.IC_IS_DE = safeMeasure;
                                                IsOne.DELETEFLAG = 0;
                                                IsOne.PE_TL_NO = diudiaoPickId;
                                                lk_ic_is_Service.Update(IsOne);
                                            }
                                            else
                                            {
                                                LK_IC_IS LK_CI_IS_Domain = new LK_IC_IS();
                                                LK_CI_IS_Domain.IC_IS_IC_NO = IC_CO_NO;
                                                LK_CI_IS_Domain.IC_IS_PO_NO = id;
                                                if (!string.IsNullOrEmpty(checkOrder))
                                                    LK_CI_IS_Domain.IC_IS_OR = Convert.ToInt32(checkOrder);
                                                LK_CI_IS_Domain.IC_IS_DE = safeMeasure;
                                                LK_CI_IS_Domain.DELETEFLAG = 0;
                                                LK_CI_IS_Domain.IC_IS_LK = 0;
                                                LK_CI_IS_Domain.PE_TL_NO = diudiaoPickId;

                                                lk_ic_is_Service.Add(LK_CI_IS_Domain);
                                            }
                                            //风险点添加
                                            SA_IS_PO_ SaIsPOne = sa_is_po_Service.GetOne(o => o.IS_PO_NO_P == id);
                                            if (SaIsPOne != null)
                                            {
                                                SaIsPOne.IS_PO_DE = safeMeasure;
                                                sa_is_po_Service.Update(SaIsPOne);
                                            }
                                            else
                                            {
                                                SA_IS_PO sa_IS_PO_Domain = new SA_IS_PO();
                                                sa_IS_PO_Domain.IS_PO_DE = safeMeasure;
                                                sa_IS_PO_Domain.IS_PO_NO_P = id;
                                                sa_IS_PO_Domain.DELETEFLAG = 0;
                                                sa_IS_PO_Domain.COMPANY_ID = companyid;
                                                sa_is_po_Service.Add(sa_IS_PO_Domain);
                                            }
                                        }
                                    }
                                    //接地线编号 
                                    LK_PE_TL lk_PE_TL_p4 = lk_pe_tl_Service.GetOne(o => o.COMPANYID == companyid && o.LU_TYPE == SaWoSdNew.WO_SD_TY && o.LU_CODE == "SPM_TT_WKT_DQDYZ_4");
                                    if (lk_PE_TL_p4 != null)
                                    {
                                        JieDijianCe = lk_PE_TL_p4.LU_CODE;
                                    }
                                    DataTable RntTwo4 = new DataTable();
                                    string JsonStrTwo4 = "";
                                    JsonStrTwo4 = "select * from SPM_TT_WKT_DQDYZ_4 a";
                                    JsonStrTwo4 += " where \"work_ticket_id\" = '" + ticketId.Replace("'", "''") + "'";
                                    RntTwo4 = DBHelper.QueryToDataSet(JsonStrTwo4).Tables[0];
                                    if (RntTwo4.Rows.Count > 0)
                                    {
                                        foreach (DataRow drMainOne in RntTwo4.Rows)
                                        {
                                            string id = drMainOne["id"].ToString();
                                            string checkOrder = drMainOne["wkt_dqdyz_4_order_id"].ToString();
                                            string safeMeasure = drMainOne["wkt_dqdyz_4_safe_practice"].ToString();
                                            string status1 = drMainOne["wkt_dqdyz_4_execution_states"].ToString();
                                            string work_ticket_id = drMainOne["work_ticket_id"].ToString();
                                            LK_IC_IS IsOne = lk_ic_is_Service.GetOne(o => o.IC_IS_IC_NO == IC_CO_NO && o.IC_IS_PO_NO == id);
                                            if (IsOne != null)
                                            {
                                                IsOne.IC_IS_DE = safeMeasure;
                                                IsOne.DELETEFLAG = 0;
                                                IsOne.PE_TL_NO = JieDijianCe;
                                                lk_ic_is_Service.Update(IsOne);
                                            }
                                            else
                                            {
                                                LK_IC_IS LK_CI_IS_Domain = new LK_IC_IS();
                                                LK_CI_IS_Domain.IC_IS_IC_NO = IC_CO_NO;
                                                LK_CI_IS_Domain.IC_IS_PO_NO = id;
                                                if (!string.IsNullOrEmpty(checkOrder))
                                                    LK_CI_IS_Domain.IC_IS_OR = Convert.ToInt32(checkOrder);
                                                LK_CI_IS_Domain.IC_IS_DE = safeMeasure;
                                                LK_CI_IS_Domain.DELETEFLAG = 0;
                                                LK_CI_IS_Domain.IC_IS_LK = 0;
                                                LK_CI_IS_Domain.PE_TL_NO = JieDijianCe;
                                                lk_ic_is_Service.Add(LK_CI_IS_Domain);
                                            }
                                            //风险点添加
                                            SA_IS_PO_ SaIsPOne = sa_is_po_Service.GetOne(o => o.IS_PO_NO_P == id);
                                            if (SaIsPOne != null)
                                            {
                                                SaIsPOne.IS_PO_DE = safeMeasure;
                                                sa_is_po_Service.Update(SaIsPOne);
                                            }
                                            else
                                            {
                                                SA_IS_PO sa_IS_PO_Domain = new SA_IS_PO();
                                                sa_IS_PO_Domain.IS_PO_DE = safeMeasure;
                                                sa_IS_PO_Domain.IS_PO_NO_P = id;
                                                sa_IS_PO_Domain.DELETEFLAG = 0;
                                                sa_IS_PO_Domain.COMPANY_ID = companyid;
                                                sa_is_po_Service.Add(sa_IS_PO_Domain);
                                            }
                                        }
                                    }
                                }
                                // The planned times are converted for the risk call. The end date
                                // is passed before the start date in its argument list.
                                DateTime EDate = Convert.ToDateTime(SaWoSdNew.WO_SD_VT_TI);
                                DateTime SDate = Convert.ToDateTime(SaWoSdNew.WO_SD_VF_TI);
                                // Risk info is added whenever CreateNewIC returned no message,
                                // even if IC_CO_NO came back empty. It receives the ticket's key,
                                // work order, description, principal, phone, type, location and
                                // creator.
                                string rsp_msg = lPermit.AddRiskInfo_WELVEFEN(SaWoSdNew.WO_SD_NO_P, IC_CO_NO, companyid, SaWoSdNew.WO_SD_WO_NO, EDate, SDate, SaWoSdNew.WO_SD_DE, "", SaWoSdNew.WO_SD_IS_ID, SaWoSdNew.WO_SD_TEL, SaWoSdNew.WO_SD_TY, SaWoSdNew.WO_SD_LO_DESC, "", SaWoSdNew.WO_SD_RA_ID);

                            }
                        }
                        // AddCount rises whether or not the workflow start and control record
                        // steps succeeded.
                        AddCount++;
                        // Appends the same link as on the update path. With a non-empty workflow
                        // result, that result stays at the front of recpetId.
                        recpetId = recpetId + SafetyPath + "?UserId=" + UserId + "&PWD=" + System.Web.HttpUtility.UrlEncode(PWD) + "&EntityID=PE_Permit&BillNo=" + BillNo;
                    }
                    // Runs for both paths after the ticket is stored. Each SPM_TT_WKT_DQDYZ_5 row
                    // maps to one LK_PE_WO entry for this ticket, refreshed if present and added
                    // otherwise.
                    DataTable Rnt = new DataTable();
                    string JsonStr1 = "";
                    JsonStr1 = "select * from SPM_TT_WKT_DQDYZ_5 a";
                    JsonStr1 += " where \"work_ticket_id\" = '" + ticketId.Replace("'", "''") + "'";
                    Rnt = DBHelper.QueryToDataSet(JsonStr1).Tables[0];
                    if (Rnt.Rows.Count > 0)
                    {
                        foreach (DataRow drMainOne in Rnt.Rows)
                        {
                            // As with the main view, DBNull columns become "", so missing dates
                            // are skipped and missing texts are stored as empty strings.
                            string id = drMainOne["id"].ToString();
                            string work_ticket_id = drMainOne["work_ticket_id"].ToString();
                            string checkOrder = drMainOne["wkt_dqdyz_5_order_id"].ToString();
                            string gongzuoneir = drMainOne["wkt_dqdyz_5_phgzxm"].ToString();
                            string yuanyin = drMainOne["wkt_dqdyz_5_phpz"].ToString();
                            string pifuzhuanji = drMainOne["wkt_dqdyz_5_phgzfzr"].ToString();
                            string methodships = drMainOne["wkt_dqdyz_5_cjphzyry"].ToString();
                            string status1 = drMainOne["wkt_dqdyz_5_phzyxkksjj"].ToString();
                            string status2 = drMainOne["wkt_dqdyz_5_phzysjjsjj"].ToString();
                            // work_ticket_id comes from the detail row, which the query restricts
                            // to this ticketId, so the key matches the ticket just saved; the row
                            // id tells the entries apart.
                            LK_PE_WO lk_PE_WO_Domain = lk_pe_wo_Service.GetOne(o => o.WO_SD_NO_P == work_ticket_id && o.PE_WO_NO_P == id);
                            if (lk_PE_WO_Domain != null)
                            {
                                lk_PE_WO_Domain.PE_WO_FD = gongzuoneir;
                                lk_PE_WO_Domain.PE_WO_BZ = yuanyin;
                                lk_PE_WO_Domain.PE_WO_FZ = pifuzhuanji;
                                // The same person value goes into both PE_WO_FZ and PE_WO_US_ID
                                // without any user-code mapping.
                                lk_PE_WO_Domain.PE_WO_US_ID = pifuzhuanji;
                                // Start and end dates are written only when present; unparsable
                                // text throws and stops the remaining rows.
                                if (!string.IsNullOrEmpty(status1))
                                    lk_PE_WO_Domain.PE_WO_BG_DT = Convert.ToDateTime(status1);
                                if (!string.IsNullOrEmpty(status2))
                                    lk_PE_WO_Domain.PE_WO_ED_DT = Convert.ToDateTime(status2);
                                lk_pe_wo_Service.Update(lk_PE_WO_Domain);
                            }
                            else
                            {
                                // New entries receive the same fields as updated ones, plus the
                                // two key values.
                                LK_PE_WO lk_PE_WO_Domain2 = new LK_PE_WO();
                                lk_PE_WO_Domain2.PE_WO_NO_P = id;
                                lk_PE_WO_Domain2.WO_SD_NO_P = work_ticket_id;
                                lk_PE_WO_Domain2.PE_WO_FD = gongzuoneir;
                                lk_PE_WO_Domain2.PE_WO_BZ = yuanyin;
                                lk_PE_WO_Domain2.PE_WO_FZ = pifuzhuanji;
                                lk_PE_WO_Domain2.PE_WO_US_ID = pifuzhuanji;
                                if (!string.IsNullOrEmpty(status1))
                                    lk_PE_WO_Domain2.PE_WO_BG_DT = Convert.ToDateTime(status1);
                                if (!string.IsNullOrEmpty(status2))
                                    lk_PE_WO_Domain2.PE_WO_ED_DT = Convert.ToDateTime(status2);
                                lk_pe_wo_Service.Add(lk_PE_WO_Domain2);
                            }
                        }
                    }
                }
            }
            // Empty when no view row matched; otherwise the concatenated links, preceded on the
            // insert path by the workflow start result.
            return recpetId;
        }
        #endregion

        /// <summary>
        /// Every method is static, so no instance is needed to run the sync.
        /// </summary>
        public XYJK_DQDYZ()
        {
        }
    }
}
