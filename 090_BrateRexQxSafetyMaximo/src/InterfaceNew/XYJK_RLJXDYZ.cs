/*
 * Copies one work ticket, found by its ticket number, from the V_TT_WKT_RLJXDYZ view and its
 * SPM_TT_WKT_RLJXDYZ_1 to _7 detail tables into SA_WO_SD ticket records and their linked
 * checklist, team-member and cooperation records. GENERATE_XJThread reads the company id from
 * configuration and passes the caller's arguments to GENERATE_XJList. GENERATE_XJList calls
 * GetXML_Info, logs the add and update counts through txtErr, and turns any exception into a log
 * line and an empty result. For each view row, GetXML_Info either updates the ticket stored under
 * the same number or creates a new one, starts its PE_Permit flow, creates its checklist code and
 * registers risk information. It then upserts that row's section 7 cooperation rows and returns a
 * link built from the SafetyUrl setting, the user id, the URL-encoded password and the bill
 * number.
 */
using System.Data;
using System.Linq;
using System;
using System.Configuration;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Permit.WorkFlow.Domain;
using BrateRex.Qx.Safety.WorkFlow.Domain;
using BrateRex.Qx.Permit.WorkFlow.Service;
using BrateRex.Qx.Safety.WorkFlow.Service;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Together;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Resource.Domain;
using BrateRex.Qx.Resource.Service;
using BrateRex.Qx.VPP.Domain;
using BrateRex.Qx.VPP.Service;
using BrateRex.Qx.Organization.Domain;
using BrateRex.Qx.Organization.Service;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.IsoCert.Domain;
using BrateRex.Qx.IsoCert.Service;
using BrateRex.Qx.JSA.Domain;
using BrateRex.Qx.JSA.Service;
using System.Data.Sql;
using BrateRex.Qx.Permit.HelperInfo;
using BrateRex.Qx.Doc.Domain;
using BrateRex.Qx.Doc.Service;
using BrateRex.Qx.OperTicket.Domain;
using BrateRex.Qx.OperTicket.Service;
using BrateRex.EHS.Service;
using BrateRex.EHS.Domain;
using BrateRex.Qx.EAM.Domain;
using BrateRex.Qx.VPP.EAM.Domain;
using Telerik.OpenAccess;
using BrateRex.Qx.Outage.Domain;

using C_USER = BrateRex.Qx.Public.Organization.C_USER;
using C_USER_Service = BrateRex.Qx.Public.Organization.C_USER_Service;
using T_ACCOUNT = BrateRex.Qx.Public.Organization.T_ACCOUNT;
using T_ACCOUNT_Service = BrateRex.Qx.Public.Organization.T_ACCOUNT_Service;
namespace BrateRex.Qx.SafetyMaximo.InterfaceNew
{
    /// <summary>
    /// Every member is static and keeps no fields. Each service object, counter and table is a
    /// local of GetXML_Info and is created fresh on each call, so separate calls share no in-memory
    /// state.
    /// </summary>
    public class XYJK_RLJXDYZ : ZALTAZO_EAM_Service//二级热机安全逐项检查表/热机相关第一种工作票(410174)
    {


        //同步线程加载
        public static string GENERATE_XJThread(string UserId, string PWD, string EntityID, string BillNo)
        {
            // The company id always comes from the BLINKCOMPANY app setting, never from the
            // caller. If that key is absent, AppSettings returns null, and the null flows into
            // every company filter and every new record written below.
            string companyid = System.Configuration.ConfigurationManager.AppSettings["BLINKCOMPANY"];
            // The arguments are packed into a WELVEFEN_Temp_Model because GENERATE_XJList takes a
            // single object. EntityID is stored on the model, but GetXML_Info never receives it.
            // The returned link always names PE_Permit instead.
            WELVEFEN_Temp_Model TempModel = new WELVEFEN_Temp_Model();
            TempModel.UserId = UserId;
            TempModel.PWD = PWD;
            TempModel.EntityID = EntityID;
            TempModel.BillNo = BillNo;
            TempModel.companyid = companyid;
            // The call runs synchronously on the current thread. The string handed back is
            // whatever GENERATE_XJList returns: the link on success, or an empty string when no
            // row matched or an exception was caught.
            string str = XYJK_RLJXDYZ.GENERATE_XJList(TempModel);

            return str;
        }
        //线程启动
        public static string GENERATE_XJList(Object sender)
        {
            // Url starts empty and is replaced only by a non-empty result. A failure and a bill
            // number with no view row therefore both reach the caller as an empty string, and only
            // the log tells them apart.
            string Url = "";
            try
            {
                // The cast throws InvalidCastException for any argument that is not a
                // WELVEFEN_Temp_Model. A null argument makes the next property access throw. Both
                // cases land in the catch below and yield an empty result.
                WELVEFEN_Temp_Model TempModel = (WELVEFEN_Temp_Model)sender;
                int AddCount = 0;
                int UpdateCount = 0;
                // AddCount and UpdateCount are out parameters that GetXML_Info fills. They are
                // only logged when it returns normally, because an exception jumps straight to the
                // catch and the partial counts are lost. cnx is never null, since GetXML_Info
                // starts its result as string.Empty.
                string cnx = GetXML_Info(out AddCount, out UpdateCount, TempModel.UserId, TempModel.PWD, TempModel.BillNo, TempModel.companyid);
                if (!string.IsNullOrEmpty(cnx))
                {
                    Url = cnx;
                }
                // Before logging, the password is masked by replacing exactly the text GetXML_Info
                // inserted: "PWD=" plus the URL-encoded password becomes "PWD=***". The masking
                // depends on both places encoding the same way. For example, a password "a b" is
                // encoded as "a+b" in both, so the match succeeds. Any change to how the link is
                // built must be mirrored here.
                txtErr("热机第一种工作票同步接口运行成功,新增" + (AddCount) + "条,更新" + (UpdateCount) + "条,内容" + cnx.Replace("PWD=" + System.Web.HttpUtility.UrlEncode(TempModel.PWD), "PWD=***"), "XYJK_RLJXDYZ");
            }
            catch (Exception ex)
            {
                // Only the exception message is logged, without the stack trace or the counts
                // reached so far. This method does nothing to undo ticket, checklist, member or
                // cooperation records written before the failure.
                txtErr("热机第一种工作票：" + ex.Message, "XYJK_RLJXDYZ");
            }


            return Url;
        }

