/*
 * Copies one work ticket, found by bill number, from a source view and its child tables into the
 * permit entities, and returns a link for each source row it handles. GENERATE_XJThread packs the
 * caller's credentials, the bill number and the company id from configuration into a
 * WELVEFEN_Temp_Model. GENERATE_XJList unpacks that model, calls GetXML_Info and writes one log
 * entry. GetXML_Info does all the database work: for each source row it updates the SA_WO_SD
 * ticket with the same number or inserts a new one, and it starts a workflow and creates an IC
 * record only on insert. It then upserts the team member, hazard and unlock child rows. No state
 * is kept between calls, because every call builds its own service objects.
 */
using System;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Services;

using BrateRex.Qx.Extensions;

using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.IsoCert.Service;
using BrateRex.Qx.IsoCert.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.Permit.Domain;
using System.Configuration;
using BrateRex.Qx.Permit.HelperInfo;
using BrateRex.Qx.Together;

using C_USER_Service = BrateRex.Qx.Public.Organization.C_USER_Service;
using T_ACCOUNT_Service = BrateRex.Qx.Public.Organization.T_ACCOUNT_Service;
namespace BrateRex.Qx.SafetyMaximo.InterfaceNew
{
    /// <summary>
    /// Holds only static methods. txtErr is called without a qualifier and is not defined here, so
    /// it comes from the ZALTAZO_EAM_Service base. GENERATE_XJThread is the entry that reads
    /// configuration. GENERATE_XJList takes an untyped sender and catches every exception.
    /// </summary>
    public class XYJK_RKDYZ : ZALTAZO_EAM_Service
    {
        #region 热控第一种工作票
        /// <summary>
        /// 方法入口
        /// </summary>
        public static string GENERATE_XJThread(string UserId, string PWD, string EntityID, string BillNo)
        {
            // The BLINKCOMPANY setting becomes companyid. That id filters the user, account, tool
            // type and member link lookups below, and it is stored on new rows. If the key is
            // missing, companyid is null, and that null flows into all of those filters unchanged.
            string wsUrl = System.Configuration.ConfigurationManager.AppSettings["BLINKCOMPANY"];
            // The arguments are packed as given and none is checked here. A null BillNo therefore
            // reaches the query in GetXML_Info, which treats it as an empty string.
            var Temp = new WELVEFEN_Temp_Model
            {
                UserId = UserId,
                PWD = PWD,
                EntityID = EntityID,
                BillNo = BillNo,
                companyid = wsUrl
            };
            // Returns the link text built by GetXML_Info, joined without separators. It is an
            // empty string when no source row matched or when any step threw.
            string str = GENERATE_XJList(Temp);
            return str;
        }
        /// <summary>
        /// 执行入口
        /// </summary>
        public static string GENERATE_XJList(object sender)
        {
            // Stays empty unless GetXML_Info returns text. Callers therefore get an empty string
            // both for a bill number with no source rows and for a failed run, and cannot tell the
            // two apart.
            string str = "";
            // The try covers the cast and the whole sync, so no exception leaves this method. Any
            // failure only shows up as a log line and an empty return value.
            try
            {
                // The sender must be a WELVEFEN_Temp_Model. Any other type throws an
                // InvalidCastException, which the catch below logs.
                WELVEFEN_Temp_Model temp = (WELVEFEN_Temp_Model)sender;
                // These are the out targets for GetXML_Info and are only read in the success log
                // line. When an exception occurs, the number of tickets already written is not
                // reported anywhere.
                int pAddCount = 0;
                int pUpdateCount = 0;
                // Every database read and write happens inside this call. An exception on any row
                // stops the remaining rows and jumps to the catch, for example a FormatException
                // from an unparseable date or integer column, or an ArgumentException from a
                // missing column.
                string Result = GetXML_Info(out pAddCount, out pUpdateCount, temp.UserId, temp.PWD, temp.BillNo, temp.companyid);
                // An empty Result leaves str as the empty string. The log line below is still
                // written, with both counts at zero.
                if (!string.IsNullOrEmpty(Result))
                {
                    str = Result;
                }
                // The password is masked by replacing the exact text &PWD= plus UrlEncode(PWD)
                // plus &. This only matches because GetXML_Info builds every link with the same
                // encoding and puts &EntityID right after it. For PWD "a b", the link holds
                // &PWD=a+b&EntityID= and the log shows &PWD=***&EntityID=. Result is never null
                // here, because GetXML_Info starts from string.Empty and only appends to it.
                txtErr("热控第一种工作票同步接口运行成功,新增" + pAddCount + "条,更新" + pUpdateCount + "条,内容" + Result.Replace("&PWD=" + HttpUtility.UrlEncode(temp.PWD) + "&", "&PWD=***&"), "XYJK_RKDYZ");
            }
            catch (Exception ex)
            {
                // Only the exception message is logged, under the same source tag as the success
                // line. The stack trace and the partial counts are dropped, and the method still
                // returns the empty str.
                txtErr("热控第一种工作票：" + ex.Message, "XYJK_RKDYZ");
            }
            return str;
        }
        /// <summary>
        /// 主表数据检索
        /// </summary>
        public static string GetXML_Info(out int AddCount, out int UpdateCount, string UserId, string PWD, string BillNo, string companyid)
        {
            // This is the base address for the returned links. If the SafetyUrl key is missing the
            // value is null, string concatenation turns it into an empty string, and each link
            // then starts with ?UserId=.
            string SafetyUrl = System.Configuration.ConfigurationManager.AppSettings["SafetyUrl"];
            // These service objects are created once per call and shared by every source row in
            // the loop below. lPermitwork provides CreateNewIC and AddRiskInfo_WELVEFEN, and both
            // are used only on the insert path.
            lPermit lPermitwork = new lPermit();
            SA_WO_SD_Service wkrkdyzservice = new SA_WO_SD_Service();
            LK_SA_BZ_Service lksabzservice = new LK_SA_BZ_Service();
            C_USER_Service cuserservice = new C_USER_Service();
            // Only this service gets the company id when it is constructed. The other services
            // receive the company through their query filters, or do not filter by company at all.
            LK_IC_IS_Service lkicisservice = new LK_IC_IS_Service(companyid);
            LK_PE_WO_Service lkpewkdyzervice = new LK_PE_WO_Service();
            LK_PE_TL_Service lkpetlservice = new LK_PE_TL_Service();
            T_ACCOUNT_Service Taccountservice = new T_ACCOUNT_Service();
            // SA_IS_PO records hold the same practice text as the hazard links. Each one is
            // written right after its LK_IC_IS link.
            SA_IS_PO_Service saispoinstance = new SA_IS_PO_Service();

            // Collects one link per processed source row, with no separator between links, and is
            // returned as the method's result.
            string Response = string.Empty;
            // Out parameters must be assigned before the method returns. Both start at zero, and
            // each ticket that is updated or inserted adds one to one of them.
            AddCount = 0;
            UpdateCount = 0;

            DataTable dtList = new DataTable();
            string sqlstr = "";
            sqlstr = "select * from V_TT_WKT_RKDYZ a";
            // The bill number is compared with the view's double-quoted ticketId column, so the
            // column name is matched exactly as written. Single quotes in the value are doubled so
            // it stays one string literal: O'Neil becomes 'O''Neil'. A null BillNo becomes ''.
            // Every child table query below applies the same doubling to ticketId.
            sqlstr = sqlstr + " where \"ticketId\" = '" + (BillNo ?? "").Replace("'", "''") + "'";
            // Only the first table of the returned DataSet is read.
            dtList = BrateRex.Qx.Extensions.DBHelper.QueryToDataSet(sqlstr).Tables[0];
            // With no matching row the loop is skipped, so the method returns an empty string and
            // both counts stay at zero.
            if (dtList.Rows.Count > 0)
            {
                // The view is filtered by one ticket id, but every matching row is processed in
                // full. Each row picks its own branch, adds to a count and appends its own link.
                foreach (DataRow dr in dtList.Rows)
                {
                    // Every column is read with ToString, and a database null becomes an empty
                    // string. The string.IsNullOrEmpty checks below therefore treat null and empty
                    // columns the same way. Every column named here must exist in the view,
                    // because a missing name throws and ends the whole run.
                    string wkt_rkdyz_jsgzfzr = dr["wkt_rkdyz_jsgzfzr"].ToString();
                    string wkt_rkdyz_jsdjysr = dr["wkt_rkdyz_jsdjysr"].ToString();
                    string wkt_rkdyz_jsxkr = dr["wkt_rkdyz_jsxkr"].ToString();
                    string wkt_rkdyz_bz = dr["wkt_rkdyz_bz"].ToString();
                    string ORG_ID = dr["ORG_ID"].ToString();
                    string equipKKS = dr["equipKKS"].ToString();
                    string mainTicketId = dr["mainTicketId"].ToString();
                    string assTicket = dr["assTicket"].ToString();
                    string aircrew = dr["aircrew"].ToString();
                    string workorderId = dr["workorderId"].ToString();
                    string work_ticket_limited_space = dr["work_ticket_limited_space"].ToString();
                    string work_ticket_ab_type = dr["work_ticket_ab_type"].ToString();
                    string work_ticket_outsourcing = dr["work_ticket_outsourcing"].ToString();
                    string work_ticket_smzfxt = dr["work_ticket_smzfxt"].ToString();
                    string work_ticket_yzdb = dr["work_ticket_yzdb"].ToString();
                    string work_ticket_ticket_number = dr["work_ticket_ticket_number"].ToString();
                    string wkt_rkdyz_yzdbr = dr["wkt_rkdyz_yzdbr"].ToString();
                    string work_ticket_serial_number = dr["work_ticket_serial_number"].ToString();
                    string work_ticket_principal = dr["work_ticket_principal"].ToString();
                    string wkt_fr_principal = dr["wkt_fr_principal"].ToString();
                    string work_ticket_guardian = dr["work_ticket_guardian"].ToString();
                    string work_ticket_principalOrg = dr["work_ticket_principalOrg"].ToString();
                    string wkt_fr_principalOrg = dr["wkt_fr_principalOrg"].ToString();
                    string wkt_bzcy = dr["wkt_bzcy"].ToString();
                    string wkt_bzcyTotal = dr["wkt_bzcyTotal"].ToString();
                    string wkt_rkdyz_jssj = dr["wkt_rkdyz_jssj"].ToString();
                    string wkt_rkdyz_gzdd = dr["wkt_rkdyz_gzdd"].ToString();
                    string work_ticket_content = dr["work_ticket_content"].ToString();
                    string wkt_rkdyz_jhgzkssj = dr["wkt_rkdyz_jhgzkssj"].ToString();
                    string wkt_rkdyz_jhgzjssj = dr["wkt_rkdyz_jhgzjssj"].ToString();
                    string wkt_rkdyz_tcbhzzmc = dr["wkt_rkdyz_tcbhzzmc"].ToString();
                    string wkt_rkdyz_gzpqfr = dr["wkt_rkdyz_gzpqfr"].ToString();
                    string wkt_rkdyz_qfsj = dr["wkt_rkdyz_qfsj"].ToString();
                    string wkt_rkdyz_djqfr = dr["wkt_rkdyz_djqfr"].ToString();
                    string wkt_rkdyz_djqfsj = dr["wkt_rkdyz_djqfsj"].ToString();
                    string wkt_rkdyz_gzpjsr = dr["wkt_rkdyz_gzpjsr"].ToString();
                    string wkt_rkdyz_gzpjssj = dr["wkt_rkdyz_gzpjssj"].ToString();
                    string wkt_rkdyz_pzgzkssj = dr["wkt_rkdyz_pzgzkssj"].ToString();
                    string wkt_rkdyz_pzgzjssj = dr["wkt_rkdyz_pzgzjssj"].ToString();
                    string wkt_rkdyz_pzzz = dr["wkt_rkdyz_pzzz"].ToString();
                    string wkt_rkdyz_xkgzkssj = dr["wkt_rkdyz_xkgzkssj"].ToString();
                    string wkt_rkdyz_xkyxzbfzr = dr["wkt_rkdyz_xkyxzbfzr"].ToString();
                    string wkt_rkdyz_xkgzfzr = dr["wkt_rkdyz_xkgzfzr"].ToString();
                    string wkt_rkdyz_gzxkr = dr["wkt_rkdyz_gzxkr"].ToString();
                    string wkt_rkdyz_sysj1 = dr["wkt_rkdyz_sysj1"].ToString();
                    string wkt_rkdyz_yxsygzxkr1 = dr["wkt_rkdyz_yxsygzxkr1"].ToString();
                    string wkt_rkdyz_yxsygzfzr1 = dr["wkt_rkdyz_yxsygzfzr1"].ToString();
                    string wkt_rkdyz_yxhfgzsj1 = dr["wkt_rkdyz_yxhfgzsj1"].ToString();
                    string wkt_rkdyz_yxhfgzxkr1 = dr["wkt_rkdyz_yxhfgzxkr1"].ToString();
                    string wkt_rkdyz_yxhfgzfzr1 = dr["wkt_rkdyz_yxhfgzfzr1"].ToString();
                    string wkt_rkdyz_sysj2 = dr["wkt_rkdyz_sysj2"].ToString();
                    string wkt_rkdyz_yxsygzxkr2 = dr["wkt_rkdyz_yxsygzxkr2"].ToString();
                    string wkt_rkdyz_yxsygzfzr2 = dr["wkt_rkdyz_yxsygzfzr2"].ToString();
                    string wkt_rkdyz_yxhfgzsj2 = dr["wkt_rkdyz_yxhfgzsj2"].ToString();
                    string wkt_rkdyz_yxhfgzxkr2 = dr["wkt_rkdyz_yxhfgzxkr2"].ToString();
                    string wkt_rkdyz_yxhfgzfzr2 = dr["wkt_rkdyz_yxhfgzfzr2"].ToString();
                    string work_ticket_not_run_reason = dr["work_ticket_not_run_reason"].ToString();
                    string work_ticket_same_principal = dr["work_ticket_same_principal"].ToString();
                    string wkt_rkdyz_bggzfzr = dr["wkt_rkdyz_bggzfzr"].ToString();
                    string wkt_rkdyz_gzfzrbgsj = dr["wkt_rkdyz_gzfzrbgsj"].ToString();
                    string wkt_rkdyz_bgqfr = dr["wkt_rkdyz_bgqfr"].ToString();
                    string wkt_rkdyz_bggzxkr = dr["wkt_rkdyz_bggzxkr"].ToString();
                    string work_ticket_change_class_group = dr["work_ticket_change_class_group"].ToString();
                    string wkt_rkdyz_yqsj = dr["wkt_rkdyz_yqsj"].ToString();
                    string wkt_rkdyz_yqzz = dr["wkt_rkdyz_yqzz"].ToString();
                    string wkt_rkdyz_yqgzfzr = dr["wkt_rkdyz_yqgzfzr"].ToString();
                    // ticketId links the view row to SA_WO_SD.WO_SD_NO_P and to the work_ticket_id
                    // column of every child table read below.
                    string ticketId = dr["ticketId"].ToString();
                    string speciality = dr["speciality"].ToString();
                    string xkUserGroup = dr["xkUserGroup"].ToString();
                    string jsUserGroup = dr["jsUserGroup"].ToString();
                    string ticketModelCode = dr["ticketModelCode"].ToString();
                    string stauts = dr["stauts"].ToString();
                    string CREATE_MAN = dr["CREATE_MAN"].ToString();
                    string CREATE_TIME = dr["CREATE_TIME"].ToString();
                    string SAME_STANDARD = dr["SAME_STANDARD"].ToString();
                    string SOURCE_ID = dr["SOURCE_ID"].ToString();

                    // Chooses the branch for this row. An existing ticket with the same number is
                    // updated in place; otherwise a new ticket is built and added. This lookup is
                    // not filtered by company.
                    var SaWoSdOne = wkrkdyzservice.GetOne(o => o.WO_SD_NO_P == ticketId);
                    if (SaWoSdOne != null)
                    {
                        // Description, location and SA_WO_JZ are always overwritten, so an empty
                        // source column clears the stored value. The date fields below behave
                        // differently: they keep their old value when the source is empty.
                        SaWoSdOne.WO_SD_DE = work_ticket_content;
                        SaWoSdOne.WO_SD_LO_DESC = wkt_rkdyz_gzdd;
                        SaWoSdOne.SA_WO_JZ = aircrew;
                        // Convert.ToDateTime parses the text with the current culture. Text it
                        // cannot parse throws, which aborts the run.
                        if (!string.IsNullOrEmpty(wkt_rkdyz_jhgzkssj))
                            SaWoSdOne.WO_SD_VF_TI = Convert.ToDateTime(wkt_rkdyz_jhgzkssj);
                        if (!string.IsNullOrEmpty(wkt_rkdyz_jhgzjssj))
                            SaWoSdOne.WO_SD_VT_TI = Convert.ToDateTime(wkt_rkdyz_jhgzjssj);
                        // The source holds a user's US_ID, but the ticket stores that user's
                        // US_CODE. The telephone number comes from a second lookup by that code,
                        // limited to this company. If the id matches no user, WO_SD_IS_ID and
                        // WO_SD_TEL keep their stored values.
                        if (!string.IsNullOrEmpty(work_ticket_principal))
                        {
                            var IsCode = cuserservice.GetOne(o => o.US_ID == work_ticket_principal);
                            if (IsCode != null)
                            {
                                SaWoSdOne.WO_SD_IS_ID = IsCode.US_CODE;

                                // This second query narrows the same code to the configured
                                // company. It is the only source of WO_SD_TEL, so a user with no
                                // record in this company leaves the old telephone number in place.
                                var yhzmm = cuserservice.GetOne(o => o.US_CODE == IsCode.US_CODE && o.US_COMPANY == companyid);
                                if (yhzmm != null)
                                {
                                    SaWoSdOne.WO_SD_TEL = yhzmm.US_TEL;
                                }
                            }
                        }
                        // The guardian's code goes into WO_SD_AJ_ID. The outsourcing block and the
                        // WO_SD_CT block further down run later and can replace it.
                        if (!string.IsNullOrEmpty(work_ticket_guardian))
                        {
                            var IsCode = cuserservice.GetOne(o => o.US_ID == work_ticket_guardian);
                            if (IsCode != null)
                            {
                                SaWoSdOne.WO_SD_AJ_ID = IsCode.US_CODE;
                            }
                        }
                        if (!string.IsNullOrEmpty(work_ticket_principalOrg))
                        {
                            // The team is matched on RE_TM_NO_P without a company filter, and only
                            // its RE_TM_DE text is copied. An id that matches no team keeps the
                            // old JOBTEAM.
                            var CmReTmOne = CM_RE_TM_Service.I.GetOne(o => o.RE_TM_NO_P == work_ticket_principalOrg);
                            if (CmReTmOne != null)
                            {
                                SaWoSdOne.JOBTEAM = CmReTmOne.RE_TM_DE;
                            }
                        }
                        // The team member total is copied as text, even when it is empty.
                        SaWoSdOne.JOBNUMBER = wkt_bzcyTotal;
                        // Unlike the insert branch, this branch does not copy wkt_rkdyz_gzpqfr
                        // into WO_SD_AP_ID or wkt_rkdyz_gzpjsr into WO_CW_US. It also leaves
                        // COMPANY_ID, WO_SD_TY, WO_SD_ST_NO, WO_SD_WO_NO and the WO_SD_RA fields
                        // as they are stored.
                        if (!string.IsNullOrEmpty(wkt_rkdyz_qfsj))
                            SaWoSdOne.WO_SD_AP_DT = Convert.ToDateTime(wkt_rkdyz_qfsj);
                        if (!string.IsNullOrEmpty(wkt_rkdyz_gzpjssj))
                            SaWoSdOne.WO_CW_DT = Convert.ToDateTime(wkt_rkdyz_gzpjssj);
                        // WO_SD_MO_ID and WO_SD_CS_ID take the raw source values with no user
                        // lookup, unlike the principal and guardian fields above.
                        SaWoSdOne.WO_SD_MO_ID = wkt_rkdyz_pzzz;
                        if (!string.IsNullOrEmpty(wkt_rkdyz_pzgzjssj))
                            SaWoSdOne.WO_SD_VT_DT = Convert.ToDateTime(wkt_rkdyz_pzgzjssj);
                        SaWoSdOne.WO_SD_CS_ID = wkt_rkdyz_gzxkr;
                        if (!string.IsNullOrEmpty(wkt_rkdyz_xkgzkssj))
                            SaWoSdOne.WO_SD_CS_TI = Convert.ToDateTime(wkt_rkdyz_xkgzkssj);
                        // The WO_SD_CR pair and the WO_SD_CA pair get the same person,
                        // wkt_rkdyz_jsgzfzr, and the same time, wkt_rkdyz_jssj.
                        SaWoSdOne.WO_SD_CR_ID = wkt_rkdyz_jsgzfzr;
                        if (!string.IsNullOrEmpty(wkt_rkdyz_jssj))
                            SaWoSdOne.WO_SD_CR_TI = Convert.ToDateTime(wkt_rkdyz_jssj);
                        SaWoSdOne.WO_SD_CA_ID = wkt_rkdyz_jsgzfzr;
                        if (!string.IsNullOrEmpty(wkt_rkdyz_jssj))
                            SaWoSdOne.WO_SD_CA_TI = Convert.ToDateTime(wkt_rkdyz_jssj);
                        SaWoSdOne.WO_SD_JX_DE = wkt_rkdyz_bz;
                        // WO_JD_XKR is only changed when work_ticket_yzdb has a value. When a user
                        // matches, the person is mapped from US_ID to US_CODE; otherwise the raw
                        // wkt_rkdyz_yzdbr text is stored instead.
                        if (!string.IsNullOrEmpty(work_ticket_yzdb))
                        {
                            // work_ticket_yzdb must be integer text. Its presence alone decides
                            // whether the WO_JD_XKR mapping runs.
                            SaWoSdOne.WO_SD_RU = Convert.ToInt32(work_ticket_yzdb);

                            var CUserEntityoOne = cuserservice.GetOne(o => o.US_ID == wkt_rkdyz_yzdbr);
                            if (CUserEntityoOne != null)
                            {
                                SaWoSdOne.WO_JD_XKR = CUserEntityoOne.US_CODE;
                            }
                            else
                            {
                                SaWoSdOne.WO_JD_XKR = wkt_rkdyz_yzdbr;
                            }
                        }
                        // Convert.ToInt32 accepts only integer text. A value such as 1.0 throws a
                        // FormatException and stops the run.
                        if (!string.IsNullOrEmpty(work_ticket_ab_type))
                            SaWoSdOne.WO_SD_POSTOTHER = Convert.ToInt32(work_ticket_ab_type);
                        if (!string.IsNullOrEmpty(work_ticket_outsourcing))
                            SaWoSdOne.WO_SD_GT = Convert.ToInt32(work_ticket_outsourcing);
                        // The string test is exact. The text 1 enters the block, but 01 does not,
                        // even though Convert.ToInt32 above stores 01 as 1 in WO_SD_GT. Inside the
                        // block, WO_SD_AJ_ID is replaced by wkt_fr_principal's code, and
                        // WO_SD_IS_ID and WO_SD_TEL are replaced by the guardian's values. This
                        // overrides what the principal and guardian lookups set earlier.
                        if (work_ticket_outsourcing == "1")
                        {
                            var SnameOne = cuserservice.GetOne(o => o.US_ID == wkt_fr_principal);
                            if (SnameOne != null)
                            {
                                SaWoSdOne.WO_SD_AJ_ID = SnameOne.US_CODE;
                            }
                            else
                            {
                                // If wkt_fr_principal matches no user, its raw text is stored in
                                // WO_SD_AJ_ID, so the field is always overwritten inside this
                                // block.
                                SaWoSdOne.WO_SD_AJ_ID = wkt_fr_principal;
                            }

                            // This lookup runs without first checking work_ticket_guardian for
                            // empty. If no user matches, WO_SD_IS_ID and WO_SD_TEL keep the
                            // principal's values set above.
                            var IsCode = cuserservice.GetOne(o => o.US_ID == work_ticket_guardian);
                            if (IsCode != null)
                            {
                                SaWoSdOne.WO_SD_IS_ID = IsCode.US_CODE;

                                var yhzmm = cuserservice.GetOne(o => o.US_CODE == IsCode.US_CODE && o.US_COMPANY == companyid);
                                if (yhzmm != null)
                                {
                                    SaWoSdOne.WO_SD_TEL = yhzmm.US_TEL;
                                }
                            }
                        }
                        // Uses the same id to code mapping, with the raw text as fallback, as
                        // WO_JD_XKR. WO_SD_PR_ID is left unchanged only when the source column is
                        // empty.
                        if (!string.IsNullOrEmpty(wkt_rkdyz_xkyxzbfzr))
                        {
                            var UsNameOne = cuserservice.GetOne(o => o.US_ID == wkt_rkdyz_xkyxzbfzr);
                            if (UsNameOne != null)
                            {
                                SaWoSdOne.WO_SD_PR_ID = UsNameOne.US_CODE;
                            }
                            else
                            {
                                SaWoSdOne.WO_SD_PR_ID = wkt_rkdyz_xkyxzbfzr;
                            }
                        }
                        // SOURCE_ID is copied even when it is empty.
                        SaWoSdOne.WO_TP_IC_NO = SOURCE_ID;
                        // When WO_SD_CT parses to 1, WO_SD_AJ_ID is set to the guardian's raw
                        // US_ID, not a mapped US_CODE. Because this runs last, it overrides both
                        // the guardian lookup and the outsourcing block. The insert branch has no
                        // such override.
                        if (!string.IsNullOrEmpty(work_ticket_smzfxt))
                        {
                            SaWoSdOne.WO_SD_CT = Convert.ToInt32(work_ticket_smzfxt);
                            if (SaWoSdOne.WO_SD_CT == 1)
                            {
                                SaWoSdOne.WO_SD_AJ_ID = work_ticket_guardian;
                            }
                        }
                        #region 班组成员
                        // Team members arrive as a comma-separated list of user names, each
                        // matched by US_NAME within the company. Names are not trimmed, so in "A,
                        // B" the second entry is looked up as " B". Names that match no user are
                        // skipped without a message. Existing links for names that are no longer
                        // in the list are not removed.
                        if (!string.IsNullOrEmpty(wkt_bzcy))
                        {
                            string[] UsArray = wkt_bzcy.Split(',');
                            if (UsArray != null && UsArray.Count() > 0)
                            {
                                foreach (string UsNameOne in UsArray)
                                {
                                    var CUserOne = cuserservice.GetOne(b => b.US_NAME == UsNameOne && b.US_COMPANY == companyid);
                                    if (CUserOne != null)
                                    {
                                        // A member link is identified by company, user code and
                                        // ticket number. For an existing link the same USER_CODE
                                        // is written back, so no field actually changes. Otherwise
                                        // a new link is added, which means syncing the same list
                                        // again does not create duplicate rows.
                                        var Bzcy = lksabzservice.GetOne(o => o.COMPANY_ID == companyid && o.USER_CODE == CUserOne.US_CODE && o.WO_SD_NO_P == SaWoSdOne.WO_SD_NO_P);
                                        if (Bzcy != null)
                                        {
                                            Bzcy.USER_CODE = CUserOne.US_CODE;
                                            lksabzservice.Update(Bzcy, true);
                                        }
                                        else
                                        {
                                            LK_SA_BZ NewEntity = new LK_SA_BZ();
                                            NewEntity.WO_SD_NO_P = SaWoSdOne.WO_SD_NO_P;
                                            NewEntity.USER_CODE = CUserOne.US_CODE;
                                            NewEntity.COMPANY_ID = companyid;
                                            lksabzservice.Add(NewEntity, true);
                                        }
                                    }
                                }
                            }
                        }
                        #endregion
                        #region 获取危险源信息
                        // Hazard rows are refreshed only when the stored ticket already has an IC
                        // number. An existing ticket with an empty WO_SD_IC gets no hazard rows
                        // from this branch on any sync.
                        if (!string.IsNullOrEmpty(SaWoSdOne.WO_SD_IC))
                        {
                            #region  危险源（危险点） 仪表标签卡
                            // TlTypeOne1 becomes the literal SPM_TT_WKT_RKDYZ_1 when an LK_PE_TL
                            // entry with that code exists for this company and ticket type, and an
                            // empty string otherwise. It is stamped into PE_TL_NO on every link
                            // from the first child table, which lets the three tables be told
                            // apart.
                            string TlTypeOne1 = string.Empty;
                            // LU_TYPE comes from the stored ticket's WO_SD_TY, so the existing
                            // ticket's own type decides which tool entries apply.
                            var EntityLkPeTl1 = lkpetlservice.GetOne(o => o.COMPANYID == companyid && o.LU_TYPE == SaWoSdOne.WO_SD_TY && o.LU_CODE == "SPM_TT_WKT_RKDYZ_1");
                            if (EntityLkPeTl1 != null)
                            {
                                TlTypeOne1 = EntityLkPeTl1.LU_CODE;
                            }
                            DataTable dtList1 = new DataTable();
                            string sqlstr1 = "";
                            sqlstr1 = "select * from SPM_TT_WKT_RKDYZ_1 a";
                            // Child rows are tied to the ticket through work_ticket_id, with the
                            // same quote doubling as the main query.
                            sqlstr1 = sqlstr1 + " where \"work_ticket_id\" = '" + ticketId.Replace("'", "''") + "'";
                            dtList1 = BrateRex.Qx.Extensions.DBHelper.QueryToDataSet(sqlstr1).Tables[0];
                            if (dtList1.Rows.Count > 0)
                            {
                                foreach (DataRow dr1 in dtList1.Rows)
                                {
                                    string id = dr1["id"].ToString();
                                    string wkt_rkdyz_1_order_id = dr1["wkt_rkdyz_1_order_id"].ToString();
                                    string wkt_rkdyz_1_safe_practice = dr1["wkt_rkdyz_1_safe_practice"].ToString();
                                    string rkdyz_1_execution_states = dr1["rkdyz_1_execution_states"].ToString();
                                    string work_ticket_id = dr1["work_ticket_id"].ToString();

                                    // A hazard link is keyed by the ticket's IC number plus the
                                    // child row id. An update refreshes the text and PE_TL_NO and
                                    // resets DELETEFLAG to 0. IC_IS_OR is only set on insert, so a
                                    // changed order id in the source never reaches an existing
                                    // link.
                                    var EntityLkIcLs = lkicisservice.GetOne(o => o.IC_IS_IC_NO == SaWoSdOne.WO_SD_IC && o.IC_IS_PO_NO == id);
                                    if (EntityLkIcLs != null)
                                    {
                                        EntityLkIcLs.IC_IS_DE = wkt_rkdyz_1_safe_practice;
                                        EntityLkIcLs.PE_TL_NO = TlTypeOne1;
                                        EntityLkIcLs.DELETEFLAG = 0;
                                        lkicisservice.Update(EntityLkIcLs, true);
                                    }
                                    else
                                    {
                                        LK_IC_IS EntityNew1 = new LK_IC_IS();
                                        EntityNew1.IC_IS_IC_NO = SaWoSdOne.WO_SD_IC;
                                        EntityNew1.IC_IS_PO_NO = id;
                                        // An empty order id leaves IC_IS_OR unset, and text that
                                        // is not an integer throws.
                                        if (!string.IsNullOrEmpty(wkt_rkdyz_1_order_id))
                                            EntityNew1.IC_IS_OR = Convert.ToInt32(wkt_rkdyz_1_order_id);
                                        EntityNew1.IC_IS_DE = wkt_rkdyz_1_safe_practice;
                                        EntityNew1.PE_TL_NO = TlTypeOne1;
                                        EntityNew1.DELETEFLAG = 0;
                                        lkicisservice.Add(EntityNew1);
                                    }

                                    // SA_IS_PO is keyed only by the child row id, with no company
                                    // or ticket filter. It is written in the same pass as the
                                    // link, so its text matches IC_IS_DE.
                                    var SaIsPoEntity1 = saispoinstance.GetOne(o => o.IS_PO_NO_P == id);
                                    if (SaIsPoEntity1 != null)
                                    {
                                        SaIsPoEntity1.IS_PO_DE = wkt_rkdyz_1_safe_practice;
                                        saispoinstance.Update(SaIsPoEntity1, true);
                                    }
                                    else
                                    {
                                        // A new SA_IS_PO gets the configured company and
                                        // DELETEFLAG 0. An existing one keeps its company and
                                        // flag, and only its text changes.
                                        SA_IS_PO NewEntity = new SA_IS_PO();
                                        NewEntity.IS_PO_DE = wkt_rkdyz_1_safe_practice;
                                        NewEntity.IS_PO_NO_P = id;
                                        NewEntity.DELETEFLAG = 0;
                                        NewEntity.COMPANY_ID = companyid;
                                        saispoinstance.Add(NewEntity);
                                    }
                                }
                            }
                            // Repeats the first table's steps for SPM_TT_WKT_RKDYZ_2. Its links
                            // share the ticket's single IC number and are told apart by child id
                            // and PE_TL_NO.
                            string TlTypeOne2 = string.Empty;
                            var EntityLkPeTl2 = lkpetlservice.GetOne(o => o.COMPANYID == companyid && o.LU_TYPE == SaWoSdOne.WO_SD_TY && o.LU_CODE == "SPM_TT_WKT_RKDYZ_2");
                            if (EntityLkPeTl2 != null)
                            {
                                TlTypeOne2 = EntityLkPeTl2.LU_CODE;
                            }
                            DataTable dtList2 = new DataTable();
                            string sqlstr2 = "";
                            sqlstr2 = "select * from SPM_TT_WKT_RKDYZ_2 a";
                            sqlstr2 = sqlstr2 + " where \"work_ticket_id\" = '" + ticketId.Replace("'", "''") + "'";
                            dtList2 = BrateRex.Qx.Extensions.DBHelper.QueryToDataSet(sqlstr2).Tables[0];
                            if (dtList2.Rows.Count > 0)
                            {
                                foreach (DataRow dr1 in dtList2.Rows)
                                {
                                    string id = dr1["id"].ToString();
                                    string wkt_rkdyz_2_order_id = dr1["wkt_rkdyz_2_order_id"].ToString();
                                    string wkt_rkdyz_2_safe_practice = dr1["wkt_rkdyz_2_safe_practice"].ToString();
                                    string rkdyz_2_execution_states = dr1["rkdyz_2_execution_states"].ToString();
                                    string work_ticket_id = dr1["work_ticket_id"].ToString();

                                    // Uses the same key as the first table's links, so a child id
                                    // that appears in two tables matches one link, and the later
                                    // table's text and PE_TL_NO win.
                                    var EntityLkIcLs = lkicisservice.GetOne(o => o.IC_IS_IC_NO == SaWoSdOne.WO_SD_IC && o.IC_IS_PO_NO == id);
                                    if (EntityLkIcLs != null)
                                    {
                                        EntityLkIcLs.IC_IS_DE = wkt_rkdyz_2_safe_practice;
                                        EntityLkIcLs.PE_TL_NO = TlTypeOne2;
                                        EntityLkIcLs.DELETEFLAG = 0;
                                        lkicisservice.Update(EntityLkIcLs, true);
                                    }
                                    else
                                    {
                                        LK_IC_IS EntityNew1 = new LK_IC_IS();
                                        EntityNew1.IC_IS_IC_NO = SaWoSdOne.WO_SD_IC;
                                        EntityNew1.IC_IS_PO_NO = id;
                                        if (!string.IsNullOrEmpty(wkt_rkdyz_2_order_id))
                                            EntityNew1.IC_IS_OR = Convert.ToInt32(wkt_rkdyz_2_order_id);
                                        EntityNew1.IC_IS_DE = wkt_rkdyz_2_safe_practice;
                                        EntityNew1.PE_TL_NO = TlTypeOne2;
                                        EntityNew1.DELETEFLAG = 0;
                                        lkicisservice.Add(EntityNew1);
                                    }

                                    var SaIsPoEntity1 = saispoinstance.GetOne(o => o.IS_PO_NO_P == id);
                                    if (SaIsPoEntity1 != null)
                                    {
                                        SaIsPoEntity1.IS_PO_DE = wkt_rkdyz_2_safe_practice;
                                        saispoinstance.Update(SaIsPoEntity1, true);
                                    }
                                    else
                                    {
                                        SA_IS_PO NewEntity = new SA_IS_PO();
                                        NewEntity.IS_PO_DE = wkt_rkdyz_2_safe_practice;
                                        NewEntity.IS_PO_NO_P = id;
                                        NewEntity.DELETEFLAG = 0;
                                        NewEntity.COMPANY_ID = companyid;
                                        saispoinstance.Add(NewEntity);
                                    }
                                }
                            }
                            // Third child table, handled the same way. Only its id, order id and
                            // practice text are carried into the links.
                            string TlTypeOne3 = string.Empty;
                            var EntityLkPeTl3 = lkpetlservice.GetOne(o => o.COMPANYID == companyid && o.LU_TYPE == SaWoSdOne.WO_SD_TY && o.LU_CODE == "SPM_TT_WKT_RKDYZ_3");
                            if (EntityLkPeTl3 != null)
                            {
                                TlTypeOne3 = EntityLkPeTl3.LU_CODE;
                            }
                            DataTable dtList3 = new DataTable();
                            string sqlstr3 = "";
                            sqlstr3 = "select * from SPM_TT_WKT_RKDYZ_3 a";
                            sqlstr3 = sqlstr3 + " where \"work_ticket_id\" = '" + ticketId.Replace("'", "''") + "'";
                            dtList3 = BrateRex.Qx.Extensions.DBHelper.QueryToDataSet(sqlstr3).Tables[0];
                            if (dtList3.Rows.Count > 0)
                            {
                                foreach (DataRow dr1 in dtList3.Rows)
                                {
                                    string id = dr1["id"].ToString();
                                    string wkt_rkdyz_3_order_id = dr1["wkt_rkdyz_3_order_id"].ToString();
                                    string wkt_rkdyz_3_safe_practice = dr1["wkt_rkdyz_3_safe_practice"].ToString();
                                    string work_ticket_id = dr1["work_ticket_id"].ToString();

                                    var EntityLkIcLs = lkicisservice.GetOne(o => o.IC_IS_IC_NO == SaWoSdOne.WO_SD_IC && o.IC_IS_PO_NO == id);
                                    if (EntityLkIcLs != null)
                                    {
                                        EntityLkIcLs.IC_IS_DE = wkt_rkdyz_3_safe_practice;
                                        EntityLkIcLs.PE_TL_NO = TlTypeOne3;
                                        EntityLkIcLs.DELETEFLAG = 0;
                                        lkicisservice.Update(EntityLkIcLs, true);
                                    }
                                    else
                                    {
                                        LK_IC_IS EntityNew1 = new LK_IC_IS();
                                        EntityNew1.IC_IS_IC_NO = SaWoSdOne.WO_SD_IC;
                                        EntityNew1.IC_IS_PO_NO = id;
                                        if (!string.IsNullOrEmpty(wkt_rkdyz_3_order_id))
                                            EntityNew1.IC_IS_OR = Convert.ToInt32(wkt_rkdyz_3_order_id);
                                        EntityNew1.IC_IS_DE = wkt_rkdyz_3_safe_practice;
                                        EntityNew1.PE_TL_NO = TlTypeOne3;
                                        EntityNew1.DELETEFLAG = 0;
                                        lkicisservice.Add(EntityNew1);
                                    }

                                    var SaIsPoEntity1 = saispoinstance.GetOne(o => o.IS_PO_NO_P == id);
                                    if (SaIsPoEntity1 != null)
                                    {
                                        SaIsPoEntity1.IS_PO_DE = wkt_rkdyz_3_safe_practice;
                                        saispoinstance.Update(SaIsPoEntity1, true);
                                    }
                                    else
                                    {
                                        SA_IS_PO NewEntity = new SA_IS_PO();
                                        NewEntity.IS_PO_DE = wkt_rkdyz_3_safe_practice;
                                        NewEntity.IS_PO_NO_P = id;
                                        NewEntity.DELETEFLAG = 0;
                                        NewEntity.COMPANY_ID = companyid;
                                        saispoinstance.Add(NewEntity);
                                    }
                                }
                            }
                            #endregion
                        }
                        #endregion
                        // The ticket is saved only after all of its child rows. An exception in
                        // any child step means this Update is never reached, so the header fields
                        // set above are not saved.
                        wkrkdyzservice.Update(SaWoSdOne, true);
                        // Counts each source row that matched an existing ticket.
                        UpdateCount += 1;
                        // The link carries UserId and BillNo without encoding and PWD URL-encoded,
                        // and EntityID is always the literal PE_Permit. GENERATE_XJList depends on
                        // this exact PWD text to mask the password in its log. Each row appends
                        // another full link directly after the previous one.
                        Response += SafetyUrl + "?UserId=" + UserId + "&PWD=" + HttpUtility.UrlEncode(PWD) + "&EntityID=" + "PE_Permit" + "&BillNo=" + BillNo + "";
                    }
                    else
                    {
                        // Insert branch. The ticket number comes from the source, and the work
                        // order number is only set here. Status starts at 1 and the type is fixed
                        // to YCRK1. That type drives the LK_PE_TL lookups and the CreateNewIC call
                        // below.
                        SA_WO_SD SaWoSdNew = new SA_WO_SD();
                        SaWoSdNew.WO_SD_NO_P = ticketId;
                        SaWoSdNew.WO_SD_WO_NO = workorderId;
                        SaWoSdNew.WO_SD_ST_NO = 1;
                        SaWoSdNew.WO_SD_TY = "YCRK1";
                        SaWoSdNew.WO_SD_DE = work_ticket_content;
                        SaWoSdNew.WO_SD_LO_DESC = wkt_rkdyz_gzdd;
                        SaWoSdNew.SA_WO_JZ = aircrew;
                        SaWoSdNew.WO_TP_IC_NO = SOURCE_ID;
                        if (!string.IsNullOrEmpty(wkt_rkdyz_jhgzkssj))
                            SaWoSdNew.WO_SD_VF_TI = Convert.ToDateTime(wkt_rkdyz_jhgzkssj);
                        if (!string.IsNullOrEmpty(wkt_rkdyz_jhgzjssj))
                            SaWoSdNew.WO_SD_VT_TI = Convert.ToDateTime(wkt_rkdyz_jhgzjssj);
                        // Principal, guardian and team are mapped with the same rules as in the
                        // update branch.
                        if (!string.IsNullOrEmpty(work_ticket_principal))
                        {
                            var IsCode = cuserservice.GetOne(o => o.US_ID == work_ticket_principal);
                            if (IsCode != null)
                            {
                                SaWoSdNew.WO_SD_IS_ID = IsCode.US_CODE;

                                var yhzmm = cuserservice.GetOne(o => o.US_CODE == IsCode.US_CODE && o.US_COMPANY == companyid);
                                if (yhzmm != null)
                                {
                                    SaWoSdNew.WO_SD_TEL = yhzmm.US_TEL;
                                }
                            }
                        }
                        if (!string.IsNullOrEmpty(work_ticket_guardian))
                        {
                            var IsCode = cuserservice.GetOne(o => o.US_ID == work_ticket_guardian);
                            if (IsCode != null)
                            {
                                SaWoSdNew.WO_SD_AJ_ID = IsCode.US_CODE;
                            }
                        }
                        if (!string.IsNullOrEmpty(work_ticket_principalOrg))
                        {
                            var CmReTmOne = CM_RE_TM_Service.I.GetOne(o => o.RE_TM_NO_P == work_ticket_principalOrg);
                            if (CmReTmOne != null)
                            {
                                SaWoSdNew.JOBTEAM = CmReTmOne.RE_TM_DE;
                            }
                        }
                        SaWoSdNew.JOBNUMBER = wkt_bzcyTotal;
                        // These fields are only set on insert: wkt_rkdyz_gzpqfr goes into
                        // WO_SD_AP_ID and wkt_rkdyz_gzpjsr goes into WO_CW_US, both as raw values.
                        SaWoSdNew.WO_SD_AP_ID = wkt_rkdyz_gzpqfr;
                        if (!string.IsNullOrEmpty(wkt_rkdyz_qfsj))
                            SaWoSdNew.WO_SD_AP_DT = Convert.ToDateTime(wkt_rkdyz_qfsj);
                        SaWoSdNew.WO_CW_US = wkt_rkdyz_gzpjsr;
                        if (!string.IsNullOrEmpty(wkt_rkdyz_gzpjssj))
                            SaWoSdNew.WO_CW_DT = Convert.ToDateTime(wkt_rkdyz_gzpjssj);
                        SaWoSdNew.WO_SD_MO_ID = wkt_rkdyz_pzzz;
                        if (!string.IsNullOrEmpty(wkt_rkdyz_pzgzjssj))
                            SaWoSdNew.WO_SD_VT_DT = Convert.ToDateTime(wkt_rkdyz_pzgzjssj);
                        SaWoSdNew.WO_SD_CS_ID = wkt_rkdyz_gzxkr;
                        if (!string.IsNullOrEmpty(wkt_rkdyz_xkgzkssj))
                            SaWoSdNew.WO_SD_CS_TI = Convert.ToDateTime(wkt_rkdyz_xkgzkssj);
                        SaWoSdNew.WO_SD_CR_ID = wkt_rkdyz_jsgzfzr;
                        if (!string.IsNullOrEmpty(wkt_rkdyz_jssj))
                            SaWoSdNew.WO_SD_CR_TI = Convert.ToDateTime(wkt_rkdyz_jssj);
                        SaWoSdNew.WO_SD_CA_ID = wkt_rkdyz_jsgzfzr;
                        if (!string.IsNullOrEmpty(wkt_rkdyz_jssj))
                            SaWoSdNew.WO_SD_CA_TI = Convert.ToDateTime(wkt_rkdyz_jssj);
                        // COMPANY_ID is only set on insert, from the configured company.
                        SaWoSdNew.COMPANY_ID = companyid;
                        // The creator's full user name is mapped to that account's ACCOUNT_NAME;
                        // if no account matches, the full name itself is stored. WO_SD_RA_ID is
                        // then passed as the user to WFHelper.StartNew, CreateNewIC and
                        // AddRiskInfo_WELVEFEN, so an empty CREATE_MAN leaves those calls with
                        // whatever default the new entity holds.
                        if (!string.IsNullOrEmpty(CREATE_MAN))
                        {
                            var TAccountOne = Taccountservice.GetOne(o => o.ACCOUNT_FULLUSERNAME == CREATE_MAN);
                            if (TAccountOne != null)
                            {
                                SaWoSdNew.WO_SD_RA_ID = TAccountOne.ACCOUNT_NAME;
                            }
                            else
                            {
                                SaWoSdNew.WO_SD_RA_ID = CREATE_MAN;
                            }
                        }
                        // CREATE_TIME becomes WO_SD_RA_TI only when it is present. A malformed
                        // value throws before any member link or ticket row is written for this
                        // source row.
                        if (!string.IsNullOrEmpty(CREATE_TIME))
                            SaWoSdNew.WO_SD_RA_TI = Convert.ToDateTime(CREATE_TIME);
                        SaWoSdNew.WO_SD_JX_DE = wkt_rkdyz_bz;
                        if (!string.IsNullOrEmpty(work_ticket_yzdb))
                        {
                            SaWoSdNew.WO_SD_RU = Convert.ToInt32(work_ticket_yzdb);

                            var CUserEntityoOne = cuserservice.GetOne(o => o.US_ID == wkt_rkdyz_yzdbr);
                            if (CUserEntityoOne != null)
                            {
                                SaWoSdNew.WO_JD_XKR = CUserEntityoOne.US_CODE;
                            }
                            else
                            {
                                SaWoSdNew.WO_JD_XKR = wkt_rkdyz_yzdbr;
                            }
                        }
                        if (!string.IsNullOrEmpty(work_ticket_ab_type))
                            SaWoSdNew.WO_SD_POSTOTHER = Convert.ToInt32(work_ticket_ab_type);
                        if (!string.IsNullOrEmpty(work_ticket_outsourcing))
                            SaWoSdNew.WO_SD_GT = Convert.ToInt32(work_ticket_outsourcing);
                        // Applies the same outsourcing override as the update branch. Here, no
                        // later WO_SD_CT step replaces WO_SD_AJ_ID.
                        if (work_ticket_outsourcing == "1")
                        {
                            var UsNameOne = cuserservice.GetOne(o => o.US_ID == wkt_fr_principal);
                            if (UsNameOne != null)
                            {
                                SaWoSdNew.WO_SD_AJ_ID = UsNameOne.US_CODE;
                            }
                            else
                            {
                                SaWoSdNew.WO_SD_AJ_ID = wkt_fr_principal;
                            }

                            // As in the update branch, the guardian lookup here runs even when the
                            // guardian id is empty.
                            var IsCode = cuserservice.GetOne(o => o.US_ID == work_ticket_guardian);
                            if (IsCode != null)
                            {
                                SaWoSdNew.WO_SD_IS_ID = IsCode.US_CODE;

                                var yhzmm = cuserservice.GetOne(o => o.US_CODE == IsCode.US_CODE && o.US_COMPANY == companyid);
                                if (yhzmm != null)
                                {
                                    SaWoSdNew.WO_SD_TEL = yhzmm.US_TEL;
                                }
                            }
                        }

                        if (!string.IsNullOrEmpty(wkt_rkdyz_xkyxzbfzr))
                        {
                            var UsNameOne = cuserservice.GetOne(o => o.US_ID == wkt_rkdyz_xkyxzbfzr);
                            if (UsNameOne != null)
                            {
                                SaWoSdNew.WO_SD_PR_ID = UsNameOne.US_CODE;
                            }
                            else
                            {
                                SaWoSdNew.WO_SD_PR_ID = wkt_rkdyz_xkyxzbfzr;
                            }
                        }

                        // WO_SD_CT is stored, but unlike the update branch it does not change
                        // WO_SD_AJ_ID.
                        if (!string.IsNullOrEmpty(work_ticket_smzfxt))
                        {
                            SaWoSdNew.WO_SD_CT = Convert.ToInt32(work_ticket_smzfxt);
                        }

                        //新增
                        #region 班组成员
                        if (!string.IsNullOrEmpty(wkt_bzcy))
                        {
                            // Team links are written before the ticket row itself is added, and
                            // they refer to the ticket only through WO_SD_NO_P.
                            string[] UsArray = wkt_bzcy.Split(',');
                            if (UsArray != null && UsArray.Count() > 0)
                            {
                                foreach (string UsNameOne in UsArray)
                                {
                                    // Runs the same name and company lookup as the update branch,
                                    // through C_USER_Service.I instead of the local cuserservice.
                                    var CUserOne = C_USER_Service.I.GetOne(b => b.US_NAME == UsNameOne && b.US_COMPANY == companyid);
                                    if (CUserOne != null)
                                    {
                                        // Links for a new ticket number can already exist, for
                                        // example from an earlier run that wrote them and then
                                        // threw before adding the ticket. Such links are updated,
                                        // not duplicated.
                                        var Bzcy = lksabzservice.GetOne(o => o.COMPANY_ID == companyid && o.USER_CODE == CUserOne.US_CODE && o.WO_SD_NO_P == SaWoSdNew.WO_SD_NO_P);
                                        if (Bzcy != null)
                                        {
                                            Bzcy.USER_CODE = CUserOne.US_CODE;
                                            lksabzservice.Update(Bzcy, true);
                                        }
                                        else
                                        {
                                            LK_SA_BZ NewEntity = new LK_SA_BZ();
                                            NewEntity.WO_SD_NO_P = SaWoSdNew.WO_SD_NO_P;
                                            NewEntity.USER_CODE = CUserOne.US_CODE;
                                            NewEntity.COMPANY_ID = companyid;
                                            lksabzservice.Add(NewEntity, true);
                                        }
                                    }
                                }
                            }
                        }
                        #endregion
                        // The ticket must exist before the workflow starts and before the lookup
                        // below reads it back by number.
                        wkrkdyzservice.Add(SaWoSdNew, true);
                        #region 流程启动
                        // Starts the PE_Permit workflow for the new ticket, using the company and
                        // creator. The rest of the setup runs only when StartNew returns null or
                        // empty. Any other return value skips IC creation, hazard rows and the
                        // risk record, but the ticket is still counted as added and still gets a
                        // link.
                        string strProUid = WFHelper.StartNew("PE_Permit", SaWoSdNew.WO_SD_NO_P, true, companyid, SaWoSdNew.WO_SD_RA_ID);
                        if (string.IsNullOrEmpty(strProUid))
                        {
                            string strIcCo = string.Empty;
                            // CreateNewIC fills strIcCo through ref and returns a message, and
                            // only an empty message lets the setup continue. Otherwise the ticket
                            // gets no IC number, and because the update branch needs WO_SD_IC,
                            // later syncs will not write its hazard rows either.
                            string strLog = lPermitwork.CreateNewIC(ref strIcCo, SaWoSdNew.WO_SD_TY, "", "", SaWoSdNew.WO_SD_DE, SaWoSdNew.WO_SD_RA_ID, companyid);
                            if (string.IsNullOrEmpty(strLog))
                            {
                                //修改
                                var SaWoSdEntity = wkrkdyzservice.GetOne(a => a.WO_SD_NO_P == SaWoSdNew.WO_SD_NO_P);
                                // The stored ticket is read back by number and updated, instead of
                                // changing SaWoSdNew. SaWoSdNew itself never gets the IC number,
                                // which is why strIcCo is used directly below.
                                if (SaWoSdEntity != null)
                                {
                                    SaWoSdEntity.WO_SD_IC = strIcCo;
                                    wkrkdyzservice.Update(SaWoSdEntity, true);
                                }

                                #region  危险源（危险点） 仪表标签卡
                                // Hazard rows and the risk record need an IC number to key on, so
                                // an empty strIcCo skips both.
                                if (!string.IsNullOrEmpty(strIcCo))
                                {
                                    // Makes the same three-table pass as the update branch, keyed
                                    // on strIcCo. New links here also set IC_IS_LK to 0, which the
                                    // update branch's inserts do not do.
                                    string TlTypeOne1 = string.Empty;
                                    var EntityLkPeTl1 = lkpetlservice.GetOne(o => o.COMPANYID == companyid && o.LU_TYPE == SaWoSdNew.WO_SD_TY && o.LU_CODE == "SPM_TT_WKT_RKDYZ_1");
                                    if (EntityLkPeTl1 != null)
                                    {
                                        TlTypeOne1 = EntityLkPeTl1.LU_CODE;
                                    }
                                    DataTable dtList1 = new DataTable();
                                    string sqlstr1 = "";
                                    sqlstr1 = "select * from SPM_TT_WKT_RKDYZ_1 a";
                                    // Child tables are read by the source ticketId, which equals
                                    // the new ticket's WO_SD_NO_P.
                                    sqlstr1 = sqlstr1 + " where \"work_ticket_id\" = '" + ticketId.Replace("'", "''") + "'";
                                    dtList1 = BrateRex.Qx.Extensions.DBHelper.QueryToDataSet(sqlstr1).Tables[0];
                                    if (dtList1.Rows.Count > 0)
                                    {
                                        foreach (DataRow dr1 in dtList1.Rows)
                                        {
                                            string id = dr1["id"].ToString();
                                            string wkt_rkdyz_1_order_id = dr1["wkt_rkdyz_1_order_id"].ToString();
                                            string wkt_rkdyz_1_safe_practice = dr1["wkt_rkdyz_1_safe_practice"].ToString();
                                            string rkdyz_1_execution_states = dr1["rkdyz_1_execution_states"].ToString();
                                            string work_ticket_id = dr1["work_ticket_id"].ToString();

                                            var EntityLkIcLs = lkicisservice.GetOne(o => o.IC_IS_IC_NO == strIcCo && o.IC_IS_PO_NO == id);
                                            if (EntityLkIcLs != null)
                                            {
                                                EntityLkIcLs.IC_IS_DE = wkt_rkdyz_1_safe_practice;
                                                EntityLkIcLs.PE_TL_NO = TlTypeOne1;
                                                EntityLkIcLs.DELETEFLAG = 0;
                                                lkicisservice.Update(EntityLkIcLs, true);
                                            }
                                            else
                                            {
                                                LK_IC_IS EntityNew1 = new LK_IC_IS();
                                                EntityNew1.IC_IS_IC_NO = strIcCo;
                                                EntityNew1.IC_IS_PO_NO = id;
                                                if (!string.IsNullOrEmpty(wkt_rkdyz_1_order_id))
                                                    EntityNew1.IC_IS_OR = Convert.ToInt32(wkt_rkdyz_1_order_id);
                                                EntityNew1.IC_IS_DE = wkt_rkdyz_1_safe_practice;
                                                EntityNew1.PE_TL_NO = TlTypeOne1;
                                                EntityNew1.IC_IS_LK = 0;
                                                EntityNew1.DELETEFLAG = 0;
                                                lkicisservice.Add(EntityNew1);
                                            }

                                            var SaIsPoEntity1 = saispoinstance.GetOne(o => o.IS_PO_NO_P == id);
                                            if (SaIsPoEntity1 != null)
                                            {
                                                SaIsPoEntity1.IS_PO_DE = wkt_rkdyz_1_safe_practice;
                                                saispoinstance.Update(SaIsPoEntity1, true);
                                            }
                                            else
                                            {
                                                SA_IS_PO NewEntity = new SA_IS_PO();
                                                NewEntity.IS_PO_DE = wkt_rkdyz_1_safe_practice;
                                                NewEntity.IS_PO_NO_P = id;
                                                NewEntity.DELETEFLAG = 0;
                                                NewEntity.COMPANY_ID = companyid;
                                                saispoinstance.Add(NewEntity);
                                            }
                                        }
                                    }
                                    string TlTypeOne2 = string.Empty;
                                    // LU_TYPE here is always YCRK1, the type fixed when the ticket
                                    // was built.
                                    var EntityLkPeTl2 = lkpetlservice.GetOne(o => o.COMPANYID == companyid && o.LU_TYPE == SaWoSdNew.WO_SD_TY && o.LU_CODE == "SPM_TT_WKT_RKDYZ_2");
                                    if (EntityLkPeTl2 != null)
                                    {
                                        TlTypeOne2 = EntityLkPeTl2.LU_CODE;
                                    }
                                    DataTable dtList2 = new DataTable();
                                    string sqlstr2 = "";
                                    sqlstr2 = "select * from SPM_TT_WKT_RKDYZ_2 a";
                                    sqlstr2 = sqlstr2 + " where \"work_ticket_id\" = '" + ticketId.Replace("'", "''") + "'";
                                    dtList2 = BrateRex.Qx.Extensions.DBHelper.QueryToDataSet(sqlstr2).Tables[0];
                                    if (dtList2.Rows.Count > 0)
                                    {
                                        foreach (DataRow dr1 in dtList2.Rows)
                                        {
                                            string id = dr1["id"].ToString();
                                            string wkt_rkdyz_2_order_id = dr1["wkt_rkdyz_2_order_id"].ToString();
                                            string wkt_rkdyz_2_safe_practice = dr1["wkt_rkdyz_2_safe_practice"].ToString();
                                            string rkdyz_2_execution_states = dr1["rkdyz_2_execution_states"].ToString();
                                            string work_ticket_id = dr1["work_ticket_id"].ToString();

                                            var EntityLkIcLs = lkicisservice.GetOne(o => o.IC_IS_IC_NO == strIcCo && o.IC_IS_PO_NO == id);
                                            if (EntityLkIcLs != null)
                                            {
                                                EntityLkIcLs.IC_IS_DE = wkt_rkdyz_2_safe_practice;
                                                EntityLkIcLs.PE_TL_NO = TlTypeOne2;
                                                EntityLkIcLs.DELETEFLAG = 0;
                                                lkicisservice.Update(EntityLkIcLs, true);
                                            }
                                            else
                                            {
                                                LK_IC_IS EntityNew1 = new LK_IC_IS();
                                                EntityNew1.IC_IS_IC_NO = strIcCo;
                                                EntityNew1.IC_IS_PO_NO = id;
                                                if (!string.IsNullOrEmpty(wkt_rkdyz_2_order_id))
                                                    EntityNew1.IC_IS_OR = Convert.ToInt32(wkt_rkdyz_2_order_id);
                                                EntityNew1.IC_IS_DE = wkt_rkdyz_2_safe_practice;
                                                EntityNew1.PE_TL_NO = TlTypeOne2;
                                                EntityNew1.IC_IS_LK = 0;
                                                EntityNew1.DELETEFLAG = 0;
                                                lkicisservice.Add(EntityNew1);
                                            }

                                            var SaIsPoEntity1 = saispoinstance.GetOne(o => o.IS_PO_NO_P == id);
                                            if (SaIsPoEntity1 != null)
                                            {
                                                SaIsPoEntity1.IS_PO_DE = wkt_rkdyz_2_safe_practice;
                                                saispoinstance.Update(SaIsPoEntity1, true);
                                            }
                                            else
                                            {
                                                SA_IS_PO NewEntity = new SA_IS_PO();
                                                NewEntity.IS_PO_DE = wkt_rkdyz_2_safe_practice;
                                                NewEntity.IS_PO_NO_P = id;
                                                NewEntity.DELETEFLAG = 0;
                                                NewEntity.COMPANY_ID = companyid;
                                                saispoinstance.Add(NewEntity);
                                            }
                                        }
                                    }
                                    string TlTypeOne3 = string.Empty;
                                    var EntityLkPeTl3 = lkpetlservice.GetOne(o => o.COMPANYID == companyid && o.LU_TYPE == SaWoSdNew.WO_SD_TY && o.LU_CODE == "SPM_TT_WKT_RKDYZ_3");
                                    if (EntityLkPeTl3 != null)
                                    {
                                        TlTypeOne3 = EntityLkPeTl3.LU_CODE;
                                    }
                                    DataTable dtList3 = new DataTable();
                                    string sqlstr3 = "";
                                    sqlstr3 = "select * from SPM_TT_WKT_RKDYZ_3 a";
                                    sqlstr3 = sqlstr3 + " where \"work_ticket_id\" = '" + ticketId.Replace("'", "''") + "'";
                                    dtList3 = BrateRex.Qx.Extensions.DBHelper.QueryToDataSet(sqlstr3).Tables[0];
                                    if (dtList3.Rows.Count > 0)
                                    {
                                        foreach (DataRow dr1 in dtList3.Rows)
                                        {
                                            string id = dr1["id"].ToString();
                                            string wkt_rkdyz_3_order_id = dr1["wkt_rkdyz_3_order_id"].ToString();
                                            string wkt_rkdyz_3_safe_practice = dr1["wkt_rkdyz_3_safe_practice"].ToString();
                                            string work_ticket_id = dr1["work_ticket_id"].ToString();

                                            var EntityLkIcLs = lkicisservice.GetOne(o => o.IC_IS_IC_NO == strIcCo && o.IC_IS_PO_NO == id);
                                            if (EntityLkIcLs != null)
                                            {
                                                EntityLkIcLs.IC_IS_DE = wkt_rkdyz_3_safe_practice;
                                                EntityLkIcLs.PE_TL_NO = TlTypeOne3;
                                                EntityLkIcLs.DELETEFLAG = 0;
                                                lkicisservice.Update(EntityLkIcLs, true);
                                            }
                                            else
                                            {
                                                LK_IC_IS EntityNew1 = new LK_IC_IS();
                                                EntityNew1.IC_IS_IC_NO = strIcCo;
                                                EntityNew1.IC_IS_PO_NO = id;
                                                if (!string.IsNullOrEmpty(wkt_rkdyz_3_order_id))
                                                    EntityNew1.IC_IS_OR = Convert.ToInt32(wkt_rkdyz_3_order_id);
                                                EntityNew1.IC_IS_DE = wkt_rkdyz_3_safe_practice;
                                                EntityNew1.PE_TL_NO = TlTypeOne3;
                                                EntityNew1.IC_IS_LK = 0;
                                                EntityNew1.DELETEFLAG = 0;
                                                lkicisservice.Add(EntityNew1);
                                            }

                                            var SaIsPoEntity1 = saispoinstance.GetOne(o => o.IS_PO_NO_P == id);
                                            if (SaIsPoEntity1 != null)
                                            {
                                                SaIsPoEntity1.IS_PO_DE = wkt_rkdyz_3_safe_practice;
                                                saispoinstance.Update(SaIsPoEntity1, true);
                                            }
                                            else
                                            {
                                                SA_IS_PO NewEntity = new SA_IS_PO();
                                                NewEntity.IS_PO_DE = wkt_rkdyz_3_safe_practice;
                                                NewEntity.IS_PO_NO_P = id;
                                                NewEntity.DELETEFLAG = 0;
                                                NewEntity.COMPANY_ID = companyid;
                                                saispoinstance.Add(NewEntity);
                                            }
                                        }
                                    }

                                    // The planned start and end times are passed in end-then-start
                                    // order, matching the parameter order of AddRiskInfo_WELVEFEN. The
                                    // returned message is not checked.
                                    DateTime InEnd = Convert.ToDateTime(SaWoSdNew.WO_SD_VT_TI);
                                    // Both planned times come from the new entity. If a source
                                    // time column was empty, the property was never assigned and
                                    // its default value is what gets converted.
                                    DateTime InBegin = Convert.ToDateTime(SaWoSdNew.WO_SD_VF_TI);
                                    //保存风险辨识
                                    string strMsgAddRisk = lPermitwork.AddRiskInfo_WELVEFEN(SaWoSdNew.WO_SD_NO_P,
                                        strIcCo,
                                        companyid,
                                        SaWoSdNew.WO_SD_WO_NO,
                                        InEnd,
                                        InBegin,
                                        SaWoSdNew.WO_SD_DE,
                                        "",
                                        SaWoSdNew.WO_SD_IS_ID,
                                        SaWoSdNew.WO_SD_TEL,
                                        SaWoSdNew.WO_SD_TY,
                                        SaWoSdNew.WO_SD_LO_DESC,
                                        "",
                                        SaWoSdNew.WO_SD_RA_ID);
                                }
                                #endregion
                            }
                        }
                        #endregion
                        // Counts the row even when the workflow, IC creation or risk save was
                        // skipped. Only an exception keeps this line from running.
                        AddCount += 1;
                        // Uses the same link format as the update branch, including the encoded
                        // PWD that the log masking depends on.
                        Response += SafetyUrl + "?UserId=" + UserId + "&PWD=" + HttpUtility.UrlEncode(PWD) + "&EntityID=" + "PE_Permit" + "&BillNo=" + BillNo + "";
                    }

                    #region 解锁管理
                    // Unlock rows are synced for every source row, after either branch. They are
                    // keyed by ticket id and child id instead of IC number, so they are written
                    // even when the ticket has no IC number.
                    DataTable dtList4 = new DataTable();
                    string sqlstr4 = "";
                    sqlstr4 = "select * from SPM_TT_WKT_RKDYZ_7 a";
                    // ticketId is this view row's id, so the unlock rows that are read belong to
                    // this row's ticket.
                    sqlstr4 = sqlstr4 + " where \"work_ticket_id\" = '" + ticketId.Replace("'", "''") + "'";
                    dtList4 = BrateRex.Qx.Extensions.DBHelper.QueryToDataSet(sqlstr4).Tables[0];
                    if (dtList4.Rows.Count > 0)
                    {
                        foreach (DataRow dr1 in dtList4.Rows)
                        {
                            string id = dr1["id"].ToString();
                            string work_ticket_id = dr1["work_ticket_id"].ToString();
                            string wkt_rkdyz_7_order_id = dr1["wkt_rkdyz_7_order_id"].ToString();
                            string wkt_rkdyz_7_phgzxm = dr1["wkt_rkdyz_7_phgzxm"].ToString();
                            string wkt_rkdyz_7_phpz = dr1["wkt_rkdyz_7_phpz"].ToString();
                            string wkt_rkdyz_7_phgzfzr = dr1["wkt_rkdyz_7_phgzfzr"].ToString();
                            string wkt_rkdyz_7_cjphzyry = dr1["wkt_rkdyz_7_cjphzyry"].ToString();
                            string wkt_rkdyz_7_phzyxkksjj = dr1["wkt_rkdyz_7_phzyxkksjj"].ToString();
                            string wkt_rkdyz_7_phzysjjsjj = dr1["wkt_rkdyz_7_phzysjjsjj"].ToString();

                            // LK_PE_WO rows are matched on the child row's work_ticket_id plus its
                            // id. PE_WO_FZ and PE_WO_US_ID both take wkt_rkdyz_7_phgzfzr as raw
                            // text. Empty dates leave the stored start and end times unchanged.
                            var SaPeWoEntity = lkpewkdyzervice.GetOne(o => o.WO_SD_NO_P == work_ticket_id && o.PE_WO_NO_P == id);
                            if (SaPeWoEntity != null)
                            {
                                SaPeWoEntity.PE_WO_FD = wkt_rkdyz_7_phgzxm;
                                SaPeWoEntity.PE_WO_BZ = wkt_rkdyz_7_phpz;
                                SaPeWoEntity.PE_WO_FZ = wkt_rkdyz_7_phgzfzr;
                                SaPeWoEntity.PE_WO_US_ID = wkt_rkdyz_7_phgzfzr;
                                if (!string.IsNullOrEmpty(wkt_rkdyz_7_phzyxkksjj))
                                    SaPeWoEntity.PE_WO_BG_DT = Convert.ToDateTime(wkt_rkdyz_7_phzyxkksjj);
                                if (!string.IsNullOrEmpty(wkt_rkdyz_7_phzysjjsjj))
                                    SaPeWoEntity.PE_WO_ED_DT = Convert.ToDateTime(wkt_rkdyz_7_phzysjjsjj);
                                lkpewkdyzervice.Update(SaPeWoEntity, true);
                            }
                            else
                            {
                                // A new row takes the child id as its PE_WO_NO_P, so the next sync
                                // finds it by the same key and updates it instead of inserting a
                                // duplicate.
                                LK_PE_WO SaPeWoNew = new LK_PE_WO();
                                SaPeWoNew.PE_WO_NO_P = id;
                                SaPeWoNew.WO_SD_NO_P = work_ticket_id;
                                SaPeWoNew.PE_WO_FD = wkt_rkdyz_7_phgzxm;
                                SaPeWoNew.PE_WO_BZ = wkt_rkdyz_7_phpz;
                                SaPeWoNew.PE_WO_FZ = wkt_rkdyz_7_phgzfzr;
                                SaPeWoNew.PE_WO_US_ID = wkt_rkdyz_7_phgzfzr;
                                if (!string.IsNullOrEmpty(wkt_rkdyz_7_phzyxkksjj))
                                    SaPeWoNew.PE_WO_BG_DT = Convert.ToDateTime(wkt_rkdyz_7_phzyxkksjj);
                                if (!string.IsNullOrEmpty(wkt_rkdyz_7_phzysjjsjj))
                                    SaPeWoNew.PE_WO_ED_DT = Convert.ToDateTime(wkt_rkdyz_7_phzysjjsjj);
                                lkpewkdyzervice.Add(SaPeWoNew, true);
                            }
                        }
                    }
                    #endregion
                }
            }
            // Empty when the view had no row for the bill number; otherwise it holds one link per
            // row, whichever branch ran.
            return Response;
        }
        #endregion
    }
}
