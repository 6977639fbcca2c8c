/*
 * Creates warning records with their per-user score lines and starts a workflow for each one,
 * writes system log entries, and answers workflow questions for the logged-in or a given account.
 * AddC_WARN saves the warning, then replaces the user lines keyed by its new code, then starts the
 * VSM_Warn workflow. Errors come back as a message string and are not thrown. AddLOG and NewLOG
 * fill the same log fields, but only AddLOG saves. The permission and list methods all query
 * WorkFlowPublic.GetUserAddWorkFlowList, and an empty user id falls back to LoginInfo.UserId;
 * IsLookPermit builds on IsAppPermit, which builds on GetTaskList.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.Public.Organization;
using BrateRex.EHS.Service;
using BrateRex.EHS.Domain;
using BrateRex.Qx.Sys.BLL;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Workflow.Domain;
using System.Data;
using System.Web;

namespace BrateRex.EHS.Together
{
    public partial class EHSHelper
    {
        /// <summary>
        /// 添加生成提醒单
        /// </summary>
        /// <param name="iType">0优良提醒1不良提醒</param>
        /// <param name="sName">姓名</param>
        /// <param name="sContent">内容</param>
        /// <param name="sPrNo">项目ID</param>
        /// <param name="sSuCode">承包商ID</param>
        /// <param name="dbScore">承包商分数</param>
        /// <param name="dbPlus">承包商优良</param>
        /// <param name="dbMinus">承包商不良</param>
        /// <param name="AccountID">登录人账号ID</param>
        /// <param name="sExtNo">单据号</param>
        /// <param name="sComapnyID">公司id</param>
        /// <param name="listLK_CO_US">授奖明细</param>
        /// <returns>操作信息</returns>
        public static string AddC_WARN(int iType, string sName, string sContent, string sPrNo, string sSuCode, double? dbPTC, double? dbScore, double? dbPlus, double? dbMinus, string AccountID, string sExtNo, string sComapnyID,IList<LK_CO_US> listLK_CO_US )
        {
            // An empty return means success; any other value is the error text, either the
            // numbering message below or an exception message.
            string sError = string.Empty;
            S_AutoCode code;
            string sWA_CODE;
            try
            {
                code = new S_AutoCode();
                // The warning code comes from the auto-numbering sequence Q_Root_VSM_Warn for the
                // given company. An empty result returns before anything is saved.
                sWA_CODE = code.GetRecNewID("Q_Root_VSM_Warn", sComapnyID);
                if (sWA_CODE.IsNullOrEmpty())
                {
                    sError = "生成提醒操作流水号出错";
                    return sError;
                }
                var entityInfo = new C_WARN();
                entityInfo.WA_CODE = sWA_CODE;
                entityInfo.WA_TYPE = iType;
                // A new warning starts with status 1, and the caller's account is recorded as
                // raiser, inserter and updater.
                entityInfo.WA_STATUS = 1; 
                entityInfo.WA_NAME = sName;
                entityInfo.WA_RAISE = AccountID;
                entityInfo.WA_RAISEDATE = DateTime.Now;
                entityInfo.WA_CONTENT = sContent;
                entityInfo.WA_PROJECT = sPrNo;
                entityInfo.WA_SUCODE = sSuCode;
                entityInfo.WA_EXTNO = sExtNo;
                entityInfo.WA_SCORE = dbScore;
                entityInfo.WA_PLUS = dbPlus;
                entityInfo.WA_MINUS = dbMinus;
                entityInfo.WA_PCT = dbPTC;
                entityInfo.WA_COMPANY = sComapnyID;
                entityInfo.SY_IB = AccountID;
                entityInfo.SY_IS = DateTime.Now;
                entityInfo.SY_UB = AccountID;
                entityInfo.SY_US = DateTime.Now;
                // The warning is saved before the user lines and the workflow, so if this call
                // throws, neither of those runs and the catch returns the message.
                SC<C_WARN_Service>.I.Add(entityInfo, true);

                //保存扣分人员
                if (listLK_CO_US != null)
                {
                    // Any user lines already stored under this warning code are deleted first, so
                    // the saved lines match listLK_CO_US and are not added twice.
                    var data = SC<LK_WA_US_Service>.I.GetList(p => p.WA_US_NO == entityInfo.WA_CODE, null, 10, null);
                    if (data.Count > 0)
                        SC<LK_WA_US_Service>.I.Delete(data, true);
                    // Each line copies identity fields from the entry's linked C_USER and score
                    // fields from the entry itself. Entries with no linked user are skipped
                    // silently, so fewer lines can be saved than were passed in.
                    foreach (LK_CO_US CausNo in listLK_CO_US)
                    {
                        C_USER s_user = CausNo.C_USER;
                        if (s_user == null)
                        { continue; }
                        LK_WA_US LkWaUS = new LK_WA_US();
                        LkWaUS.WA_US_NO = entityInfo.WA_CODE;
                        LkWaUS.WA_US_ID = s_user.US_CODE;
                        LkWaUS.WA_US_NAME = s_user.US_NAME;
                        LkWaUS.WA_US_IDCARDS = s_user.VU_IDCARDS;
                        LkWaUS.WA_US_SEX = s_user.US_SEX;
                        // Age is left unset when a user has no birthday.
                        if (s_user.BIRTHDAY.HasValue)
                            LkWaUS.WA_US_AGE = GetUsAge(s_user.BIRTHDAY.Value);
                        LkWaUS.WA_US_SCORE = CausNo.CO_US_SCORE;
                        LkWaUS.WA_US_PLUS = CausNo.CO_US_PLUS;
                        LkWaUS.WA_US_MINUS = CausNo.CO_US_MINUS;
                        LkWaUS.SY_IB = AccountID;
                        LkWaUS.SY_IS = DateTime.Now;
                        LkWaUS.SY_UB = AccountID;
                        LkWaUS.SY_US = DateTime.Now;
                        // Lines are saved one at a time. A failure part-way leaves the warning and
                        // the earlier lines in place, and the catch below returns the message.
                        SC<LK_WA_US_Service>.I.Add(LkWaUS, true);
                    }
                }

                //添加工作流
                if (entityInfo.WA_WF_VE.IsNullOrWhiteSpace())
                {
                    // WA_WF_VE is not assigned in this method, so the workflow starts unless
                    // saving the entity filled it in. The workflow uses the VSM_Warn flow, keyed
                    // by the warning code and titled with the warning name.
                    EHSWFHelper.StartNew("VSM_Warn", entityInfo.WA_CODE,true, entityInfo.WA_COMPANY, AccountID, "", "", entityInfo.WA_NAME);
                }
            }
            catch (Exception ex)
            {
                // Every failure, including one from starting the workflow, becomes the returned
                // message. Records already saved are not rolled back here.
                sError = ex.Message;
            }
            return sError;
        }

        /// <summary>
        /// 把日志记录到系统日志中
        /// </summary>
        /// <param name="sEntity">实体名称</param>
        /// <param name="sCompany">所属公司</param>
        /// <param name="sCode">内容编码</param>
        /// <param name="sAction">操作类型</param>
        /// <param name="sContent">日志内容</param>
        /// <returns>成功失败</returns>
        public static bool AddLOG(string sEntity, string sCompany, string sCode, string sAction, string sContent, int iStFr = 0, int iStTo = 0)
        {
            // Any exception makes this return false instead of throwing, so a failed log write
            // does not interrupt the caller.
            try
            {
                LK_ST_LOG entityInfo = new LK_ST_LOG();
                entityInfo.ST_LG_ENCODE = sEntity;
                entityInfo.ST_LG_CODE = sCode;
                entityInfo.ST_LG_COMPANY = sCompany;
                entityInfo.ST_LG_DATE = DateTime.Now;
                entityInfo.ST_LG_MEMO = sContent;
                entityInfo.ST_LG_TEXT = sAction;
                // The user always comes from LoginInfo, not from a parameter.
                entityInfo.ST_LG_US = LoginInfo.UserId;
                // The client IP is only recorded inside a web request. Outside one,
                // HttpContext.Current is null and ST_LG_IP stays unset.
                if (HttpContext.Current != null)
                entityInfo.ST_LG_IP = HttpContext.Current.Request.UserHostAddress;
                entityInfo.ST_LG_ST_FR = iStFr;
                entityInfo.ST_LG_ST_TO = iStTo;
                SC<LK_ST_LOG_Service>.I.Add(entityInfo);
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Builds the same log entity as AddLOG but returns it unsaved, so the caller must add it.
        /// Unlike AddLOG, exceptions here propagate.
        /// </summary>
        public static LK_ST_LOG NewLOG(string sEntity, string CompanyID, string sCode, string sAction, string sContent, int iStFr = 0, int iStTo = 0)
        {
            LK_ST_LOG entityInfo = new LK_ST_LOG();
            entityInfo.ST_LG_ENCODE = sEntity;
            entityInfo.ST_LG_CODE = sCode;
            entityInfo.ST_LG_COMPANY = CompanyID;
            entityInfo.ST_LG_DATE = DateTime.Now;
            entityInfo.ST_LG_MEMO = sContent;
            entityInfo.ST_LG_TEXT = sAction;
            entityInfo.ST_LG_US = LoginInfo.UserId;
            if(HttpContext.Current != null)
            entityInfo.ST_LG_IP = HttpContext.Current.Request.UserHostAddress;
            entityInfo.ST_LG_ST_FR = iStFr;
            entityInfo.ST_LG_ST_TO = iStTo;
            return entityInfo;
        }

        /// <summary>
        /// Returns true when GetTaskList finds at least one non-voided pending task for this user
        /// and entity. If BusinessID is empty, no id filter is applied, so any pending task of the
        /// entity counts.
        /// </summary>
        public static bool IsAppPermit(string EntityID,string BusinessID,string UserId="")
        {
            if (UserId.IsNullOrWhiteSpace())
                UserId = LoginInfo.UserId;
            //---当前账号是否有该工作流在审批的权限
            IList<EHSWorkFlowTemp> data = GetTaskList(EntityID, UserId, BusinessID);
            return data.Count > 0;
        }

        /// <summary>
        /// Viewing is granted when the user can approve now. Otherwise it is granted when either
        /// workflow query, called with status argument 2 and then 6 for this entity and business
        /// id, returns a row.
        /// </summary>
        public static bool IsLookPermit(string sEntity, string sBusinessID, string sUserId = "")
        {
            if (sUserId.IsNullOrWhiteSpace())
                sUserId = LoginInfo.UserId;
            if (IsAppPermit(sEntity, sBusinessID, sUserId))
                return true;
            // totalcount and countcount are ref outputs of the query, shared by both calls. Their
            // values are not read in this method.
            int totalcount = 0;
            int countcount = 0;
            var wPublic = SC<WorkFlowPublic>.I;
            var andWorkFlow = wPublic.GetUserAddWorkFlowList(
                sUserId, sEntity, sBusinessID, null, "", "承包商安全管理系统", null, null, "2", 1000, 1, ref countcount, ref totalcount).OrderBy(p => p.FLOWNAME).ToList();
            var andWorkFlow2 = wPublic.GetUserAddWorkFlowList(
                sUserId, sEntity, sBusinessID, null, "", "承包商安全管理系统", null, null, "6", 1000, 1, ref countcount,
                ref totalcount).OrderBy(p => p.FLOWNAME).ToList();
            // Only the combined row count of the two queries matters here.
            if (andWorkFlow.Count + andWorkFlow2.Count > 0)
                return true;
            else return false;
        }

        /// <summary>
        /// Returns the AD_BI_NO of every row from the two queries, argument 2 first and then 6,
        /// across all business ids of the entity. Concat keeps duplicates, so an id found by both
        /// queries appears twice.
        /// </summary>
        public static string[] GetAlrList(string EntityID, string UserId = "")
        {
            if (UserId.IsNullOrWhiteSpace())
                UserId = LoginInfo.UserId;
            //---当前账户已办里面的工作流
            int totalcount = 0;
            int countcount = 0;
            var wPublic = SC<WorkFlowPublic>.I;
            var andWorkFlow = wPublic.GetUserAddWorkFlowList(
                UserId, EntityID, "", null, "", "承包商安全管理系统", null, null, "2", 1000, 1, ref countcount, ref totalcount).OrderBy(p => p.FLOWNAME).ToList();
            var andWorkFlow2 = wPublic.GetUserAddWorkFlowList(
                UserId, EntityID, "", null, "", "承包商安全管理系统", null, null, "6", 1000, 1, ref countcount,
                ref totalcount).OrderBy(p => p.FLOWNAME).ToList();
            string[] ids = andWorkFlow.Select(p => p.AD_BI_NO).ToArray();
            string[] ids2 = andWorkFlow2.Select(p => p.AD_BI_NO).ToArray();
            return ids.Concat(ids2).ToArray();
        }
        /// <summary>
        /// Combines the business ids from the argument-2 query with project ids found by raw SQL
        /// over the user's workflow history. EntityID narrows only the first part.
        /// </summary>
        public static string[] GetRelList(string EntityID, string UserId = "")
        {
            if (UserId.IsNullOrWhiteSpace())
                UserId = LoginInfo.UserId;
            //---当前账户已办里面的工作流
            int totalcount = 0;
            int countcount = 0;
            var wPublic = SC<WorkFlowPublic>.I;
            var andWorkFlow = wPublic.GetUserAddWorkFlowList(
                UserId, EntityID, "", null, "", "承包商安全管理系统", null, null, "2", 1000, 1, ref countcount, ref totalcount).OrderBy(p => p.FLOWNAME).ToList();
            // The SQL unions OA_ADDWORKFLOWLOG rows with wf_approve rows and groups them to one
            // row per flow, bill and user. It joins these to OA_ADDWORKFLOW and excludes the
            // listed form ids. For VSM_Project forms it returns the bill number itself; for other
            // forms it returns the linked C_APPLICATION project. The user id is embedded as a
            // literal with single quotes doubled, so O'Neil becomes O''Neil.
            string sql = "select w.FORMID,case when w.FORMID='VSM_Project'then AD_BI_NO else n.AP_PROJECT end AP_PROJECT from " +
                         "(select * from (select g.WORKFLOWID,g.WORKFLOWNAME,g.USERNAME from OA_ADDWORKFLOWLOG g " +
                         " union select e.flowid,e.ad_bi_no,e.appuserid from wf_approve e) g " +
                         " group by g.WORKFLOWID,g.WORKFLOWNAME,g.USERNAME) g " +
                         "inner join OA_ADDWORKFLOW w on g.WORKFLOWNAME=w.AD_BI_NO and g.WORKFLOWID=w.FLOWID " +
                         "left join C_APPLICATION n on w.AD_BI_NO=n.AP_NO and w.FLOWID=n.AP_WF_VE " +
                         "where g.USERNAME='" + (UserId ?? "").Replace("'", "''") + "' and w.FORMID not in ('MT_Violation','MT_UsViolation','VSM_Accident','VSM_Reward','VSM_Warn','VSM_Evaluation')";
            DataTable dt = SC<C_USER_Service>.I.ExecuteSqlToDataTable(sql);
            string[] ids = andWorkFlow.Select(p => p.AD_BI_NO).ToArray();
            // dt.Select("") returns all rows. string.Concat turns a DBNull AP_PROJECT, such as a
            // non-project form with no matching application, into an empty string, so the array
            // can hold empty entries.
            string[] ids2 = dt.Select("").Select(p => string.Concat(p["AP_PROJECT"]) ?? "").ToArray();
            return ids.Concat(ids2).ToArray();
        }

        /// <summary>
        /// Runs the same two queries as GetAlrList, but returns EHSWorkFlowTemp rows: argument-2
        /// rows first, then argument-6 rows, each group ordered by FLOWNAME.
        /// </summary>
        public static IList<EHSWorkFlowTemp> GetAlrList2(string EntityID, string UserId = "")
        {
            if (UserId.IsNullOrWhiteSpace())
                UserId = LoginInfo.UserId;
            //---当前账户已办里面的工作流
            int totalcount = 0;
            int countcount = 0;
            var wPublic = SC<WorkFlowPublic>.I;
            var andWorkFlow = wPublic.GetUserAddWorkFlowList(
                UserId, EntityID, "", null, "", "承包商安全管理系统", null, null, "2", 1000, 1, ref countcount, ref totalcount).OrderBy(p => p.FLOWNAME).ToList();
            andWorkFlow = andWorkFlow.OrderBy(p => p.FLOWNAME).ToList();
            IList<EHSWorkFlowTemp> list = new List<EHSWorkFlowTemp>();
            andWorkFlow.ForEach(p =>
            {
                // The date prefers the approval record's ADDTIME when ApproveObj exists and
                // otherwise uses BILLDATE. The current node is only looked up for VSM_Project
                // forms and is null for all others.
                EHSWorkFlowTemp workFlowTemp = new EHSWorkFlowTemp
                {
                    流程编号 = p.FLOWID,
                    流程类型编号 = p.FORMID,
                    编号 = p.AD_BI_NO,
                    单据状态 = p.UPNODENAME,
                    状态编号 = p.UPNODENUM + "",
                    流程类型 = p.FORMNAME,
                    单据日期 = (p.ApproveObj==null?p.BILLDATE:p.ApproveObj.ADDTIME),
                    部门 = (p.UNIT),
                    工作内容全 = (p.FORMTITLE),
                    工作内容 = (p.FORMTITLE),
                    当前节点 = (p.FORMID == "VSM_Project" ? GetNodeInfo(wPublic, p.FORMID, p.AD_BI_NO, p.COMPANYID, p.UPNODENUM + "") : null),
                };
                // AfreshTask receives the row by ref and can change it before it is listed. The
                // 是否已作废 flag filtered at the end is read after this call.
                AfreshTask(p.FORMID, p.AD_BI_NO, p.COMPANYID, ref workFlowTemp);
                list.Add(workFlowTemp);
            });
            var andWorkFlow2 = wPublic.GetUserAddWorkFlowList(
                UserId, EntityID, "", null, "", "承包商安全管理系统", null, null, "6", 1000, 1, ref countcount, ref totalcount).OrderBy(p => p.FLOWNAME).ToList();
            andWorkFlow2 = andWorkFlow2.OrderBy(p => p.FLOWNAME).ToList();
            andWorkFlow2.ForEach(p =>
            {
                // Same mapping as the argument-2 rows above, so both groups come back in one
                // shape.
                EHSWorkFlowTemp workFlowTemp = new EHSWorkFlowTemp
                {
                    流程编号 = p.FLOWID,
                    流程类型编号 = p.FORMID,
                    编号 = p.AD_BI_NO,
                    单据状态 = p.UPNODENAME,
                    状态编号 = p.UPNODENUM + "",
                    流程类型 = p.FORMNAME,
                    单据日期 = (p.ApproveObj == null ? p.BILLDATE : p.ApproveObj.ADDTIME),
                    部门 = (p.UNIT),
                    工作内容全 = (p.FORMTITLE),
                    工作内容 = (p.FORMTITLE),
                    当前节点 = (p.FORMID == "VSM_Project" ? GetNodeInfo(wPublic, p.FORMID, p.AD_BI_NO, p.COMPANYID, p.UPNODENUM + "") : null),
                };
                AfreshTask(p.FORMID, p.AD_BI_NO, p.COMPANYID, ref workFlowTemp);
                list.Add(workFlowTemp);
            });
            // Voided rows are dropped only after all rows are built, so GetNodeInfo and AfreshTask
            // still run for them.
            return list.Where(p => !p.是否已作废).ToList();
        }

        /// <summary>
        /// Lists the user's pending tasks using status argument 5. Where the other queries pass
        /// 承包商安全管理系统, this one passes an empty string.
        /// </summary>
        public static IList<EHSWorkFlowTemp> GetTaskList(string EntityID = "", string UserId = "", string BusinessID = "")
        {
            if (UserId.IsNullOrWhiteSpace())
                UserId = LoginInfo.UserId;
            //--获取当前账户下的待办
            int totalcount = 0;
            int countcount = 0;
            var wPublic = SC<WorkFlowPublic>.I;
            // When BusinessID is given, only rows whose AD_BI_NO equals it are kept; otherwise all
            // returned rows are listed. In both cases the rows are ordered by FLOWNAME.
            var andWorkFlow = wPublic.GetUserAddWorkFlowList(
                UserId, EntityID, "", null, "", "", null, null, "5", 1000, 1, ref countcount, ref totalcount);
            //--筛选出指定ID的工作流
            if(!BusinessID.IsNullOrWhiteSpace())
                andWorkFlow = andWorkFlow.Where(p => p.AD_BI_NO == BusinessID).OrderBy(p => p.FLOWNAME).ToList();
            else andWorkFlow = andWorkFlow.OrderBy(p => p.FLOWNAME).ToList();
            IList<EHSWorkFlowTemp> list=new List<EHSWorkFlowTemp>();
            andWorkFlow.ForEach(p =>
            {
                // Each pending row is mapped the same way as in GetAlrList2, with the same
                // VSM_Project-only node lookup.
                EHSWorkFlowTemp workFlowTemp=new EHSWorkFlowTemp{
                    流程编号 = p.FLOWID,
                    流程类型编号 = p.FORMID,
                    编号 = p.AD_BI_NO,
                    单据状态 = p.UPNODENAME,
                    状态编号 = p.UPNODENUM + "",
                    流程类型 = p.FORMNAME,
                    单据日期 = (p.ApproveObj==null?p.BILLDATE:p.ApproveObj.ADDTIME),
                    部门 = (p.UNIT),
                    工作内容全 = (p.FORMTITLE),
                    工作内容 = (p.FORMTITLE),
                    当前节点 = (p.FORMID == "VSM_Project" ? GetNodeInfo(wPublic, p.FORMID, p.AD_BI_NO, p.COMPANYID, p.UPNODENUM + "") : null),
                };
                AfreshTask(p.FORMID, p.AD_BI_NO, p.COMPANYID, ref workFlowTemp);
                list.Add(workFlowTemp);
            });
            // Voided rows are removed, so IsAppPermit treats a user whose only pending task is
            // voided as having no approval permission.
            return list.Where(p=>!p.是否已作废).ToList();
        }
    }
}