        /// <summary>
        /// Returns the links of all processed view rows joined together. Each processed row adds
        /// exactly one to either AddCount (new ticket) or UpdateCount (existing ticket). Parse
        /// errors from Convert.ToDateTime or Convert.ToInt32, missing-column errors and database
        /// errors are not caught here and propagate to GENERATE_XJList.
        /// </summary>
        public static string GetXML_Info(out int AddCount, out int UpdateCount, string UserId, string PWD, string BillNo, string companyid)
        {

            // jskkbdg holds the SafetyUrl app setting, the base of the link appended for each
            // processed row. If the key is missing it is null, which string concatenation treats
            // as empty, so the link would start directly with the query string.
            string jskkbdg = System.Configuration.ConfigurationManager.AppSettings["SafetyUrl"];
            // lPermit supplies CreateNewIC and AddRiskInfo_WELVEFEN. Both are used only on the
            // new-ticket path, after the workflow start has returned empty.
            lPermit TicketClass = new lPermit();
            SA_WO_SD_Service SaWoSdSvr = new SA_WO_SD_Service();
            LK_SA_BZ_Service LkSaBzSvr = new LK_SA_BZ_Service();
            C_USER_Service CUserSvr = new C_USER_Service();
            // Unlike the other services, LK_IC_IS_Service receives the company id at construction.
            // Its GetOne queries below filter only on checklist code and item id.
            LK_IC_IS_Service LkIcIsSvr = new LK_IC_IS_Service(companyid);
            LK_PE_WO_Service LkPeWoSvr = new LK_PE_WO_Service();
            LK_PE_TL_Service LkPeTlSvr = new LK_PE_TL_Service();
            SA_IS_PO_Service SaIsPoSvr = new SA_IS_PO_Service();
            T_ACCOUNT_Service TAccountSvr = new T_ACCOUNT_Service();

            // S_Url and both counters are reset here, so a call whose view query returns no rows
            // yields an empty link and zero counts.
            string S_Url = string.Empty;
            AddCount = 0;
            UpdateCount = 0;

            DataTable TheDataTable = new DataTable();
            string SqlStr = "";

            // The view is read with select *, so every column named in the ozDR lookups below must
            // exist in V_TT_WKT_RLJXDYZ. Indexing a DataRow by a missing column name throws
            // ArgumentException and aborts the sync.
            SqlStr = "select * from V_TT_WKT_RLJXDYZ a";
            // The bill number is embedded as a quoted literal. A null BillNo becomes an empty
            // string, and each single quote is doubled, so AB'12 becomes 'AB''12' in the SQL text.
            // The mixed-case column name is double-quoted so dialects that fold unquoted
            // identifiers still find it.
            SqlStr += " where \"ticketId\" = '" + (BillNo ?? "").Replace("'", "''") + "'";

            // Only the first table of the returned DataSet is used. The other detail queries below
            // follow the same pattern.
            TheDataTable = DBHelper.QueryToDataSet(SqlStr).Tables[0];

            if (TheDataTable.Rows.Count > 0)
            {
                // View rows are handled one by one. If the view returns more than one row for the
                // bill number, each row updates or creates a ticket under its own ticketId and
                // appends another link, and the links are joined with no separator.
                foreach (DataRow ozDR in TheDataTable.Rows)
                {

                    // Every column is converted with ToString, so a database null becomes an empty
                    // string. The IsNullOrEmpty checks below therefore treat null and blank alike:
                    // on update they keep the stored value, and on insert they leave the field
                    // unset.
                    string wkt_rljxdyz_jsdjysr = ozDR["wkt_rljxdyz_jsdjysr"].ToString();//已签发工作许可人
                    string wkt_rljxdyz_jsxkr = ozDR["wkt_rljxdyz_jsxkr"].ToString();//消缺工作许可人
                    string wkt_rljxdyz_bz = ozDR["wkt_rljxdyz_bz"].ToString();//工作票备注
                    string ORG_ID = ozDR["ORG_ID"].ToString();//专责工程师

                    string wkt_rljxdyz_yqsj = ozDR["wkt_rljxdyz_yqsj"].ToString();// 预启工作时间
                    string wkt_rljxdyz_yqzz = ozDR["wkt_rljxdyz_yqzz"].ToString();//预启操作人
                    string wkt_rljxdyz_yqgzfzr = ozDR["wkt_rljxdyz_yqgzfzr"].ToString();//预启工作负责人
                    string wkt_rljxdyz_jssj = ozDR["wkt_rljxdyz_jssj"].ToString();//结束工作时间
                    string wkt_rljxdyz_jsgzfzr = ozDR["wkt_rljxdyz_jsgzfzr"].ToString();//结束工作负责人
                    // ticketId ties everything together. It is matched against
                    // SA_WO_SD.WO_SD_NO_P, against the work_ticket_id column of the seven detail
                    // tables, and it becomes LK_SA_BZ.WO_SD_NO_P for team-member links.
                    string ticketId = ozDR["ticketId"].ToString(); //编码
                    string speciality = ozDR["speciality"].ToString(); //工作内容
                    string xkUserGroup = ozDR["xkUserGroup"].ToString(); //签发工作负责人
                    string jsUserGroup = ozDR["jsUserGroup"].ToString(); //消缺工作负责人
                    string ticketModelCode = ozDR["ticketModelCode"].ToString(); //票类型
                    string stauts = ozDR["stauts"].ToString(); //流程状态
                    string equipKKS = ozDR["equipKKS"].ToString(); //设备
                    string mainTicketId = ozDR["mainTicketId"].ToString(); //主票编号
                    string assTicket = ozDR["assTicket"].ToString(); //附票编号
                    string aircrew = ozDR["aircrew"].ToString(); //航空配合人员
                    string workorderId = ozDR["workorderId"].ToString(); //工单编号
                    string work_ticket_limited_space = ozDR["work_ticket_limited_space"].ToString(); //限制空间
                    string work_ticket_ab_type = ozDR["work_ticket_ab_type"].ToString(); //危险点级别
                    string work_ticket_outsourcing = ozDR["work_ticket_outsourcing"].ToString(); //是否外包
                    string work_ticket_smzfxt = ozDR["work_ticket_smzfxt"].ToString(); //安措执行系统
                    string work_ticket_yzdb = ozDR["work_ticket_yzdb"].ToString(); //安全措施已纳入安全第一保证体系
                    string work_ticket_ticket_number = ozDR["work_ticket_ticket_number"].ToString(); //票号
                    string wkt_rljxdyz_yzdbr = ozDR["wkt_rljxdyz_yzdbr"].ToString(); //验证人
                    string work_ticket_serial_number = ozDR["work_ticket_serial_number"].ToString(); //编号
                    string work_ticket_principal = ozDR["work_ticket_principal"].ToString(); //工作票负责人ID
                    string wkt_fr_principal = ozDR["wkt_fr_principal"].ToString(); //发令人
                    string work_ticket_guardian = ozDR["work_ticket_guardian"].ToString(); //工作监护人
                    string work_ticket_principalOrg = ozDR["work_ticket_principalOrg"].ToString(); //工作票负责人班组
                    string wkt_fr_principalOrg = ozDR["wkt_fr_principalOrg"].ToString(); //发令人班组
                    string wkt_bzcy = ozDR["wkt_bzcy"].ToString();  //班组成员

                    string wkt_bzcyTotal = ozDR["wkt_bzcyTotal"].ToString(); //工作票总人数
                    string wkt_rljxdyz_gzdd = ozDR["wkt_rljxdyz_gzdd"].ToString();// 工作地点
                    string work_ticket_content = ozDR["work_ticket_content"].ToString(); //工作内容
                    string wkt_rljxdyz_jhgzkssj = ozDR["wkt_rljxdyz_jhgzkssj"].ToString(); //计划工作开始时间
                    string wkt_rljxdyz_jhgzjssj = ozDR["wkt_rljxdyz_jhgzjssj"].ToString(); //计划工作结束时间
                    string wkt_rljxdyz_gzpqfr = ozDR["wkt_rljxdyz_gzpqfr"].ToString();  //工作票签发人
                    string wkt_rljxdyz_qfsj = ozDR["wkt_rljxdyz_qfsj"].ToString(); //签发时间
                    string wkt_rljxdyz_djqfr = ozDR["wkt_rljxdyz_djqfr"].ToString(); //点检签发人
                    string wkt_rljxdyz_djqfsj = ozDR["wkt_rljxdyz_djqfsj"].ToString(); //点检签发时间
                    string wkt_rljxdyz_gzpjsr = ozDR["wkt_rljxdyz_gzpjsr"].ToString(); //工作票接收人
                    string wkt_rljxdyz_gzpjssj = ozDR["wkt_rljxdyz_gzpjssj"].ToString(); //工作票接收时间
                    string wkt_rljxdyz_pzgzjssj = ozDR["wkt_rljxdyz_pzgzjssj"].ToString(); //批准工作结束时间
                    string wkt_rljxdyz_pzzz = ozDR["wkt_rljxdyz_pzzz"].ToString(); //批准人
                    string wkt_rljxdyz_xkgzkssj = ozDR["wkt_rljxdyz_xkgzkssj"].ToString(); //许可工作开始时间
                    string wkt_rljxdyz_gzxkr = ozDR["wkt_rljxdyz_gzxkr"].ToString();   //工作许可人
                    string wkt_rljxdyz_xkgzfzr = ozDR["wkt_rljxdyz_xkgzfzr"].ToString(); //消缺工作负责人
                    string wkt_rljxdyz_sysj1 = ozDR["wkt_rljxdyz_sysj1"].ToString(); //首次暂停工作时间
                    string wkt_rljxdyz_yxsygzxkr1 = ozDR["wkt_rljxdyz_yxsygzxkr1"].ToString(); //运行值班人员1
                    string wkt_rljxdyz_yxsygzfzr1 = ozDR["wkt_rljxdyz_yxsygzfzr1"].ToString(); //检修工作负责人1
                    string wkt_rljxdyz_yxhfgzsj1 = ozDR["wkt_rljxdyz_yxhfgzsj1"].ToString(); //重新恢复工作时间
                    string wkt_rljxdyz_yxhfgzxkr1 = ozDR["wkt_rljxdyz_yxhfgzxkr1"].ToString(); //运行值班人员1
                    string wkt_rljxdyz_yxhfgzfzr1 = ozDR["wkt_rljxdyz_yxhfgzfzr1"].ToString(); //检修工作负责人1
                    string wkt_rljxdyz_sysj2 = ozDR["wkt_rljxdyz_sysj2"].ToString(); //首次暂停工作时间
                    string wkt_rljxdyz_yxsygzxkr2 = ozDR["wkt_rljxdyz_yxsygzxkr2"].ToString(); //运行值班人员1
                    string wkt_rljxdyz_yxsygzfzr2 = ozDR["wkt_rljxdyz_yxsygzfzr2"].ToString(); //检修工作负责人1
                    string wkt_rljxdyz_yxhfgzsj2 = ozDR["wkt_rljxdyz_yxhfgzsj2"].ToString(); //重新恢复工作时间
                    string wkt_rljxdyz_yxhfgzxkr2 = ozDR["wkt_rljxdyz_yxhfgzxkr2"].ToString(); //运行值班人员1
                    string wkt_rljxdyz_yxhfgzfzr2 = ozDR["wkt_rljxdyz_yxhfgzfzr2"].ToString(); //检修工作负责人1
                    string work_ticket_not_run_reason = ozDR["work_ticket_not_run_reason"].ToString(); //工作未完成原因
                    string work_ticket_same_principal = ozDR["work_ticket_same_principal"].ToString(); //与工作负责人相同
                    string wkt_rljxdyz_bggzfzr = ozDR["wkt_rljxdyz_bggzfzr"].ToString(); //变更后工作负责人
                    string wkt_rljxdyz_gzfzrbgsj = ozDR["wkt_rljxdyz_gzfzrbgsj"].ToString(); //变更时间
                    string wkt_rljxdyz_bgqfr = ozDR["wkt_rljxdyz_bgqfr"].ToString(); //签发人
                    string wkt_rljxdyz_bgxkr = ozDR["wkt_rljxdyz_bgxkr"].ToString(); //许可人
                    string work_ticket_change_class_group = ozDR["work_ticket_change_class_group"].ToString(); //变更工作班成员
                    string CREATE_MAN = ozDR["CREATE_MAN"].ToString(); // 创建人员
                    string CREATE_TIME = ozDR["CREATE_TIME"].ToString(); // 创建时间
                    string SAME_STANDARD = ozDR["SAME_STANDARD"].ToString(); // 赋小BB值
                    string SOURCE_ID = ozDR["SOURCE_ID"].ToString(); // 危险源ID

                    // The ticket is looked up by number only, with no company filter. A hit takes
                    // the update branch and a miss takes the insert branch. Either way, the
                    // section 7 sync after the branch runs for this row.
                    SA_WO_SD SaWoSdOne = SaWoSdSvr.GetOne(o => o.WO_SD_NO_P == ticketId);
                    // The update branch rewrites content, time and people fields. It does not
                    // assign the work order number, status number, type, company, creator, issuer
                    // or receiver, so the stored values of those stay as they were.
                    if (SaWoSdOne != null)
                    {
                        //修改作业票
                        SaWoSdOne.WO_SD_DE = work_ticket_content;
                        SaWoSdOne.WO_SD_LO_DESC = wkt_rljxdyz_gzdd;
                        SaWoSdOne.SA_WO_JZ = aircrew;
                        // The planned start and end are overwritten only when the view supplies a
                        // value; a blank column keeps the stored time. Convert.ToDateTime parses
                        // with the current culture and throws FormatException on text it cannot
                        // read, which aborts the whole sync for this call.
                        if (!String.IsNullOrEmpty(wkt_rljxdyz_jhgzkssj))
                            SaWoSdOne.WO_SD_VF_TI = System.Convert.ToDateTime(wkt_rljxdyz_jhgzkssj);
                        if (!String.IsNullOrEmpty(wkt_rljxdyz_jhgzjssj))
                            SaWoSdOne.WO_SD_VT_TI = System.Convert.ToDateTime(wkt_rljxdyz_jhgzjssj);

                        // The view supplies user ids, while the ticket stores user codes. The
                        // first lookup maps US_ID to US_CODE. A principal id that matches no user
                        // leaves WO_SD_IS_ID and WO_SD_TEL unchanged.
                        if (!string.IsNullOrEmpty(work_ticket_principal))
                        {
                            C_USER IsCode = CUserSvr.GetOne(o => o.US_ID == work_ticket_principal);
                            if (IsCode != null)
                            {
                                SaWoSdOne.WO_SD_IS_ID = IsCode.US_CODE;
                                //联系电话取值
                                C_USER CUserOne = CUserSvr.GetOne(o => o.US_CODE == IsCode.US_CODE && o.US_COMPANY == companyid);
                                if (CUserOne != null)
                                {
                                    SaWoSdOne.WO_SD_TEL = CUserOne.US_TEL;
                                }
                            }
                        }

                        // The guardian's user code goes into WO_SD_AJ_ID, but it can be
                        // overwritten twice further down. The issuer replaces it when
                        // work_ticket_outsourcing is "1", and the raw guardian id replaces it when
                        // work_ticket_smzfxt converts to 1.
                        if (!string.IsNullOrEmpty(work_ticket_guardian))
                        {
                            C_USER IsCode = CUserSvr.GetOne(o => o.US_ID == work_ticket_guardian);
                            if (IsCode != null)
                            {
                                SaWoSdOne.WO_SD_AJ_ID = IsCode.US_CODE;
                            }
                        }

                        // work_ticket_principalOrg holds a CM_RE_TM key. JOBTEAM stores the team's
                        // description, not the key. An unknown key leaves JOBTEAM unchanged.
                        if (!string.IsNullOrEmpty(work_ticket_principalOrg))
                        {
                            CM_RE_TM CMReTm = SC<CM_RE_TM_Service>.I.GetOne(o => o.RE_TM_NO_P == work_ticket_principalOrg);
                            if (CMReTm != null)
                            {
                                SaWoSdOne.JOBTEAM = CMReTm.RE_TM_DE;
                            }
                        }

                        // JOBNUMBER takes the total head count as text without parsing, so a blank
                        // column stores an empty string.
                        SaWoSdOne.JOBNUMBER = wkt_bzcyTotal;
                        if (!String.IsNullOrEmpty(wkt_rljxdyz_qfsj))
                            SaWoSdOne.WO_SD_AP_DT = System.Convert.ToDateTime(wkt_rljxdyz_qfsj);

                        if (!String.IsNullOrEmpty(wkt_rljxdyz_gzpjssj))
                            SaWoSdOne.WO_CW_DT = System.Convert.ToDateTime(wkt_rljxdyz_gzpjssj);

                        // The approver and permit holder are copied exactly as the view gives
                        // them. Unlike principal and guardian, they are not mapped from user id to
                        // user code.
                        SaWoSdOne.WO_SD_MO_ID = wkt_rljxdyz_pzzz; //批准人
                        if (!String.IsNullOrEmpty(wkt_rljxdyz_pzgzjssj))
                            SaWoSdOne.WO_SD_VT_DT = System.Convert.ToDateTime(wkt_rljxdyz_pzgzjssj); //批准工作结束时间


                        // WO_SD_CS_ID is assigned even when blank, so a blank permit holder clears
                        // the stored one. Its start time is only replaced when present.
                        SaWoSdOne.WO_SD_CS_ID = wkt_rljxdyz_gzxkr; // 工作许可人
                        if (!String.IsNullOrEmpty(wkt_rljxdyz_xkgzkssj))
                            SaWoSdOne.WO_SD_CS_TI = System.Convert.ToDateTime(wkt_rljxdyz_xkgzkssj); //许可工作开始时间


                        // Both WO_SD_CR_ID/TI and WO_SD_CA_ID/TI are filled from the same
                        // end-of-work principal and end time, so a sync writes identical values
                        // into the two pairs.
                        SaWoSdOne.WO_SD_CR_ID = wkt_rljxdyz_jsgzfzr;
                        if (!String.IsNullOrEmpty(wkt_rljxdyz_jssj))
                            SaWoSdOne.WO_SD_CR_TI = System.Convert.ToDateTime(wkt_rljxdyz_jssj);


                        SaWoSdOne.WO_SD_CA_ID = wkt_rljxdyz_jsgzfzr;
                        if (!String.IsNullOrEmpty(wkt_rljxdyz_jssj))
                            SaWoSdOne.WO_SD_CA_TI = System.Convert.ToDateTime(wkt_rljxdyz_jssj);


                        SaWoSdOne.WO_SD_JX_DE = wkt_rljxdyz_bz;// 工作票备注

                        // DELETEFLAG is set to 0 on every update, so a ticket marked deleted in
                        // the store becomes active again whenever its source ticket is synced.
                        SaWoSdOne.DELETEFLAG = 0;

                        // The verification fields change only when work_ticket_yzdb is non-empty,
                        // and that value must parse as an integer. Inside this block, WO_JD_XKR is
                        // always assigned: either the mapped user code or the raw verifier id.
                        if (!string.IsNullOrEmpty(work_ticket_yzdb))
                        {
                            SaWoSdOne.WO_SD_RU = System.Convert.ToInt32(work_ticket_yzdb);

                            C_USER IsCode = CUserSvr.GetOne(o => o.US_ID == wkt_rljxdyz_yzdbr);
                            if (IsCode != null)
                            {
                                SaWoSdOne.WO_JD_XKR = IsCode.US_CODE;
                            }
                            else
                            {
                                // No user matched the verifier id, so the raw value is stored.
                                // This includes an empty string when wkt_rljxdyz_yzdbr is blank.
                                SaWoSdOne.WO_JD_XKR = wkt_rljxdyz_yzdbr;
                            }
                        }


                        // Both flags are parsed with Convert.ToInt32 and throw on non-numeric
                        // text. Text such as "01" parses to 1 for WO_SD_GT, but the outsourcing
                        // block below compares the raw text with "1", so it would not run for
                        // "01".
                        if (!string.IsNullOrEmpty(work_ticket_ab_type))
                            SaWoSdOne.WO_SD_POSTOTHER = System.Convert.ToInt32(work_ticket_ab_type);//工作票类别

                        if (!string.IsNullOrEmpty(work_ticket_outsourcing))
                            SaWoSdOne.WO_SD_GT = System.Convert.ToInt32(work_ticket_outsourcing);//是否外包

                        // For outsourced work the roles shift. The issuer (as a user code, or the
                        // raw id when unknown) replaces the guardian in WO_SD_AJ_ID. The
                        // guardian's code and phone replace the principal's in WO_SD_IS_ID and
                        // WO_SD_TEL.
                        if (work_ticket_outsourcing == "1")
                        {
                            C_USER IsCode = CUserSvr.GetOne(o => o.US_ID == wkt_fr_principal); //发令人--外包
                            if (IsCode != null)
                            {
                                SaWoSdOne.WO_SD_AJ_ID = IsCode.US_CODE;
                            }
                            else
                            {
                                SaWoSdOne.WO_SD_AJ_ID = wkt_fr_principal;
                            }

                            // If the guardian id matches no user, the principal's code and phone
                            // set earlier stay in WO_SD_IS_ID and WO_SD_TEL. If the user is found
                            // but not under this company, the code changes but the phone stays the
                            // principal's.
                            IsCode = CUserSvr.GetOne(o => o.US_ID == work_ticket_guardian); //监护人--外包负责人
                            if (IsCode != null)
                            {
                                SaWoSdOne.WO_SD_IS_ID = IsCode.US_CODE;
                                //联系电话取值
                                C_USER CUserOne = CUserSvr.GetOne(o => o.US_CODE == IsCode.US_CODE && o.US_COMPANY == companyid);
                                if (CUserOne != null)
                                {
                                    SaWoSdOne.WO_SD_TEL = CUserOne.US_TEL;
                                }
                            }
                        }

                        // SOURCE_ID is copied even when empty, so a blank column clears any
                        // previously stored WO_TP_IC_NO.
                        SaWoSdOne.WO_TP_IC_NO = SOURCE_ID; //JsaID 危险源Id

                        // WO_SD_CT is parsed only when present. The cast on the next line reads
                        // the value just assigned, so it cannot meet an unset value.
                        if (!string.IsNullOrEmpty(work_ticket_smzfxt))
                        {
                            SaWoSdOne.WO_SD_CT = System.Convert.ToInt32(work_ticket_smzfxt); //作业票类型
                            // When work_ticket_smzfxt converts to 1, WO_SD_AJ_ID gets the raw
                            // guardian id, not its user code. This overrides both the guardian
                            // mapping and the outsourcing branch. Example: outsourcing "1" and
                            // smzfxt "1" leave WO_SD_AJ_ID equal to work_ticket_guardian exactly
                            // as the view gave it.
                            if ((int)SaWoSdOne.WO_SD_CT == 1)//国调
                            {
                                SaWoSdOne.WO_SD_AJ_ID = work_ticket_guardian; //工作监护人
                            }
                        }

                        if (!string.IsNullOrEmpty(wkt_bzcy))
                        {
                            // Members are given as comma-separated names, not ids, and the parts
                            // are not trimmed. "A, B" yields "A" and " B", and the second matches
                            // only a user whose stored name starts with a space. Split never
                            // returns null or an empty array, so the following check always
                            // passes.
                            string[] UsArr = wkt_bzcy.Split(',');
                            if (UsArr != null && UsArr.Count() > 0)
                            {
                                foreach (string UsNameOne in UsArr)
                                {
                                    // Names are resolved within the configured company. A name
                                    // with no match is skipped with no log entry.
                                    C_USER CUserOne = CUserSvr.GetOne(b => b.US_NAME == UsNameOne && b.US_COMPANY == companyid);
                                    if (CUserOne != null)
                                    {
                                        // One LK_SA_BZ link is kept per company, user code and
                                        // ticket number. An existing link is rewritten with the
                                        // same code, and a missing one is added. Links for people
                                        // no longer in wkt_bzcy are not removed here.
                                        LK_SA_BZ LkSaBzOne = LkSaBzSvr.GetOne(o => o.COMPANY_ID == companyid && o.USER_CODE == CUserOne.US_CODE && o.WO_SD_NO_P == SaWoSdOne.WO_SD_NO_P);
                                        if (LkSaBzOne != null)
                                        {
                                            LkSaBzOne.USER_CODE = CUserOne.US_CODE;
                                            LkSaBzSvr.Update(LkSaBzOne, true);
                                        }
                                        else
                                        {
                                            LK_SA_BZ LkSaBzNew = new LK_SA_BZ();
                                            LkSaBzNew.WO_SD_NO_P = SaWoSdOne.WO_SD_NO_P;
                                            LkSaBzNew.USER_CODE = CUserOne.US_CODE;
                                            LkSaBzNew.COMPANY_ID = companyid;
                                            LkSaBzSvr.Add(LkSaBzNew, true);
                                        }
                                    }
                                }
                            }
                        }

                        // Checklist items are synced only when the stored ticket already has a
                        // checklist code in WO_SD_IC, which the insert branch sets after
                        // CreateNewIC. A ticket without a code still gets its header fields,
                        // members and section 7 rows updated.
                        if (!String.IsNullOrEmpty(SaWoSdOne.WO_SD_IC))
                        {
                            string PE_TL_1 = string.Empty;
                            string PE_TL_2 = string.Empty;
                            string PE_TL_3 = string.Empty;
                            string PE_TL_4 = string.Empty;
                            string PE_TL_5 = string.Empty;
                            string PE_TL_6 = string.Empty;

                            // The six sections below repeat one pattern. The LK_PE_TL lookup only
                            // tests whether a configuration row exists for this ticket type and
                            // section. If one exists, PE_TL_n becomes its LU_CODE, which the
                            // filter forces to equal the section table name, for example
                            // SPM_TT_WKT_RLJXDYZ_1. Otherwise PE_TL_n stays empty and the items
                            // are stored with an empty PE_TL_NO.
                            LK_PE_TL LkPeTlOne1 = LkPeTlSvr.GetOne(o => o.COMPANYID == companyid && o.LU_TYPE == SaWoSdOne.WO_SD_TY && o.LU_CODE == "SPM_TT_WKT_RLJXDYZ_1");
                            if (LkPeTlOne1 != null)
                            {
                                PE_TL_1 = LkPeTlOne1.LU_CODE;
                            }

                            DataTable TheDataTable1 = new DataTable();
                            string SqlStr1 = "";
                            SqlStr1 = "select * from SPM_TT_WKT_RLJXDYZ_1 a";
                            // Detail rows are fetched by the same ticket number, with single
                            // quotes doubled as in the view query. ticketId comes from ToString,
                            // so it is never null here.
                            SqlStr1 += " where \"work_ticket_id\" = '" + ticketId.Replace("'", "''") + "'";
                            TheDataTable1 = DBHelper.QueryToDataSet(SqlStr1).Tables[0];

                            //热机系统方面的检查 
                            if (TheDataTable1.Rows.Count > 0)
                            {
                                foreach (DataRow ozDR1 in TheDataTable1.Rows)
                                {
                                    string rljxdyz_1_id = ozDR1["id"].ToString();//ID
                                    string rljxdyz_1_order_id = ozDR1["rljxdyz_1_order_id"].ToString();//序号
                                    string rljxdyz_1_safe_practice = ozDR1["rljxdyz_1_safe_practice"].ToString();//检查项目
                                    string rljxdyz_1_execution_states = ozDR1["rljxdyz_1_execution_states"].ToString();//执行情况
                                    string work_ticket_id = ozDR1["work_ticket_id"].ToString();//工作票编号

                                    LK_IC_IS LkIcIsNew;
                                    // A checklist item is identified by the checklist code plus
                                    // the detail row's own id. Syncing the same row again
                                    // therefore updates the existing item instead of adding a
                                    // second one.
                                    LK_IC_IS LkIcIsOne = LkIcIsSvr.GetOne(o => o.IC_IS_IC_NO == SaWoSdOne.WO_SD_IC && o.IC_IS_PO_NO == rljxdyz_1_id);
                                    // An existing item gets its text, section code and DELETEFLAG
                                    // refreshed but keeps its stored order number. Only a newly
                                    // added item takes rljxdyz_1_order_id, which must parse as an
                                    // integer when present.
                                    if (LkIcIsOne != null)
                                    {
                                        LkIcIsOne.IC_IS_DE = rljxdyz_1_safe_practice;
                                        LkIcIsOne.DELETEFLAG = 0;
                                        LkIcIsOne.PE_TL_NO = PE_TL_1;
                                        LkIcIsSvr.Update(LkIcIsOne, true);
                                    }
                                    else
                                    {
                                        LkIcIsNew = new LK_IC_IS();
                                        LkIcIsNew.IC_IS_IC_NO = SaWoSdOne.WO_SD_IC;
                                        LkIcIsNew.IC_IS_PO_NO = rljxdyz_1_id;
                                        if (!String.IsNullOrEmpty(rljxdyz_1_order_id))
                                            LkIcIsNew.IC_IS_OR = System.Convert.ToInt32(rljxdyz_1_order_id);
                                        LkIcIsNew.IC_IS_DE = rljxdyz_1_safe_practice;
                                        LkIcIsNew.PE_TL_NO = PE_TL_1;
                                        LkIcIsNew.DELETEFLAG = 0;
                                        LkIcIsSvr.Add(LkIcIsNew);
                                    }
                                    // The same detail row also maintains an SA_IS_PO entry keyed
                                    // by the row id alone, with no checklist or company filter.
                                    // Its description mirrors the checklist item text, and
                                    // COMPANY_ID is written only when the entry is first created.
                                    SA_IS_PO_ SaIsPoOne = SaIsPoSvr.GetOne(o => o.IS_PO_NO_P == rljxdyz_1_id);
                                    if (SaIsPoOne != null)
                                    {
                                        SaIsPoOne.IS_PO_DE = rljxdyz_1_safe_practice;
                                        SaIsPoSvr.Update(SaIsPoOne, true);
                                    }
                                    else
                                    {
                                        SA_IS_PO SaIsPoNew = new SA_IS_PO();
                                        SaIsPoNew.IS_PO_DE = rljxdyz_1_safe_practice;
                                        SaIsPoNew.IS_PO_NO_P = rljxdyz_1_id;
                                        SaIsPoNew.DELETEFLAG = 0;
                                        SaIsPoNew.COMPANY_ID = companyid;
                                        SaIsPoSvr.Add(SaIsPoNew);
                                    }
                                }
                            }

                            // Section 2 repeats the section 1 steps against SPM_TT_WKT_RLJXDYZ_2
                            // and tags its items with PE_TL_2.
                            LK_PE_TL LkPeTlOne2 = LkPeTlSvr.GetOne(o => o.COMPANYID == companyid && o.LU_TYPE == SaWoSdOne.WO_SD_TY && o.LU_CODE == "SPM_TT_WKT_RLJXDYZ_2");
                            if (LkPeTlOne2 != null)
                            {
                                PE_TL_2 = LkPeTlOne2.LU_CODE;
                            }

                            DataTable TheDataTable2 = new DataTable();
                            string SqlStr2 = "";
                            SqlStr2 = "select * from SPM_TT_WKT_RLJXDYZ_2 a";
                            SqlStr2 += " where \"work_ticket_id\" = '" + ticketId.Replace("'", "''") + "'";
                            TheDataTable2 = DBHelper.QueryToDataSet(SqlStr2).Tables[0];

                            //电气方面的检查
                            if (TheDataTable2.Rows.Count > 0)
                            {
                                foreach (DataRow ozDR2 in TheDataTable2.Rows)
                                {
                                    string rljxdyz_2_id = ozDR2["id"].ToString();//ID
                                    string rljxdyz_2_order_id = ozDR2["rljxdyz_2_order_id"].ToString();//序号
                                    string rljxdyz_2_safe_practice = ozDR2["rljxdyz_2_safe_practice"].ToString();//检查项目
                                    string rljxdyz_2_execution_states = ozDR2["rljxdyz_2_execution_states"].ToString();//执行情况
                                    string work_ticket_id = ozDR2["work_ticket_id"].ToString();//工作票编号

                                    LK_IC_IS LkIcIsNew;
                                    LK_IC_IS LkIcIsOne = LkIcIsSvr.GetOne(o => o.IC_IS_IC_NO == SaWoSdOne.WO_SD_IC && o.IC_IS_PO_NO == rljxdyz_2_id);
                                    if (LkIcIsOne != null)
                                    {
                                        LkIcIsOne.IC_IS_DE = rljxdyz_2_safe_practice;
                                        LkIcIsOne.DELETEFLAG = 0;
                                        LkIcIsOne.PE_TL_NO = PE_TL_2;
                                        LkIcIsSvr.Update(LkIcIsOne, true);
                                    }
                                    else
                                    {
                                        LkIcIsNew = new LK_IC_IS();
                                        LkIcIsNew.IC_IS_IC_NO = SaWoSdOne.WO_SD_IC;
                                        LkIcIsNew.IC_IS_PO_NO = rljxdyz_2_id;
                                        if (!String.IsNullOrEmpty(rljxdyz_2_order_id))
                                            LkIcIsNew.IC_IS_OR = System.Convert.ToInt32(rljxdyz_2_order_id);
                                        LkIcIsNew.IC_IS_DE = rljxdyz_2_safe_practice;
                                        LkIcIsNew.PE_TL_NO = PE_TL_2;
                                        LkIcIsNew.DELETEFLAG = 0;
                                        LkIcIsSvr.Add(LkIcIsNew);
                                    }
                                    SA_IS_PO_ SaIsPoOne = SaIsPoSvr.GetOne(o => o.IS_PO_NO_P == rljxdyz_2_id);
                                    if (SaIsPoOne != null)
                                    {
                                        SaIsPoOne.IS_PO_DE = rljxdyz_2_safe_practice;
                                        SaIsPoSvr.Update(SaIsPoOne, true);
                                    }
                                    else
                                    {
                                        SA_IS_PO SaIsPoNew = new SA_IS_PO();
                                        SaIsPoNew.IS_PO_DE = rljxdyz_2_safe_practice;
                                        SaIsPoNew.IS_PO_NO_P = rljxdyz_2_id;
                                        SaIsPoNew.DELETEFLAG = 0;
                                        SaIsPoNew.COMPANY_ID = companyid;
                                        SaIsPoSvr.Add(SaIsPoNew);
                                    }
                                }
                            }

                            // Section 3 follows the same steps with SPM_TT_WKT_RLJXDYZ_3 and
                            // PE_TL_3. Each section's configuration lookup is independent, so one
                            // section can carry a section code while another stays empty.
                            LK_PE_TL LkPeTlOne3 = LkPeTlSvr.GetOne(o => o.COMPANYID == companyid && o.LU_TYPE == SaWoSdOne.WO_SD_TY && o.LU_CODE == "SPM_TT_WKT_RLJXDYZ_3");
                            if (LkPeTlOne3 != null)
                            {
                                PE_TL_3 = LkPeTlOne3.LU_CODE;
                            }

                            DataTable TheDataTable3 = new DataTable();
                            string SqlStr3 = "";
                            SqlStr3 = "select * from SPM_TT_WKT_RLJXDYZ_3 a";
                            SqlStr3 += " where \"work_ticket_id\" = '" + ticketId.Replace("'", "''") + "'";
                            TheDataTable3 = DBHelper.QueryToDataSet(SqlStr3).Tables[0];

                            if (TheDataTable3.Rows.Count > 0)
                            {
                                foreach (DataRow ozDR3 in TheDataTable3.Rows)
                                {
                                    string rljxdyz_3_id = ozDR3["id"].ToString();//ID
                                    string rljxdyz_3_order_id = ozDR3["rljxdyz_3_order_id"].ToString();//序号
                                    string rljxdyz_3_safe_practice = ozDR3["rljxdyz_3_safe_practice"].ToString();//检查项目
                                    string rljxdyz_3_execution_states = ozDR3["rljxdyz_3_execution_states"].ToString();//执行情况
                                    string work_ticket_id = ozDR3["work_ticket_id"].ToString();//工作票编号

                                    LK_IC_IS LkIcIsNew;
                                    LK_IC_IS LkIcIsOne = LkIcIsSvr.GetOne(o => o.IC_IS_IC_NO == SaWoSdOne.WO_SD_IC && o.IC_IS_PO_NO == rljxdyz_3_id);
                                    if (LkIcIsOne != null)
                                    {
                                        LkIcIsOne.IC_IS_DE = rljxdyz_3_safe_practice;
                                        LkIcIsOne.DELETEFLAG = 0;
                                        LkIcIsOne.PE_TL_NO = PE_TL_3;
                                        LkIcIsSvr.Update(LkIcIsOne, true);
                                    }
                                    else
                                    {
                                        LkIcIsNew = new LK_IC_IS();
                                        LkIcIsNew.IC_IS_IC_NO = SaWoSdOne.WO_SD_IC;
                                        LkIcIsNew.IC_IS_PO_NO = rljxdyz_3_id;
                                        if (!String.IsNullOrEmpty(rljxdyz_3_order_id))
                                            LkIcIsNew.IC_IS_OR = System.Convert.ToInt32(rljxdyz_3_order_id);
                                        LkIcIsNew.IC_IS_DE = rljxdyz_3_safe_practice;
                                        LkIcIsNew.PE_TL_NO = PE_TL_3;
                                        LkIcIsNew.DELETEFLAG = 0;
                                        LkIcIsSvr.Add(LkIcIsNew);
                                    }
                                    SA_IS_PO_ SaIsPoOne = SaIsPoSvr.GetOne(o => o.IS_PO_NO_P == rljxdyz_3_id);
                                    if (SaIsPoOne != null)
                                    {
                                        SaIsPoOne.IS_PO_DE = rljxdyz_3_safe_practice;
                                        SaIsPoSvr.Update(SaIsPoOne, true);
                                    }
                                    else
                                    {
                                        SA_IS_PO SaIsPoNew = new SA_IS_PO();
                                        SaIsPoNew.IS_PO_DE = rljxdyz_3_safe_practice;
                                        SaIsPoNew.IS_PO_NO_P = rljxdyz_3_id;
                                        SaIsPoNew.DELETEFLAG = 0;
                                        SaIsPoNew.COMPANY_ID = companyid;
                                        SaIsPoSvr.Add(SaIsPoNew);
                                    }
                                }
                            }

                            // Section 4 follows the same steps with SPM_TT_WKT_RLJXDYZ_4 and
                            // PE_TL_4.
                            LK_PE_TL LkPeTlOne4 = LkPeTlSvr.GetOne(o => o.COMPANYID == companyid && o.LU_TYPE == SaWoSdOne.WO_SD_TY && o.LU_CODE == "SPM_TT_WKT_RLJXDYZ_4");
                            if (LkPeTlOne4 != null)
                            {
                                PE_TL_4 = LkPeTlOne4.LU_CODE;
                            }

                            DataTable TheDataTable4 = new DataTable();
                            string SqlStr4 = "";
                            SqlStr4 = "select * from SPM_TT_WKT_RLJXDYZ_4 a";
                            SqlStr4 += " where \"work_ticket_id\" = '" + ticketId.Replace("'", "''") + "'";
                            TheDataTable4 = DBHelper.QueryToDataSet(SqlStr4).Tables[0];

                            if (TheDataTable4.Rows.Count > 0)
                            {
                                foreach (DataRow ozDR4 in TheDataTable4.Rows)
                                {
                                    string rljxdyz_4_id = ozDR4["id"].ToString();//ID
                                    string rljxdyz_4_order_id = ozDR4["rljxdyz_4_order_id"].ToString();//序号
                                    string rljxdyz_4_safe_practice = ozDR4["rljxdyz_4_safe_practice"].ToString();//检查项目
                                    string rljxdyz_4_execution_states = ozDR4["rljxdyz_4_execution_states"].ToString();//执行情况
                                    string work_ticket_id = ozDR4["work_ticket_id"].ToString();//工作票编号

                                    LK_IC_IS LkIcIsNew;
                                    LK_IC_IS LkIcIsOne = LkIcIsSvr.GetOne(o => o.IC_IS_IC_NO == SaWoSdOne.WO_SD_IC && o.IC_IS_PO_NO == rljxdyz_4_id);
                                    if (LkIcIsOne != null)
                                    {
                                        LkIcIsOne.IC_IS_DE = rljxdyz_4_safe_practice;
                                        LkIcIsOne.DELETEFLAG = 0;
                                        LkIcIsOne.PE_TL_NO = PE_TL_4;
                                        LkIcIsSvr.Update(LkIcIsOne, true);
                                    }
                                    else
                                    {
                                        LkIcIsNew = new LK_IC_IS();
                                        LkIcIsNew.IC_IS_IC_NO = SaWoSdOne.WO_SD_IC;
                                        LkIcIsNew.IC_IS_PO_NO = rljxdyz_4_id;
                                        if (!String.IsNullOrEmpty(rljxdyz_4_order_id))
                                            LkIcIsNew.IC_IS_OR = System.Convert.ToInt32(rljxdyz_4_order_id);
                                        LkIcIsNew.IC_IS_DE = rljxdyz_4_safe_practice;
                                        LkIcIsNew.PE_TL_NO = PE_TL_4;
                                        LkIcIsNew.DELETEFLAG = 0;
                                        LkIcIsSvr.Add(LkIcIsNew);
                                    }
                                    SA_IS_PO_ SaIsPoOne = SaIsPoSvr.GetOne(o => o.IS_PO_NO_P == rljxdyz_4_id);
                                    if (SaIsPoOne != null)
                                    {
                                        SaIsPoOne.IS_PO_DE = rljxdyz_4_safe_practice;
                                        SaIsPoSvr.Update(SaIsPoOne, true);
                                    }
                                    else
                                    {
                                        SA_IS_PO SaIsPoNew = new SA_IS_PO();
                                        SaIsPoNew.IS_PO_DE = rljxdyz_4_safe_practice;
                                        SaIsPoNew.IS_PO_NO_P = rljxdyz_4_id;
                                        SaIsPoNew.DELETEFLAG = 0;
                                        SaIsPoNew.COMPANY_ID = companyid;
                                        SaIsPoSvr.Add(SaIsPoNew);
                                    }
                                }
                            }

                            // Section 5 follows the same steps with SPM_TT_WKT_RLJXDYZ_5 and
                            // PE_TL_5.
                            LK_PE_TL LkPeTlOne5 = LkPeTlSvr.GetOne(o => o.COMPANYID == companyid && o.LU_TYPE == SaWoSdOne.WO_SD_TY && o.LU_CODE == "SPM_TT_WKT_RLJXDYZ_5");
                            if (LkPeTlOne5 != null)
                            {
                                PE_TL_5 = LkPeTlOne5.LU_CODE;
                            }

                            DataTable TheDataTable5 = new DataTable();
                            string SqlStr5 = "";
                            SqlStr5 = "select * from SPM_TT_WKT_RLJXDYZ_5 a";
                            SqlStr5 += " where \"work_ticket_id\" = '" + ticketId.Replace("'", "''") + "'";
                            TheDataTable5 = DBHelper.QueryToDataSet(SqlStr5).Tables[0];

                            if (TheDataTable5.Rows.Count > 0)
                            {
                                foreach (DataRow ozDR5 in TheDataTable5.Rows)
                                {
                                    string rljxdyz_5_id = ozDR5["id"].ToString();//ID
                                    string rljxdyz_5_order_id = ozDR5["rljxdyz_5_order_id"].ToString();//序号
                                    string rljxdyz_5_safe_practice = ozDR5["rljxdyz_5_safe_practice"].ToString();//检查项目
                                    string rljxdyz_5_execution_states = ozDR5["rljxdyz_5_execution_states"].ToString();//执行情况
                                    string work_ticket_id = ozDR5["work_ticket_id"].ToString();//工作票编号

                                    LK_IC_IS LkIcIsNew;
                                    LK_IC_IS LkIcIsOne = LkIcIsSvr.GetOne(o => o.IC_IS_IC_NO == SaWoSdOne.WO_SD_IC && o.IC_IS_PO_NO == rljxdyz_5_id);
                                    if (LkIcIsOne != null)
                                    {
                                        LkIcIsOne.IC_IS_DE = rljxdyz_5_safe_practice;
                                        LkIcIsOne.DELETEFLAG = 0;
                                        LkIcIsOne.PE_TL_NO = PE_TL_5;
                                        LkIcIsSvr.Update(LkIcIsOne, true);
                                    }
                                    else
                                    {
                                        LkIcIsNew = new LK_IC_IS();
                                        LkIcIsNew.IC_IS_IC_NO = SaWoSdOne.WO_SD_IC;
                                        LkIcIsNew.IC_IS_PO_NO = rljxdyz_5_id;
                                        if (!String.IsNullOrEmpty(rljxdyz_5_order_id))
                                            LkIcIsNew.IC_IS_OR = System.Convert.ToInt32(rljxdyz_5_order_id);
                                        LkIcIsNew.IC_IS_DE = rljxdyz_5_safe_practice;
                                        LkIcIsNew.PE_TL_NO = PE_TL_5;
                                        LkIcIsNew.DELETEFLAG = 0;
                                        LkIcIsSvr.Add(LkIcIsNew);
                                    }
                                    SA_IS_PO_ SaIsPoOne = SaIsPoSvr.GetOne(o => o.IS_PO_NO_P == rljxdyz_5_id);
                                    if (SaIsPoOne != null)
                                    {
                                        SaIsPoOne.IS_PO_DE = rljxdyz_5_safe_practice;
                                        SaIsPoSvr.Update(SaIsPoOne, true);
                                    }
                                    else
                                    {
                                        SA_IS_PO SaIsPoNew = new SA_IS_PO();
                                        SaIsPoNew.IS_PO_DE = rljxdyz_5_safe_practice;
                                        SaIsPoNew.IS_PO_NO_P = rljxdyz_5_id;
                                        SaIsPoNew.DELETEFLAG = 0;
                                        SaIsPoNew.COMPANY_ID = companyid;
                                        SaIsPoSvr.Add(SaIsPoNew);
                                    }
                                }
                            }

                            // Section 6 follows the same steps with SPM_TT_WKT_RLJXDYZ_6 and
                            // PE_TL_6.
                            LK_PE_TL LkPeTlOne6 = LkPeTlSvr.GetOne(o => o.COMPANYID == companyid && o.LU_TYPE == SaWoSdOne.WO_SD_TY && o.LU_CODE == "SPM_TT_WKT_RLJXDYZ_6");
                            if (LkPeTlOne6 != null)
                            {
                                PE_TL_6 = LkPeTlOne6.LU_CODE;
                            }

                            DataTable TheDataTable6 = new DataTable();
                            string SqlStr6 = "";
                            SqlStr6 = "select * from SPM_TT_WKT_RLJXDYZ_6 a";
                            SqlStr6 += " where \"work_ticket_id\" = '" + ticketId.Replace("'", "''") + "'";
                            TheDataTable6 = DBHelper.QueryToDataSet(SqlStr6).Tables[0];

                            //其他补充安全注意事项
                            if (TheDataTable6.Rows.Count > 0)
                            {
                                foreach (DataRow ozDR6 in TheDataTable6.Rows)
                                {
                                    string rljxdyz_6_id = ozDR6["id"].ToString();//ID
                                    string rljxdyz_6_order_id = ozDR6["rljxdyz_6_order_id"].ToString();//序号
                                    // In section 6 the item text comes from wkt_rljxdyz_6_yx_aqcs,
                                    // because that table names its columns differently from
                                    // sections 1 to 5. A rename here must be made both in the
                                    // update branch and in the insert branch further down.
                                    string wkt_rljxdyz_6_yx_aqcs = ozDR6["wkt_rljxdyz_6_yx_aqcs"].ToString();//检查项目
                                    string wkt_rljxdyz_6_execution_states = ozDR6["wkt_rljxdyz_6_execution_states"].ToString();//执行情况
                                    string work_ticket_id = ozDR6["work_ticket_id"].ToString();//工作票编号

                                    LK_IC_IS LkIcIsNew;
                                    LK_IC_IS LkIcIsOne = LkIcIsSvr.GetOne(o => o.IC_IS_IC_NO == SaWoSdOne.WO_SD_IC && o.IC_IS_PO_NO == rljxdyz_6_id);
                                    if (LkIcIsOne != null)
                                    {
                                        LkIcIsOne.IC_IS_DE = wkt_rljxdyz_6_yx_aqcs;
                                        LkIcIsOne.DELETEFLAG = 0;
                                        LkIcIsOne.PE_TL_NO = PE_TL_6;
                                        LkIcIsSvr.Update(LkIcIsOne, true);
                                    }
                                    else
                                    {
                                        LkIcIsNew = new LK_IC_IS();
                                        LkIcIsNew.IC_IS_IC_NO = SaWoSdOne.WO_SD_IC;
                                        LkIcIsNew.IC_IS_PO_NO = rljxdyz_6_id;
                                        if (!String.IsNullOrEmpty(rljxdyz_6_order_id))
                                            LkIcIsNew.IC_IS_OR = System.Convert.ToInt32(rljxdyz_6_order_id);
                                        LkIcIsNew.IC_IS_DE = wkt_rljxdyz_6_yx_aqcs;
                                        LkIcIsNew.PE_TL_NO = PE_TL_6;
                                        LkIcIsNew.DELETEFLAG = 0;
                                        LkIcIsSvr.Add(LkIcIsNew);
                                    }
                                    SA_IS_PO_ SaIsPoOne = SaIsPoSvr.GetOne(o => o.IS_PO_NO_P == rljxdyz_6_id);
                                    if (SaIsPoOne != null)
                                    {
                                        SaIsPoOne.IS_PO_DE = wkt_rljxdyz_6_yx_aqcs;
                                        SaIsPoSvr.Update(SaIsPoOne, true);
                                    }
                                    else
                                    {
                                        SA_IS_PO SaIsPoNew = new SA_IS_PO();
                                        SaIsPoNew.IS_PO_DE = wkt_rljxdyz_6_yx_aqcs;
                                        SaIsPoNew.IS_PO_NO_P = rljxdyz_6_id;
                                        SaIsPoNew.DELETEFLAG = 0;
                                        SaIsPoNew.COMPANY_ID = companyid;
                                        SaIsPoSvr.Add(SaIsPoNew);
                                    }
                                }
                            }

                        }

                        // The ticket header is passed to Update only after all child records. If a
                        // checklist or member step throws, the header changes made in memory above
                        // never reach this call.
                        SaWoSdSvr.Update(SaWoSdOne, true);
                        // UpdateCount counts processed view rows that matched a stored ticket. It
                        // does not count the child records touched along the way.
                        UpdateCount = UpdateCount + 1;
                        // Each processed row appends a link of the form
                        // SafetyUrl?UserId=..&PWD=..&EntityID=PE_Permit&BillNo=... Only the
                        // password is URL-encoded; UserId and BillNo are inserted exactly as
                        // given.
                        S_Url = S_Url + jskkbdg + "?UserId=" + UserId + "&PWD=" + System.Web.HttpUtility.UrlEncode(PWD) + "&EntityID=PE_Permit&BillNo=" + BillNo;
                    }
                    else
                    {
                        //新增作业票
                        SA_WO_SD SaWoSdNew = new SA_WO_SD();
                        // The new ticket takes the source ticket number as its key. That is how
                        // the next sync of the same bill finds it and takes the update branch.
                        SaWoSdNew.WO_SD_NO_P = ticketId; //编码
                        SaWoSdNew.WO_SD_WO_NO = workorderId; //工单编号
                        // New tickets start with status number 1 and the fixed type YCRJ1. The
                        // type is later passed to CreateNewIC and used as LU_TYPE in the section
                        // lookups, so changing it changes which section configuration applies.
                        SaWoSdNew.WO_SD_ST_NO = 1; //流程状态 通过后为5
                        SaWoSdNew.WO_SD_TY = "YCRJ1";//票类型 对应票模板
                        SaWoSdNew.WO_SD_DE = work_ticket_content; //工作内容
                        SaWoSdNew.WO_SD_LO_DESC = wkt_rljxdyz_gzdd; //工作地点
                        SaWoSdNew.SA_WO_JZ = aircrew;
                        if (!String.IsNullOrEmpty(wkt_rljxdyz_jhgzkssj))
                            SaWoSdNew.WO_SD_VF_TI = System.Convert.ToDateTime(wkt_rljxdyz_jhgzkssj); //计划工作开始时间
                        if (!String.IsNullOrEmpty(wkt_rljxdyz_jhgzjssj))
                            SaWoSdNew.WO_SD_VT_TI = System.Convert.ToDateTime(wkt_rljxdyz_jhgzjssj); //计划工作结束时间

                        if (!string.IsNullOrEmpty(work_ticket_principal))
                        {
                            C_USER IsCode = CUserSvr.GetOne(o => o.US_ID == work_ticket_principal);
                            if (IsCode != null)
                            {
                                SaWoSdNew.WO_SD_IS_ID = IsCode.US_CODE;
                                //联系电话取值
                                C_USER CUserOne = CUserSvr.GetOne(o => o.US_CODE == IsCode.US_CODE && o.US_COMPANY == companyid);
                                if (CUserOne != null)
                                {
                                    SaWoSdNew.WO_SD_TEL = CUserOne.US_TEL;
                                }
                            }
                        }

                        if (!string.IsNullOrEmpty(work_ticket_guardian))
                        {
                            C_USER IsCode = CUserSvr.GetOne(o => o.US_ID == work_ticket_guardian);
                            if (IsCode != null)
                            {
                                SaWoSdNew.WO_SD_AJ_ID = IsCode.US_CODE;
                            }
                        }

                        if (!string.IsNullOrEmpty(work_ticket_principalOrg))
                        {
                            CM_RE_TM CMReTm = SC<CM_RE_TM_Service>.I.GetOne(o => o.RE_TM_NO_P == work_ticket_principalOrg);
                            if (CMReTm != null)
                            {
                                SaWoSdNew.JOBTEAM = CMReTm.RE_TM_DE;
                            }
                        }

                        SaWoSdNew.JOBNUMBER = wkt_bzcyTotal;
                        // The issuer and, below, the receiver are written only here at creation.
                        // Later syncs through the update branch leave them as first stored.
                        SaWoSdNew.WO_SD_AP_ID = wkt_rljxdyz_gzpqfr;//签发人
                        if (!String.IsNullOrEmpty(wkt_rljxdyz_qfsj))
                            SaWoSdNew.WO_SD_AP_DT = System.Convert.ToDateTime(wkt_rljxdyz_qfsj);
                        SaWoSdNew.WO_CW_US = wkt_rljxdyz_gzpjsr;//工作票接收人
                        if (!String.IsNullOrEmpty(wkt_rljxdyz_gzpjssj))
                            SaWoSdNew.WO_CW_DT = System.Convert.ToDateTime(wkt_rljxdyz_gzpjssj);

                        SaWoSdNew.WO_SD_MO_ID = wkt_rljxdyz_pzzz; //批准人
                        if (!String.IsNullOrEmpty(wkt_rljxdyz_pzgzjssj))
                            SaWoSdNew.WO_SD_VT_DT = System.Convert.ToDateTime(wkt_rljxdyz_pzgzjssj); //批准工作结束时间


                        SaWoSdNew.WO_SD_CS_ID = wkt_rljxdyz_gzxkr; // 工作许可人
                        if (!String.IsNullOrEmpty(wkt_rljxdyz_xkgzkssj))
                            SaWoSdNew.WO_SD_CS_TI = System.Convert.ToDateTime(wkt_rljxdyz_xkgzkssj); //许可工作开始时间

                        SaWoSdNew.WO_SD_CR_ID = wkt_rljxdyz_jsgzfzr;
                        if (!String.IsNullOrEmpty(wkt_rljxdyz_jssj))
                            SaWoSdNew.WO_SD_CR_TI = System.Convert.ToDateTime(wkt_rljxdyz_jssj);


                        SaWoSdNew.WO_SD_CA_ID = wkt_rljxdyz_jsgzfzr;
                        if (!String.IsNullOrEmpty(wkt_rljxdyz_jssj))
                            SaWoSdNew.WO_SD_CA_TI = System.Convert.ToDateTime(wkt_rljxdyz_jssj);
                        // COMPANY_ID comes from the BLINKCOMPANY setting, not from the view's
                        // ORG_ID column.
                        SaWoSdNew.COMPANY_ID = companyid;

                        // The creator arrives as a full display name and is mapped to the account
                        // login name through T_ACCOUNT, falling back to the name itself.
                        // WO_SD_RA_ID is later passed as the acting user to StartNew, CreateNewIC
                        // and the risk call, so a blank CREATE_MAN leaves it unset for all three.
                        if (!String.IsNullOrEmpty(CREATE_MAN))
                        {
                            // The account is matched on ACCOUNT_FULLUSERNAME only, without a
                            // company filter.
                            T_ACCOUNT TAccountOne = TAccountSvr.GetOne(o => o.ACCOUNT_FULLUSERNAME == CREATE_MAN);
                            if (TAccountOne != null)
                            {
                                SaWoSdNew.WO_SD_RA_ID = TAccountOne.ACCOUNT_NAME;
                            }
                            else
                            {
                                SaWoSdNew.WO_SD_RA_ID = CREATE_MAN;
                            }
                        }

                        // CREATE_TIME is parsed like the other dates and throws on unreadable
                        // text. A blank value leaves the creation time unset.
                        if (!string.IsNullOrEmpty(CREATE_TIME))
                            SaWoSdNew.WO_SD_RA_TI = System.Convert.ToDateTime(CREATE_TIME);

                        SaWoSdNew.WO_SD_JX_DE = wkt_rljxdyz_bz;// 工作票备注

                        SaWoSdNew.DELETEFLAG = 0;

                        // The verification handling matches the update branch. A verifier id with
                        // no matching user is stored as given.
                        if (!string.IsNullOrEmpty(work_ticket_yzdb))
                        {
                            SaWoSdNew.WO_SD_RU = System.Convert.ToInt32(work_ticket_yzdb);
                            C_USER IsCode = CUserSvr.GetOne(o => o.US_ID == wkt_rljxdyz_yzdbr);
                            if (IsCode != null)
                            {
                                SaWoSdNew.WO_JD_XKR = IsCode.US_CODE;
                            }
                            else
                            {
                                SaWoSdNew.WO_JD_XKR = wkt_rljxdyz_yzdbr;
                            }
                        }

                        if (!string.IsNullOrEmpty(work_ticket_ab_type))
                            SaWoSdNew.WO_SD_POSTOTHER = System.Convert.ToInt32(work_ticket_ab_type);//工作票类别

                        if (!string.IsNullOrEmpty(work_ticket_outsourcing))
                            SaWoSdNew.WO_SD_GT = System.Convert.ToInt32(work_ticket_outsourcing);//是否外包

                        // This is the same role shift as in the update branch. Because the new
                        // ticket started empty, a guardian id with no matching user leaves the
                        // principal's code and phone in place.
                        if (work_ticket_outsourcing == "1")
                        {
                            C_USER IsCode = CUserSvr.GetOne(o => o.US_ID == wkt_fr_principal); //发令人--外包
                            if (IsCode != null)
                            {
                                SaWoSdNew.WO_SD_AJ_ID = IsCode.US_CODE;
                            }
                            else
                            {
                                SaWoSdNew.WO_SD_AJ_ID = wkt_fr_principal;
                            }

                            IsCode = CUserSvr.GetOne(o => o.US_ID == work_ticket_guardian); //监护人--外包负责人
                            if (IsCode != null)
                            {
                                SaWoSdNew.WO_SD_IS_ID = IsCode.US_CODE;
                                //联系电话取值
                                C_USER CUserOne = CUserSvr.GetOne(o => o.US_CODE == IsCode.US_CODE && o.US_COMPANY == companyid);
                                if (CUserOne != null)
                                {
                                    SaWoSdNew.WO_SD_TEL = CUserOne.US_TEL;
                                }
                            }
                        }


                        // The hazard-source id is stored even when empty.
                        SaWoSdNew.WO_TP_IC_NO = SOURCE_ID; //JsaID 危险源Id


                        // This override is applied last, after the guardian and outsourcing
                        // assignments, so for smzfxt 1 the raw guardian id is what the new ticket
                        // keeps.
                        if (!string.IsNullOrEmpty(work_ticket_smzfxt))
                        {
                            SaWoSdNew.WO_SD_CT = System.Convert.ToInt32(work_ticket_smzfxt); //作业票类型
                            if ((int)SaWoSdNew.WO_SD_CT == 1)//国调
                            {
                                SaWoSdNew.WO_SD_AJ_ID = work_ticket_guardian; //工作监护人
                            }
                        }

                        if (!string.IsNullOrEmpty(wkt_bzcy))
                        {
                            string[] UsArr = wkt_bzcy.Split(',');
                            if (UsArr != null && UsArr.Count() > 0)
                            {
                                foreach (string UsNameOne in UsArr)
                                {
                                    // The member lookup goes through SC<C_USER_Service>.I instead
                                    // of CUserSvr but uses the same name and company filter. The
                                    // links are written before the ticket itself is added; they
                                    // only need WO_SD_NO_P, which already holds ticketId.
                                    C_USER CUserOne = SC<C_USER_Service>.I.GetOne(b => b.US_NAME == UsNameOne && b.US_COMPANY == companyid);
                                    if (CUserOne != null)
                                    {
                                        LK_SA_BZ LkSaBzOne = LkSaBzSvr.GetOne(o => o.COMPANY_ID == companyid && o.USER_CODE == CUserOne.US_CODE && o.WO_SD_NO_P == SaWoSdNew.WO_SD_NO_P);
                                        if (LkSaBzOne != null)
                                        {
                                            LkSaBzOne.USER_CODE = CUserOne.US_CODE;
                                            LkSaBzSvr.Update(LkSaBzOne, true);
                                        }
                                        else
                                        {
                                            LK_SA_BZ LkSaBzNew = new LK_SA_BZ();
                                            LkSaBzNew.WO_SD_NO_P = SaWoSdNew.WO_SD_NO_P;
                                            LkSaBzNew.USER_CODE = CUserOne.US_CODE;
                                            LkSaBzNew.COMPANY_ID = companyid;
                                            LkSaBzSvr.Add(LkSaBzNew, true);
                                        }
                                    }
                                }
                            }
                        }

                        // The ticket must be stored before the workflow start and the checklist
                        // steps. StartNew receives it by WO_SD_NO_P, and the code after
                        // CreateNewIC re-reads it from the store by that number.
                        SaWoSdSvr.Add(SaWoSdNew, true);

                        #region 流程创建

                        // Starts a PE_Permit workflow instance for the new ticket under the
                        // configured company, with the creator as the starting user.
                        string NO = BrateRex.Qx.Together.WFHelper.StartNew("PE_Permit", SaWoSdNew.WO_SD_NO_P, true, companyid, SaWoSdNew.WO_SD_RA_ID);

                        // Checklist creation and risk registration run only when StartNew returns
                        // null or empty. Any other return skips them, yet the ticket is still
                        // counted as added and its link is still returned. Such a ticket has no
                        // WO_SD_IC, so later syncs skip its sections 1 to 6.
                        if (String.IsNullOrEmpty(NO))
                        {
                            //开启积累
                            string strIcCo = string.Empty;
                            // CreateNewIC writes the new checklist code into strIcCo through the
                            // ref parameter. Its returned string follows the same convention: only
                            // an empty return lets the checklist steps continue.
                            String rtn = TicketClass.CreateNewIC(ref strIcCo, SaWoSdNew.WO_SD_TY, "", "", SaWoSdNew.WO_SD_DE, SaWoSdNew.WO_SD_RA_ID, companyid, true);
                            if (String.IsNullOrEmpty(rtn))
                            {
                                // The ticket is re-read by number and updated with the checklist
                                // code, so the stored record carries WO_SD_IC for later syncs. If
                                // the re-read finds nothing, the items below are still written
                                // under strIcCo.
                                SA_WO_SD SaWoSdIc = SaWoSdSvr.GetOne(a => a.WO_SD_NO_P == SaWoSdNew.WO_SD_NO_P);
                                if (SaWoSdIc != null)
                                {
                                    SaWoSdIc.WO_SD_IC = strIcCo;
                                    SaWoSdSvr.Update(SaWoSdIc, true);
                                }

                                // Sections 1 to 6 are written as in the update branch, with two
                                // differences: items are keyed by strIcCo instead of WO_SD_IC, and
                                // newly created items also get IC_IS_LK = 0.
                                if (!string.IsNullOrEmpty(strIcCo))
                                {
                                    string PE_TL_1 = string.Empty;
                                    string PE_TL_2 = string.Empty;
                                    string PE_TL_3 = string.Empty;
                                    string PE_TL_4 = string.Empty;
                                    string PE_TL_5 = string.Empty;
                                    string PE_TL_6 = string.Empty;

                                    // LU_TYPE is the YCRJ1 type assigned above, so the section
                                    // configuration must exist for that type under this company
                                    // for PE_TL_1 to be filled.
                                    LK_PE_TL LkPeTlOne1 = LkPeTlSvr.GetOne(o => o.COMPANYID == companyid && o.LU_TYPE == SaWoSdNew.WO_SD_TY && o.LU_CODE == "SPM_TT_WKT_RLJXDYZ_1");
                                    if (LkPeTlOne1 != null)
                                    {
                                        PE_TL_1 = LkPeTlOne1.LU_CODE;
                                    }

                                    DataTable TheDataTable1 = new DataTable();
                                    string SqlStr1 = "";
                                    SqlStr1 = "select * from SPM_TT_WKT_RLJXDYZ_1 a";
                                    SqlStr1 += " where \"work_ticket_id\" = '" + ticketId.Replace("'", "''") + "'";
                                    TheDataTable1 = DBHelper.QueryToDataSet(SqlStr1).Tables[0];

                                    //热机系统方面的检查 
                                    if (TheDataTable1.Rows.Count > 0)
                                    {
                                        foreach (DataRow ozDR1 in TheDataTable1.Rows)
                                        {
                                            string rljxdyz_1_id = ozDR1["id"].ToString();//ID
                                            string rljxdyz_1_order_id = ozDR1["rljxdyz_1_order_id"].ToString();//序号
                                            string rljxdyz_1_safe_practice = ozDR1["rljxdyz_1_safe_practice"].ToString();//检查项目
                                            string rljxdyz_1_execution_states = ozDR1["rljxdyz_1_execution_states"].ToString();//执行情况
                                            string work_ticket_id = ozDR1["work_ticket_id"].ToString();//工作票编号

                                            LK_IC_IS LkIcIsNew;
                                            // Items are looked up under the checklist code just
                                            // returned in strIcCo, not under the value stored on
                                            // SaWoSdNew, which was never set in memory.
                                            LK_IC_IS LkIcIsOne = LkIcIsSvr.GetOne(o => o.IC_IS_IC_NO == strIcCo && o.IC_IS_PO_NO == rljxdyz_1_id);
                                            if (LkIcIsOne != null)
                                            {
                                                LkIcIsOne.IC_IS_DE = rljxdyz_1_safe_practice;
                                                LkIcIsOne.DELETEFLAG = 0;
                                                LkIcIsOne.PE_TL_NO = PE_TL_1;
                                                LkIcIsSvr.Update(LkIcIsOne, true);
                                            }
                                            else
                                            {
                                                LkIcIsNew = new LK_IC_IS();
                                                LkIcIsNew.IC_IS_IC_NO = strIcCo;
                                                LkIcIsNew.IC_IS_PO_NO = rljxdyz_1_id;
                                                if (!String.IsNullOrEmpty(rljxdyz_1_order_id))
                                                    LkIcIsNew.IC_IS_OR = System.Convert.ToInt32(rljxdyz_1_order_id);
                                                LkIcIsNew.IC_IS_DE = rljxdyz_1_safe_practice;
                                                LkIcIsNew.PE_TL_NO = PE_TL_1;
                                                // IC_IS_LK is set only for items created on this
                                                // path. Items created by the update branch are added
                                                // without assigning it.
                                                LkIcIsNew.IC_IS_LK = 0;
                                                LkIcIsNew.DELETEFLAG = 0;
                                                LkIcIsSvr.Add(LkIcIsNew);
                                            }
                                            SA_IS_PO_ SaIsPoOne = SaIsPoSvr.GetOne(o => o.IS_PO_NO_P == rljxdyz_1_id);
                                            if (SaIsPoOne != null)
                                            {
                                                SaIsPoOne.IS_PO_DE = rljxdyz_1_safe_practice;
                                                SaIsPoSvr.Update(SaIsPoOne, true);
                                            }
                                            else
                                            {
                                                SA_IS_PO SaIsPoNew = new SA_IS_PO();
                                                SaIsPoNew.IS_PO_DE = rljxdyz_1_safe_practice;
                                                SaIsPoNew.IS_PO_NO_P = rljxdyz_1_id;
                                                SaIsPoNew.DELETEFLAG = 0;
                                                SaIsPoNew.COMPANY_ID = companyid;
                                                SaIsPoSvr.Add(SaIsPoNew);
                                            }
                                        }
                                    }

                                    // Section 2 on the new-ticket path uses PE_TL_2 and
                                    // SPM_TT_WKT_RLJXDYZ_2.
                                    LK_PE_TL LkPeTlOne2 = LkPeTlSvr.GetOne(o => o.COMPANYID == companyid && o.LU_TYPE == SaWoSdNew.WO_SD_TY && o.LU_CODE == "SPM_TT_WKT_RLJXDYZ_2");
                                    if (LkPeTlOne2 != null)
                                    {
                                        PE_TL_2 = LkPeTlOne2.LU_CODE;
                                    }

                                    DataTable TheDataTable2 = new DataTable();
                                    string SqlStr2 = "";
                                    SqlStr2 = "select * from SPM_TT_WKT_RLJXDYZ_2 a";
                                    SqlStr2 += " where \"work_ticket_id\" = '" + ticketId.Replace("'", "''") + "'";
                                    TheDataTable2 = DBHelper.QueryToDataSet(SqlStr2).Tables[0];

                                    //电气方面的检查
                                    if (TheDataTable2.Rows.Count > 0)
                                    {
                                        foreach (DataRow ozDR2 in TheDataTable2.Rows)
                                        {
                                            string rljxdyz_2_id = ozDR2["id"].ToString();//ID
                                            string rljxdyz_2_order_id = ozDR2["rljxdyz_2_order_id"].ToString();//序号
                                            string rljxdyz_2_safe_practice = ozDR2["rljxdyz_2_safe_practice"].ToString();//检查项目
                                            string rljxdyz_2_execution_states = ozDR2["rljxdyz_2_execution_states"].ToString();//执行情况
                                            string work_ticket_id = ozDR2["work_ticket_id"].ToString();//工作票编号

                                            LK_IC_IS LkIcIsNew;
                                            LK_IC_IS LkIcIsOne = LkIcIsSvr.GetOne(o => o.IC_IS_IC_NO == strIcCo && o.IC_IS_PO_NO == rljxdyz_2_id);
                                            if (LkIcIsOne != null)
                                            {
                                                LkIcIsOne.IC_IS_DE = rljxdyz_2_safe_practice;
                                                LkIcIsOne.DELETEFLAG = 0;
                                                LkIcIsOne.PE_TL_NO = PE_TL_2;
                                                LkIcIsSvr.Update(LkIcIsOne, true);
                                            }
                                            else
                                            {
                                                LkIcIsNew = new LK_IC_IS();
                                                LkIcIsNew.IC_IS_IC_NO = strIcCo;
                                                LkIcIsNew.IC_IS_PO_NO = rljxdyz_2_id;
                                                if (!String.IsNullOrEmpty(rljxdyz_2_order_id))
                                                    LkIcIsNew.IC_IS_OR = System.Convert.ToInt32(rljxdyz_2_order_id);
                                                LkIcIsNew.IC_IS_DE = rljxdyz_2_safe_practice;
                                                LkIcIsNew.PE_TL_NO = PE_TL_2;
                                                LkIcIsNew.IC_IS_LK = 0;
                                                LkIcIsNew.DELETEFLAG = 0;
                                                LkIcIsSvr.Add(LkIcIsNew);
                                            }
                                            SA_IS_PO_ SaIsPoOne = SaIsPoSvr.GetOne(o => o.IS_PO_NO_P == rljxdyz_2_id);
                                            if (SaIsPoOne != null)
                                            {
                                                SaIsPoOne.IS_PO_DE = rljxdyz_2_safe_practice;
                                                SaIsPoSvr.Update(SaIsPoOne, true);
                                            }
                                            else
                                            {
                                                SA_IS_PO SaIsPoNew = new SA_IS_PO();
                                                SaIsPoNew.IS_PO_DE = rljxdyz_2_safe_practice;
                                                SaIsPoNew.IS_PO_NO_P = rljxdyz_2_id;
                                                SaIsPoNew.DELETEFLAG = 0;
                                                SaIsPoNew.COMPANY_ID = companyid;
                                                SaIsPoSvr.Add(SaIsPoNew);
                                            }
                                        }
                                    }

                                    // Section 3 on the new-ticket path uses PE_TL_3 and
                                    // SPM_TT_WKT_RLJXDYZ_3.
                                    LK_PE_TL LkPeTlOne3 = LkPeTlSvr.GetOne(o => o.COMPANYID == companyid && o.LU_TYPE == SaWoSdNew.WO_SD_TY && o.LU_CODE == "SPM_TT_WKT_RLJXDYZ_3");
                                    if (LkPeTlOne3 != null)
                                    {
                                        PE_TL_3 = LkPeTlOne3.LU_CODE;
                                    }

                                    DataTable TheDataTable3 = new DataTable();
                                    string SqlStr3 = "";
                                    SqlStr3 = "select * from SPM_TT_WKT_RLJXDYZ_3 a";
                                    SqlStr3 += " where \"work_ticket_id\" = '" + ticketId.Replace("'", "''") + "'";
                                    TheDataTable3 = DBHelper.QueryToDataSet(SqlStr3).Tables[0];

                                    if (TheDataTable3.Rows.Count > 0)
                                    {
                                        foreach (DataRow ozDR3 in TheDataTable3.Rows)
                                        {
                                            string rljxdyz_3_id = ozDR3["id"].ToString();//ID
                                            string rljxdyz_3_order_id = ozDR3["rljxdyz_3_order_id"].ToString();//序号
                                            string rljxdyz_3_safe_practice = ozDR3["rljxdyz_3_safe_practice"].ToString();//检查项目
                                            string rljxdyz_3_execution_states = ozDR3["rljxdyz_3_execution_states"].ToString();//执行情况
                                            string work_ticket_id = ozDR3["work_ticket_id"].ToString();//工作票编号

                                            LK_IC_IS LkIcIsNew;
                                            LK_IC_IS LkIcIsOne = LkIcIsSvr.GetOne(o => o.IC_IS_IC_NO == strIcCo && o.IC_IS_PO_NO == rljxdyz_3_id);
                                            if (LkIcIsOne != null)
                                            {
                                                LkIcIsOne.IC_IS_DE = rljxdyz_3_safe_practice;
                                                LkIcIsOne.DELETEFLAG = 0;
                                                LkIcIsOne.PE_TL_NO = PE_TL_3;
                                                LkIcIsSvr.Update(LkIcIsOne, true);
                                            }
                                            else
                                            {
                                                LkIcIsNew = new LK_IC_IS();
                                                LkIcIsNew.IC_IS_IC_NO = strIcCo;
                                                LkIcIsNew.IC_IS_PO_NO = rljxdyz_3_id;
                                                if (!String.IsNullOrEmpty(rljxdyz_3_order_id))
                                                    LkIcIsNew.IC_IS_OR = System.Convert.ToInt32(rljxdyz_3_order_id);
                                                LkIcIsNew.IC_IS_DE = rljxdyz_3_safe_practice;
                                                LkIcIsNew.PE_TL_NO = PE_TL_3;
                                                LkIcIsNew.DELETEFLAG = 0;
                                                LkIcIsNew.IC_IS_LK = 0;
                                                LkIcIsSvr.Add(LkIcIsNew);
                                            }
                                            SA_IS_PO_ SaIsPoOne = SaIsPoSvr.GetOne(o => o.IS_PO_NO_P == rljxdyz_3_id);
                                            if (SaIsPoOne != null)
                                            {
                                                SaIsPoOne.IS_PO_DE = rljxdyz_3_safe_practice;
                                                SaIsPoSvr.Update(SaIsPoOne, true);
                                            }
                                            else
                                            {
                                                SA_IS_PO SaIsPoNew = new SA_IS_PO();
                                                SaIsPoNew.IS_PO_DE = rljxdyz_3_safe_practice;
                                                SaIsPoNew.IS_PO_NO_P = rljxdyz_3_id;
                                                SaIsPoNew.DELETEFLAG = 0;
                                                SaIsPoNew.COMPANY_ID = companyid;
                                                SaIsPoSvr.Add(SaIsPoNew);
                                            }
                                        }
                                    }

                                    // Section 4 on the new-ticket path uses PE_TL_4 and
                                    // SPM_TT_WKT_RLJXDYZ_4.
                                    LK_PE_TL LkPeTlOne4 = LkPeTlSvr.GetOne(o => o.COMPANYID == companyid && o.LU_TYPE == SaWoSdNew.WO_SD_TY && o.LU_CODE == "SPM_TT_WKT_RLJXDYZ_4");
                                    if (LkPeTlOne4 != null)
                                    {
                                        PE_TL_4 = LkPeTlOne4.LU_CODE;
                                    }

                                    DataTable TheDataTable4 = new DataTable();
                                    string SqlStr4 = "";
                                    SqlStr4 = "select * from SPM_TT_WKT_RLJXDYZ_4 a";
                                    SqlStr4 += " where \"work_ticket_id\" = '" + ticketId.Replace("'", "''") + "'";
                                    TheDataTable4 = DBHelper.QueryToDataSet(SqlStr4).Tables[0];

                                    if (TheDataTable4.Rows.Count > 0)
                                    {
                                        foreach (DataRow ozDR4 in TheDataTable4.Rows)
                                        {
                                            string rljxdyz_4_id = ozDR4["id"].ToString();//ID
                                            string rljxdyz_4_order_id = ozDR4["rljxdyz_4_order_id"].ToString();//序号
                                            string rljxdyz_4_safe_practice = ozDR4["rljxdyz_4_safe_practice"].ToString();//检查项目
                                            string rljxdyz_4_execution_states = ozDR4["rljxdyz_4_execution_states"].ToString();//执行情况
                                            string work_ticket_id = ozDR4["work_ticket_id"].ToString();//工作票编号

                                            LK_IC_IS LkIcIsNew;
                                            LK_IC_IS LkIcIsOne = LkIcIsSvr.GetOne(o => o.IC_IS_IC_NO == strIcCo && o.IC_IS_PO_NO == rljxdyz_4_id);
                                            if (LkIcIsOne != null)
                                            {
                                                LkIcIsOne.IC_IS_DE = rljxdyz_4_safe_practice;
                                                LkIcIsOne.DELETEFLAG = 0;
                                                LkIcIsOne.PE_TL_NO = PE_TL_4;
                                                LkIcIsSvr.Update(LkIcIsOne, true);
                                            }
                                            else
                                            {
                                                LkIcIsNew = new LK_IC_IS();
                                                LkIcIsNew.IC_IS_IC_NO = strIcCo;
                                                LkIcIsNew.IC_IS_PO_NO = rljxdyz_4_id;
                                                if (!String.IsNullOrEmpty(rljxdyz_4_order_id))
                                                    LkIcIsNew.IC_IS_OR = System.Convert.ToInt32(rljxdyz_4_order_id);
                                                LkIcIsNew.IC_IS_DE = rljxdyz_4_safe_practice;
                                                LkIcIsNew.PE_TL_NO = PE_TL_4;
                                                LkIcIsNew.DELETEFLAG = 0;
                                                LkIcIsNew.IC_IS_LK = 0;
                                                LkIcIsSvr.Add(LkIcIsNew);
                                            }
                                            SA_IS_PO_ SaIsPoOne = SaIsPoSvr.GetOne(o => o.IS_PO_NO_P == rljxdyz_4_id);
                                            if (SaIsPoOne != null)
                                            {
                                                SaIsPoOne.IS_PO_DE = rljxdyz_4_safe_practice;
                                                SaIsPoSvr.Update(SaIsPoOne, true);
                                            }
                                            else
                                            {
                                                SA_IS_PO SaIsPoNew = new SA_IS_PO();
                                                SaIsPoNew.IS_PO_DE = rljxdyz_4_safe_practice;
                                                SaIsPoNew.IS_PO_NO_P = rljxdyz_4_id;
                                                SaIsPoNew.DELETEFLAG = 0;
                                                SaIsPoNew.COMPANY_ID = companyid;
                                                SaIsPoSvr.Add(SaIsPoNew);
                                            }
                                        }
                                    }

                                    // Section 5 on the new-ticket path uses PE_TL_5 and
                                    // SPM_TT_WKT_RLJXDYZ_5.
                                    LK_PE_TL LkPeTlOne5 = LkPeTlSvr.GetOne(o => o.COMPANYID == companyid && o.LU_TYPE == SaWoSdNew.WO_SD_TY && o.LU_CODE == "SPM_TT_WKT_RLJXDYZ_5");
                                    if (LkPeTlOne5 != null)
                                    {
                                        PE_TL_5 = LkPeTlOne5.LU_CODE;
                                    }

                                    DataTable TheDataTable5 = new DataTable();
                                    string SqlStr5 = "";
                                    SqlStr5 = "select * from SPM_TT_WKT_RLJXDYZ_5 a";
                                    SqlStr5 += " where \"work_ticket_id\" = '" + ticketId.Replace("'", "''") + "'";
                                    TheDataTable5 = DBHelper.QueryToDataSet(SqlStr5).Tables[0];

                                    if (TheDataTable5.Rows.Count > 0)
                                    {
                                        foreach (DataRow ozDR5 in TheDataTable5.Rows)
                                        {
                                            string rljxdyz_5_id = ozDR5["id"].ToString();//ID
                                            string rljxdyz_5_order_id = ozDR5["rljxdyz_5_order_id"].ToString();//序号
                                            string rljxdyz_5_safe_practice = ozDR5["rljxdyz_5_safe_practice"].ToString();//检查项目
                                            string rljxdyz_5_execution_states = ozDR5["rljxdyz_5_execution_states"].ToString();//执行情况
                                            string work_ticket_id = ozDR5["work_ticket_id"].ToString();//工作票编号

                                            LK_IC_IS LkIcIsNew;
                                            LK_IC_IS LkIcIsOne = LkIcIsSvr.GetOne(o => o.IC_IS_IC_NO == strIcCo && o.IC_IS_PO_NO == rljxdyz_5_id);
                                            if (LkIcIsOne != null)
                                            {
                                                LkIcIsOne.IC_IS_DE = rljxdyz_5_safe_practice;
                                                LkIcIsOne.DELETEFLAG = 0;
                                                LkIcIsOne.PE_TL_NO = PE_TL_5;
                                                LkIcIsSvr.Update(LkIcIsOne, true);
                                            }
                                            else
                                            {
                                                LkIcIsNew = new LK_IC_IS();
                                                LkIcIsNew.IC_IS_IC_NO = strIcCo;
                                                LkIcIsNew.IC_IS_PO_NO = rljxdyz_5_id;
                                                if (!String.IsNullOrEmpty(rljxdyz_5_order_id))
                                                    LkIcIsNew.IC_IS_OR = System.Convert.ToInt32(rljxdyz_5_order_id);
                                                LkIcIsNew.IC_IS_DE = rljxdyz_5_safe_practice;
                                                LkIcIsNew.PE_TL_NO = PE_TL_5;
                                                LkIcIsNew.DELETEFLAG = 0;
                                                LkIcIsNew.IC_IS_LK = 0;
                                                LkIcIsSvr.Add(LkIcIsNew);
                                            }
                                            SA_IS_PO_ SaIsPoOne = SaIsPoSvr.GetOne(o => o.IS_PO_NO_P == rljxdyz_5_id);
                                            if (SaIsPoOne != null)
                                            {
                                                SaIsPoOne.IS_PO_DE = rljxdyz_5_safe_practice;
                                                SaIsPoSvr.Update(SaIsPoOne, true);
                                            }
                                            else
                                            {
                                                SA_IS_PO SaIsPoNew = new SA_IS_PO();
                                                SaIsPoNew.IS_PO_DE = rljxdyz_5_safe_practice;
                                                SaIsPoNew.IS_PO_NO_P = rljxdyz_5_id;
                                                SaIsPoNew.DELETEFLAG = 0;
                                                SaIsPoNew.COMPANY_ID = companyid;
                                                SaIsPoSvr.Add(SaIsPoNew);
                                            }
                                        }
                                    }

                                    // Section 6 on the new-ticket path uses PE_TL_6 and
                                    // SPM_TT_WKT_RLJXDYZ_6, and again reads its text from
                                    // wkt_rljxdyz_6_yx_aqcs.
                                    LK_PE_TL LkPeTlOne6 = LkPeTlSvr.GetOne(o => o.COMPANYID == companyid && o.LU_TYPE == SaWoSdNew.WO_SD_TY && o.LU_CODE == "SPM_TT_WKT_RLJXDYZ_6");
                                    if (LkPeTlOne6 != null)
                                    {
                                        PE_TL_6 = LkPeTlOne6.LU_CODE;
                                    }

                                    DataTable TheDataTable6 = new DataTable();
                                    string SqlStr6 = "";
                                    SqlStr6 = "select * from SPM_TT_WKT_RLJXDYZ_6 a";
                                    SqlStr6 += " where \"work_ticket_id\" = '" + ticketId.Replace("'", "''") + "'";
                                    TheDataTable6 = DBHelper.QueryToDataSet(SqlStr6).Tables[0];

                                    //其他补充安全注意事项
                                    if (TheDataTable6.Rows.Count > 0)
                                    {
                                        foreach (DataRow ozDR6 in TheDataTable6.Rows)
                                        {
                                            string rljxdyz_6_id = ozDR6["id"].ToString();//ID
                                            string rljxdyz_6_order_id = ozDR6["rljxdyz_6_order_id"].ToString();//序号
                                            string wkt_rljxdyz_6_yx_aqcs = ozDR6["wkt_rljxdyz_6_yx_aqcs"].ToString();//检查项目
                                            string wkt_rljxdyz_6_execution_states = ozDR6["wkt_rljxdyz_6_execution_states"].ToString();//执行情况
                                            string work_ticket_id = ozDR6["work_ticket_id"].ToString();//工作票编号

                                            LK_IC_IS LkIcIsNew;
                                            LK_IC_IS LkIcIsOne = LkIcIsSvr.GetOne(o => o.IC_IS_IC_NO == strIcCo && o.IC_IS_PO_NO == rljxdyz_6_id);
                                            if (LkIcIsOne != null)
                                            {
                                                LkIcIsOne.IC_IS_DE = wkt_rljxdyz_6_yx_aqcs;
                                                LkIcIsOne.DELETEFLAG = 0;
                                                LkIcIsOne.PE_TL_NO = PE_TL_6;
                                                LkIcIsSvr.Update(LkIcIsOne, true);
                                            }
                                            else
                                            {
                                                LkIcIsNew = new LK_IC_IS();
                                                LkIcIsNew.IC_IS_IC_NO = strIcCo;
                                                LkIcIsNew.IC_IS_PO_NO = rljxdyz_6_id;
                                                if (!String.IsNullOrEmpty(rljxdyz_6_order_id))
                                                    LkIcIsNew.IC_IS_OR = System.Convert.ToInt32(rljxdyz_6_order_id);
                                                LkIcIsNew.IC_IS_DE = wkt_rljxdyz_6_yx_aqcs;
                                                LkIcIsNew.PE_TL_NO = PE_TL_6;
                                                LkIcIsNew.DELETEFLAG = 0;
                                                LkIcIsNew.IC_IS_LK = 0;
                                                LkIcIsSvr.Add(LkIcIsNew);
                                            }
                                            SA_IS_PO_ SaIsPoOne = SaIsPoSvr.GetOne(o => o.IS_PO_NO_P == rljxdyz_6_id);
                                            if (SaIsPoOne != null)
                                            {
                                                SaIsPoOne.IS_PO_DE = wkt_rljxdyz_6_yx_aqcs;
                                                SaIsPoSvr.Update(SaIsPoOne, true);
                                            }
                                            else
                                            {
                                                SA_IS_PO SaIsPoNew = new SA_IS_PO();
                                                SaIsPoNew.IS_PO_DE = wkt_rljxdyz_6_yx_aqcs;
                                                SaIsPoNew.IS_PO_NO_P = rljxdyz_6_id;
                                                SaIsPoNew.DELETEFLAG = 0;
                                                SaIsPoNew.COMPANY_ID = companyid;
                                                SaIsPoSvr.Add(SaIsPoNew);
                                            }
                                        }
                                    }

                                    //添加风险
                                    DateTime startTime = Convert.ToDateTime(SaWoSdNew.WO_SD_VT_TI);
                                    // Convert.ToDateTime turns an unset time into
                                    // DateTime.MinValue instead of throwing, so a ticket without
                                    // planned times still reaches the risk call with that value.
                                    DateTime endTime = Convert.ToDateTime(SaWoSdNew.WO_SD_VF_TI);
                                    // Risk information is registered once per new ticket, only
                                    // when StartNew and CreateNewIC both returned empty and
                                    // strIcCo is non-empty. It receives the ticket number,
                                    // checklist code, work order, description, principal code and
                                    // phone, type, location and creator.
                                    string reSult = TicketClass.AddRiskInfo_WELVEFEN(SaWoSdNew.WO_SD_NO_P, strIcCo, companyid, SaWoSdNew.WO_SD_WO_NO, startTime, endTime, SaWoSdNew.WO_SD_DE, "", SaWoSdNew.WO_SD_IS_ID, SaWoSdNew.WO_SD_TEL, SaWoSdNew.WO_SD_TY, SaWoSdNew.WO_SD_LO_DESC, "", SaWoSdNew.WO_SD_RA_ID);

                                }

                            }


                        }

                        #endregion


                        // The add is counted even when the workflow or checklist steps were
                        // skipped, so AddCount reports tickets inserted, not tickets fully set up.
                        AddCount = AddCount + 1;
                        // The link has the same form as in the update branch, so it does not show
                        // which branch ran. Only the counts logged by GENERATE_XJList distinguish
                        // the two.
                        S_Url = S_Url + jskkbdg + "?UserId=" + UserId + "&PWD=" + System.Web.HttpUtility.UrlEncode(PWD) + "&EntityID=PE_Permit&BillNo=" + BillNo;

                    }


                    //公共安全措施表
                    DataTable TheDataTable111 = new DataTable();
                    string SqlStr111 = "";
                    // Section 7 runs for every view row after either branch and needs no checklist
                    // code. Cooperation rows are therefore synced even when StartNew or
                    // CreateNewIC did not return empty.
                    SqlStr111 = "select * from SPM_TT_WKT_RLJXDYZ_7 a";
                    SqlStr111 += " where \"work_ticket_id\" = '" + ticketId.Replace("'", "''") + "'";
                    TheDataTable111 = DBHelper.QueryToDataSet(SqlStr111).Tables[0];

                    //公共安全措施表 
                    if (TheDataTable111.Rows.Count > 0)
                    {
                        // Each section 7 row becomes or updates one LK_PE_WO record. As in the
                        // other sections, stored rows without a match in the table are left alone.
                        foreach (DataRow ozDR7 in TheDataTable111.Rows)
                        {
                            // The variable keeps the section 1 name but holds the id of this
                            // section 7 row, which serves as the record key below.
                            string rljxdyz_1_id = ozDR7["id"].ToString();//ID
                            string work_ticket_id = ozDR7["work_ticket_id"].ToString();
                            string wkt_rljxdyz_7_order_id = ozDR7["wkt_rljxdyz_7_order_id"].ToString();//序号
                            string wkt_rljxdyz_7_phgzxm = ozDR7["wkt_rljxdyz_7_phgzxm"].ToString();//配合工作项目
                            string wkt_rljxdyz_7_phpz = ozDR7["wkt_rljxdyz_7_phpz"].ToString();//配合配置
                            string wkt_rljxdyz_7_phgzfzr = ozDR7["wkt_rljxdyz_7_phgzfzr"].ToString();//配合工作负责人
                            string wkt_rljxdyz_7_cjphzyry = ozDR7["wkt_rljxdyz_7_cjphzyry"].ToString();//参加配合作业人员
                            string wkt_rljxdyz_7_phzyxkksjj = ozDR7["wkt_rljxdyz_7_phzyxkksjj"].ToString();//配合作业许可开始时间
                            string wkt_rljxdyz_7_phzysjjsjj = ozDR7["wkt_rljxdyz_7_phzysjjsjj"].ToString();//配合作业许可开始时间

                            // Cooperation records are matched on the detail row's own
                            // work_ticket_id and id rather than on ticketId. The query filters on
                            // ticketId, so the two ticket numbers are equal.
                            LK_PE_WO LkPeWoOne = LkPeWoSvr.GetOne(o => o.WO_SD_NO_P == work_ticket_id && o.PE_WO_NO_P == rljxdyz_1_id);


                            // An existing record has its work item, configuration, principal and
                            // times refreshed. The key fields are never changed.
                            if (LkPeWoOne != null)
                            {
                                LkPeWoOne.PE_WO_FD = wkt_rljxdyz_7_phgzxm;

                                LkPeWoOne.PE_WO_BZ = wkt_rljxdyz_7_phpz;

                                // The cooperation principal is copied as given into both PE_WO_FZ
                                // and PE_WO_US_ID, without mapping it to a user code.
                                LkPeWoOne.PE_WO_FZ = wkt_rljxdyz_7_phgzfzr;

                                LkPeWoOne.PE_WO_US_ID = wkt_rljxdyz_7_phgzfzr;

                                // Blank times leave the stored start and end unchanged. Both are
                                // parsed with Convert.ToDateTime and throw on unreadable text.
                                if (!String.IsNullOrEmpty(wkt_rljxdyz_7_phzyxkksjj))
                                    LkPeWoOne.PE_WO_BG_DT = System.Convert.ToDateTime(wkt_rljxdyz_7_phzyxkksjj);

                                // This column feeds PE_WO_ED_DT, the end time, whatever its inline
                                // comment says.
                                if (!String.IsNullOrEmpty(wkt_rljxdyz_7_phzysjjsjj))
                                    LkPeWoOne.PE_WO_ED_DT = System.Convert.ToDateTime(wkt_rljxdyz_7_phzysjjsjj);

                                LkPeWoSvr.Update(LkPeWoOne, true);
                            }
                            else
                            {
                                // A new record takes the detail row id and ticket number as its
                                // keys, so the next sync of the same row finds it and updates it
                                // instead.
                                LK_PE_WO LkPeWoNew = new LK_PE_WO();

                                LkPeWoNew.PE_WO_NO_P = rljxdyz_1_id;

                                LkPeWoNew.WO_SD_NO_P = work_ticket_id;

                                LkPeWoNew.PE_WO_FD = wkt_rljxdyz_7_phgzxm;

                                LkPeWoNew.PE_WO_BZ = wkt_rljxdyz_7_phpz;

                                LkPeWoNew.PE_WO_FZ = wkt_rljxdyz_7_phgzfzr;

                                LkPeWoNew.PE_WO_US_ID = wkt_rljxdyz_7_phgzfzr;

                                if (!String.IsNullOrEmpty(wkt_rljxdyz_7_phzyxkksjj))
                                    LkPeWoNew.PE_WO_BG_DT = System.Convert.ToDateTime(wkt_rljxdyz_7_phzyxkksjj);

                                if (!String.IsNullOrEmpty(wkt_rljxdyz_7_phzysjjsjj))
                                    LkPeWoNew.PE_WO_ED_DT = System.Convert.ToDateTime(wkt_rljxdyz_7_phzysjjsjj);

                                LkPeWoSvr.Add(LkPeWoNew, true);
                            }
                        }
                    }

                }

            }

            // An empty string here means the view returned no row for the bill number. Otherwise
            // the result holds one link per processed row, joined without separators.
            return S_Url;
        }
    }
}
