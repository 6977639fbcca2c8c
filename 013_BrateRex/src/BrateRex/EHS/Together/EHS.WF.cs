/*
 * Runs approval workflows for many EHS business records from one static helper: it starts a flow
 * and writes the flow ID onto the matching business row, moves a flow forward or back node by
 * node, cascades those moves to linked applications, reassigns handlers and sends configured
 * notices. Most entry points call CheckWorkFlowStart on a WorkFlowPublic object and then read
 * FlowID, NodeID, NodeName or FormID from that same object, so the check must come first. A node
 * move keeps a fixed order: Update sets the business status to the target node, then the workflow
 * rows are written, and if any of that throws, Rollback writes the starting node back before the
 * error is rethrown with a prefix. FlowToNext calls LinkageToNext, which can call FlowToNext again
 * for linked applications, so one approval can ripple through several flows. The two static
 * service instances at the end are shared by every call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using BrateRex.Qx.WorkflowControl;
using BrateRex.Qx.ERP.Helper;
using BrateRex.EHS.Service;
using BrateRex.EHS.Domain;
using BrateRex.EHS.Domain.Domain;
using BrateRex.Qx.Extensions;

using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.Organization.BLL;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Public.Workflow;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.VSMS.Service;
using BrateRex.Qx.VSMS.Domain;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.JSA.Service;
using BrateRex.Qx.JSA.Domain;
using BrateRex.Qx.Outage.Service;
using BrateRex.Qx.Outage.Domain;
using BrateRex.Qx.Doc.Service;
using BrateRex.Qx.Doc.Domain;

namespace BrateRex.EHS.Together
{
    /// <summary>
    /// 工作流帮助类
    /// </summary>
    public static class EHSWFHelper
    {
        #region 工作流操作帮助
        /// <summary>
        /// 启动流程
        /// </summary>
        /// <param name="workFlowType"></param>
        /// <param name="codeId"></param>
        /// <returns></returns>
        public static void StartNew(string workFlowType, string codeId, string sTitle = "")
        {
            string flowId = string.Empty;
            var _WorkFlowPublic = SC<WorkFlowPublic>.I;
            // When a flow for this type and record is already running, nothing happens. Otherwise
            // a new flow is started under the logged-in user's company, ID, name and department.
            if (!_WorkFlowPublic.CheckWorkFlowStart(workFlowType, codeId, LoginInfo.CompanyCode))
            {
                // A title of 50 characters or more is cut to its first 50, so a 60-character title
                // keeps characters 0 to 49. A title of exactly 50 keeps the same length.
                if (!sTitle.IsNullOrWhiteSpace() && sTitle.Length >= 50) sTitle = sTitle.Substring(0, 50);
                // The two empty strings and the trailing 2 are passed the same way in the longer
                // overload, so both start paths create flows the same way and differ only in where
                // the user data comes from.
                _WorkFlowPublic.StartNewWorkFlow(workFlowType, codeId, LoginInfo.CompanyCode, LoginInfo.UserId, LoginInfo.UserName, DateTime.Now, LoginInfo.DepartCode, "", "", sTitle, 2);
            }
        }

        /// <summary>
        /// 启动流程
        /// </summary>
        /// <param name="workFlowType"></param>
        /// <param name="codeId"></param>
        /// <returns></returns>
        public static string StartNew(string workFlowType, string codeId, bool blSaveFlowID, string strCompanyID, string strUserID, string strUserName = null, string sTitle = "")
        {
            // The department is always passed as empty and there are no extra users. So the callee
            // sees a blank department and, whenever strUserID is set, looks up the user row to
            // fill the department, and also the name when it was null or empty.
            return StartNew(workFlowType, codeId, blSaveFlowID, strCompanyID, strUserID, strUserName, "", sTitle, null);
        }

        /// <summary>
        /// 启动流程
        /// </summary>
        /// <param name="workFlowType"></param>
        /// <param name="codeId"></param>
        /// <returns></returns>
        public static string StartNew(string workFlowType, string codeId, bool blSaveFlowID, string strCompanyID, string strUserID, string strUserName, string strDepart, string sTitle = "", string[] alExtUsIds = null)
        {
            string sflowId = string.Empty;
            string strVersionxmlID = string.Empty;
            var _WorkFlowPublic = SC<WorkFlowPublic>.I;

            //如果当前用户是空的则查询用户信息
            if (!string.IsNullOrEmpty(strUserID) && (strUserName.IsNullOrWhiteSpace() || strDepart.IsNullOrWhiteSpace()))
            {
                var _c_userService = new C_USER_Service();
                // The lookup matches both user code and company, so a user code from another
                // company finds no row and the blank fields stay as they were passed.
                var _c_user = _c_userService.GetOne(a => a.US_CODE == strUserID && a.US_COMPANY == strCompanyID);

                if (_c_user != null)
                {
                    if (string.IsNullOrEmpty(strUserName)) strUserName = _c_user.US_NAME; if (strDepart.IsNullOrWhiteSpace()) strDepart = _c_user.US_DEPARTID;
                }
            }

            // If the flow is already running, the method stops here, before anything is started or
            // written, and returns the same string every other path returns.
            if (_WorkFlowPublic.CheckWorkFlowStart(workFlowType, codeId, strCompanyID)) return strVersionxmlID;

            //创建新的流程
            if (!sTitle.IsNullOrWhiteSpace() && sTitle.Length >= 50) { sTitle = sTitle.Substring(0, 50); }
            var isSuccess = _WorkFlowPublic.StartNewWorkFlow(workFlowType, codeId, strCompanyID, strUserID, strUserName, DateTime.Now, strDepart, "", "", sTitle, 2);
            // After the start call, FlowID is read from the same WorkFlowPublic object to get the
            // new flow's ID. A null FlowID becomes an empty string and triggers the fallback
            // below.
            sflowId = _WorkFlowPublic.FlowID == null ? string.Empty : _WorkFlowPublic.FlowID.ToString();
            if (string.IsNullOrEmpty(sflowId))
            {
                // Falls back to the current flow version configured for this type and company,
                // which GetVersionID takes from GN_ST_FL of the active LU_GN_ST row.
                sflowId = GetVersionID(workFlowType, strCompanyID);
            }
            // When no flow ID can be found either way, or the caller asked not to save it, nothing
            // is written to any business table. The extra-user rows below are skipped in both
            // cases too.
            if (string.IsNullOrEmpty(sflowId) || !blSaveFlowID) return strVersionxmlID;

            #region 联动 判断流程节点
            // Each extra user gets a pending WF_APPROVE row on the node the new flow is at, unless
            // that user already has a row for this record.
            if (alExtUsIds != null)
            {
                // The starting user is removed from the list, so naming yourself among the extra
                // users has no effect. For example, ["u1","u2"] started by u1 leaves ["u2"].
                alExtUsIds = alExtUsIds.Where(p => p != strUserID).ToArray();

                // Loaded once before the loop, so the check below sees only rows that existed
                // beforehand. Rows added during this loop are not in this list.
                var _WF_APPROVEs = SC<WF_APPROVE_Service>.I.GetList(p => p.AD_BI_NO == codeId);
                // User rows for all extra IDs are fetched in one query and then matched by US_CODE
                // inside the loop to copy each display name.
                var _C_USERs = SC<C_USER_Service>.I.GetList(p => alExtUsIds.Contains(p.US_CODE));
                foreach (var sUserId in alExtUsIds)
                {
                    // A user who already has any approval row on this record, at any node, is
                    // skipped.
                    if (_WF_APPROVEs.Count(p => p.ADDUSERID == sUserId) > 0)
                    {
                        continue;
                    }
                    var _C_USER = _C_USERs.FirstOrDefault(p => p.US_CODE == sUserId);
                    var _WF_APPROVE = new WF_APPROVE();
                    _WF_APPROVE.AD_BI_NO = codeId;
                    _WF_APPROVE.ADDTIME = DateTime.Now;
                    _WF_APPROVE.ADDUSERID = sUserId;
                    _WF_APPROVE.APPREALNAME = _C_USER.US_NAME;
                    // State 1, type 1 and ISREADER 0 are the same values UpdateWorkFlow and
                    // UpdateRelFlowUser use for rows they create. FORMID, NODEID and NODENAME come
                    // from the WorkFlowPublic state after the flow was started.
                    _WF_APPROVE.APPROVESTATE = 1;
                    _WF_APPROVE.APPROVETYPE = 1;
                    _WF_APPROVE.APPUSERID = sUserId;
                    _WF_APPROVE.FORMID = _WorkFlowPublic.FormID;
                    _WF_APPROVE.FLOWID = sflowId;
                    _WF_APPROVE.ISREADER = 0;
                    // NodeID is held as text and converted here. A non-numeric value throws
                    // FormatException, which this method does not catch, so rows already added for
                    // earlier users stay.
                    _WF_APPROVE.NODEID = Convert.ToInt32(_WorkFlowPublic.NodeID);
                    _WF_APPROVE.NODENAME = _WorkFlowPublic.NodeName;
                    _WF_APPROVE.READERTIME = DateTime.Now;
                    // UpdateWorkFlow and UpdateRelFlowUser write the same fixed WORKARRANGEMENT
                    // text on the rows they create, so every approval row added by these helpers
                    // carries that marker.
                    _WF_APPROVE.WORKARRANGEMENT = "流程调整";
                    SC<WF_APPROVE_Service>.I.Add(_WF_APPROVE);
                }
            }
            #endregion

            #region 下面是工作流列表表
            string sFluidStatDepart = string.Empty;
            // Each case finds the business row by its own key, some also filtered by company, and
            // writes the flow ID into that table's flow-version field before saving it with
            // Update. The first five case groups also copy the current node into a status column.
            // A type with no case has nothing written.
            switch (workFlowType)
            {
                #region 项目预申请
                case "VSM_Project":
                    var _proService = new C_PROJECT_Service();
                    var _pro = _proService.GetOne(p => p.PROJECT_ID == codeId);
                    if (_pro != null)
                    {
                        // The project row stores NodeID as text, whereas the application,
                        // accident, reward and warning cases convert it to an int first.
                        _pro.PROJECT_STATUS = _WorkFlowPublic.NodeID;
                        _pro.WORKFLOW_ID = sflowId;
                        _proService.Update(_pro, true);
                    }

                    break;
                #endregion

                #region 项目申请
                // All these types share the C_APPLICATION table keyed by AP_NO, so one record
                // number finds the row whichever of these application types started the flow.
                case "VSM_ProApplication":
                case "VSM_VariProject":
                case "VSM_ProUserApp":
                case "VSM_Evaluation":
                case "VSM_PassCard":
                case "VSM_Train2":
                case "VSM_Train3":
                case "VSM_PassCardRecover":
                case "VSM_PassCardProject":
                case "VSM_PE_Authorized":
                case "VSM_SecurityLicense":
                case "VSM_Performance":
                case "VSM_ToolsApp":
                    var _applicationBll = new C_APPLICATION_Service();
                    var _application = _applicationBll.GetOne(p => p.AP_NO == codeId);
                    if (_application != null)
                    {
                        // AP_STATUS mirrors the node the new flow starts at. A flow whose NodeID
                        // is "1" stores 1.
                        _application.AP_STATUS = Convert.ToInt32(_WorkFlowPublic.NodeID);
                        _application.AP_WF_VE = sflowId;
                        _applicationBll.Update(_application, true);
                    }
                    break;
                #endregion

                #region 事故与未遂报告
                case "VSM_Accident":
                    var _accident = SC<C_ACCIDENT_Service>.I.GetOne(p => p.AC_NO == codeId);
                    if (_accident != null)
                    {
                        _accident.AC_STATUS = Convert.ToInt32(_WorkFlowPublic.NodeID);
                        _accident.AC_WF_VE = sflowId;
                        SC<C_ACCIDENT_Service>.I.Update(_accident, true);
                    }
                    break;
                #endregion

                #region 奖励审批单
                // Reward flows use the same C_PUNISH table as MT_Punish and QHSE_InPunish further
                // down. This case also sets PU_STATUS, while that later case writes only the flow
                // ID.
                case "VSM_Reward":
                    var _C_Punish = SC<C_PUNISH_Service>.I.GetOne(p => p.PU_NO == codeId);
                    if (_C_Punish != null)
                    {
                        _C_Punish.PU_STATUS = Convert.ToInt32(_WorkFlowPublic.NodeID);
                        _C_Punish.PU_WF_VE = sflowId;
                        SC<C_PUNISH_Service>.I.Update(_C_Punish, true);
                    }
                    break;
                #endregion

                #region 违章通知
                case "VSM_Warn":
                    var _C_WARN = SC<C_WARN_Service>.I.GetOne(p => p.WA_CODE == codeId);
                    if (_C_WARN != null)
                    {
                        _C_WARN.WA_STATUS = Convert.ToInt32(_WorkFlowPublic.NodeID);
                        _C_WARN.WA_WF_VE = sflowId;
                        SC<C_WARN_Service>.I.Update(_C_WARN, true);
                    }
                    break;
                #endregion

                #region 违章记录
                // Violation records get only the flow ID. Their status column is not touched here.
                case "MT_Violation":
                case "MT_UsViolation":
                    var _c_violationService = new C_VIOLATION_Service();
                    var _violation = _c_violationService.GetOne(p => p.VI_NO == codeId);
                    if (_violation != null)
                    {
                        _violation.VI_WF_VE = sflowId;
                        _c_violationService.Update(_violation, true);
                    }
                    break;
                #endregion

                #region 工作票
                case "PE_Permit":
                case "PE_FJPermit":
                case "PE_HighRisk":
                    var _SA_WO_SD_Service = new SA_WO_SD_Service();
                    // This and many of the following lookups also filter by strCompanyID, so a
                    // record number that exists only under another company is not updated.
                    var _Work = _SA_WO_SD_Service.GetOne(a => a.WO_SD_NO_P == codeId && a.COMPANY_ID == strCompanyID);

                    if (_Work != null)
                    {
                        _Work.PE_WF_VE = sflowId;
                        _SA_WO_SD_Service.Update(_Work, true);
                    }
                    break;
                #endregion

                #region 风险分析JSA
                case "PE_RiskAssess":
                    var RA_RA = new RA_RA_RA_Service();
                    var _RA_RAs = RA_RA.GetOne(a => a.RA_RA_NO_P == codeId && a.COMPANY_ID == strCompanyID);
                    if (_RA_RAs != null)
                    {
                        _RA_RAs.RA_WF_VE = sflowId;
                        RA_RA.Update(_RA_RAs, true);
                    }
                    break;
                #endregion

                #region 外单位JSA
                case "PE_RiskEvaluation":
                case "PE_TPRiskAssess":
                    var RA_TP_RA = new RA_TP_RA_Service();
                    var _RA_TP_RA = RA_TP_RA.GetOne(a => a.RA_TP_NO_P == codeId && a.COMPANY_ID == strCompanyID);
                    if (_RA_TP_RA != null)
                    {
                        _RA_TP_RA.RA_WF_VE = sflowId;
                        RA_TP_RA.Update(_RA_TP_RA, true);
                    }
                    break;
                #endregion

                #region 工作计划
                case "PE_Workorder":
                case "QHSE_ToolsPlan":
                case "QHSE_SpecialEquipment":
                case "QHSE_NOSAPlan":
                case "QHSE_FireFacilities":
                case "QHSE_Oversight":
                case "QHSE_ProductionPlan":
                case "QHSE_MeasurePlan":
                    var CM_PL_WK_BLL = new CM_PL_WK_Service();
                    // All eight work-plan and QHSE plan types share CM_PL_WK, keyed by PL_WK_WN_P
                    // together with the company.
                    var _CM_PL_WK = CM_PL_WK_BLL.GetOne(a => a.PL_WK_WN_P == codeId && a.COMPANY_ID == strCompanyID);
                    if (_CM_PL_WK != null)
                    {
                        _CM_PL_WK.SN_WF_VE = sflowId;
                        CM_PL_WK_BLL.Update(_CM_PL_WK, true);
                    }
                    break;
                #endregion

                #region 安全技术交底
                case "QHSE_PRIVITIA":
                    var _CM_EQ_SC_BLL = new CM_EQ_SC_Service();
                    var _CM_EQ_SC = _CM_EQ_SC_BLL.GetOne(o => o.EQ_SC_NO_P == codeId && o.COMPANY_ID == strCompanyID);
                    if (_CM_EQ_SC != null)
                    {
                        _CM_EQ_SC.EQ_SC_WF = sflowId;
                        _CM_EQ_SC_BLL.Update(_CM_EQ_SC, true);
                    }
                    break;
                #endregion

                #region 特种设备报废
                case "QHSE_ToolScrapped":
                case "QHSE_SP_EQScrapped":
                case "QHSE_SpecialEqu_USE":
                    var _LK_EQ_US_BLL = new LK_EQ_US_Service();
                    var _LK_EQ_US = _LK_EQ_US_BLL.GetOne(a => a.EQ_US_ID == codeId && a.COMPANYID == strCompanyID);
                    if (_LK_EQ_US != null)
                    {
                        _LK_EQ_US.EQ_WF_VE = sflowId;
                        _LK_EQ_US_BLL.Update(_LK_EQ_US, true);
                    }
                    break;
                #endregion

                #region 隐患排查责任单,监护工作单
                //隐患排查责任单 HiddenDanger
                case "HiddenDanger":
                case "PE_WorkorderPJO":
                case "QHSE_Rationalization":
                case "MT_Rectification":
                case "QHSE_FireInspection":
                case "Security_Check":
                case "QHSE_Supervise":
                    
                    // All seven case labels above share CM_PL_PJO, looked up by the same
                    // PL_WK_WN_P key name as the work-plan table, and store the flow ID in
                    // SN_WF_VE.
                    var CM_PL_PJO_BLL = new CM_PL_PJO_Service();
                    var _CM_PL_PJO = CM_PL_PJO_BLL.GetOne(a => a.PL_WK_WN_P == codeId && a.COMPANY_ID == strCompanyID);
                    if (_CM_PL_PJO != null)
                    {
                        _CM_PL_PJO.SN_WF_VE = sflowId;
                        CM_PL_PJO_BLL.Update(_CM_PL_PJO, true);
                    }
                    break;
                #endregion

                #region 法律法规文档
                case "SafetyDoc":
                case "QHSE_LawsRegulations":
                    var _OPS_DOC_BLL = new OPS_DOC_Service();
                    // Both document types share OPS_DOC, keyed by DOCID within the company.
                    var _OPS_DOC = _OPS_DOC_BLL.GetOne(a => a.DOCID == codeId && a.COMPANY_ID == strCompanyID);
                    if (_OPS_DOC != null)
                    {
                        _OPS_DOC.DOC_WF_VE = sflowId;
                        _OPS_DOC_BLL.Update(_OPS_DOC, true);
                    }
                    break;
                #endregion
                #region 票卡管理
                case "PE_PM":
                    var _CM_TA_PM_BLL = new CM_TA_PM_Service();
                    var _CM_TA_PM = _CM_TA_PM_BLL.GetOne(o => o.TA_PM_NO_P == codeId && o.COMPANYID == strCompanyID);
                    if (_CM_TA_PM != null)
                    {
                        _CM_TA_PM.PM_WF_VE = sflowId;
                        _CM_TA_PM_BLL.Update(_CM_TA_PM, true);
                    }
                    break;
                #endregion
                #region 企业公告//企业简报//安全知识//安全文化//安全活动
                case "QHSE_Notice":
                case "QHSE_Notice_News":
                case "QHSE_Policy":
                case "QHSE_Idea":
                case "QHSE_Honor":
                case "QHSE_Dynamic":
                case "QHSE_Bright":
                    var OPS_NOTICE_BLL = new OPS_NOTICE_Service();
                    // All seven notice-style types share OPS_NOTICE, keyed by BUL_RECID within the
                    // company, and store the flow ID in BUL_WORKFLOWID.
                    var _OPS_NOTICE = OPS_NOTICE_BLL.GetOne(o => o.BUL_RECID == codeId && o.COMPANYID == strCompanyID);
                    if (_OPS_NOTICE != null)
                    {
                        _OPS_NOTICE.BUL_WORKFLOWID = sflowId;
                        OPS_NOTICE_BLL.Update(_OPS_NOTICE, true);
                    }
                    break;
                #endregion
                #region 安全检查
                case "QHSE_AQJC":
                    var _AQJCBLL = new SA_CK_NT_Service();
                    // Only CK_NT_ID is matched here, with no company filter.
                    var _SA_CK_NT = _AQJCBLL.GetOne(o => o.CK_NT_ID == codeId);
                    if (_SA_CK_NT != null)
                    {
                        _SA_CK_NT.CK_WORKFLOWID = sflowId;
                        _AQJCBLL.Update(_SA_CK_NT, true);
                    }
                    break;
                #endregion

                #region 安全总结 安全会议 安全工作汇报 安全方针 安全动态 安全明灯
                case "QHSE_WorkSummarize":
                case "QHSE_WorkMeeting":
                case "QHSE_WorkReport":
                    var S_SAFETYINFOR_BLL = new S_SAFETYINFOR_Service();
                    // The three summary, meeting and report types share S_SAFETYINFOR, keyed by
                    // S_CODE within the company.
                    var _S_SAFETYINFOR = S_SAFETYINFOR_BLL.GetOne(o => o.S_CODE == codeId && o.COMPANYID == strCompanyID);
                    if (_S_SAFETYINFOR != null)
                    {
                        _S_SAFETYINFOR.S_WORKFLOWID = sflowId;
                        S_SAFETYINFOR_BLL.Update(_S_SAFETYINFOR, true);
                    }
                    break;
                #endregion


                #region 安全条件审查
                case "QHSE_SafetyCondition":
                    var _SAFETYCONDITION_BLL = new SAFETYCONDITION_Service();
                    // Matched on SP_CODE alone, with no company filter.
                    var _SAFETYCONDITION = _SAFETYCONDITION_BLL.GetOne(o => o.SP_CODE == codeId);
                    if (_SAFETYCONDITION != null)
                    {
                        _SAFETYCONDITION.SP_WORKFLOWID = sflowId;
                        _SAFETYCONDITION_BLL.Update(_SAFETYCONDITION, true);
                    }
                    break;
                #endregion
                #region 不安全行为
                case "QHSE_FAULT":
                    var _C_FAULT_BLL = new C_FAULT_Service();
                    var _C_FAULT = _C_FAULT_BLL.GetOne(o => o.Q_CODE == codeId);
                    if (_C_FAULT != null)
                    {
                        _C_FAULT.Q_WORKFLOWID = sflowId;
                        _C_FAULT_BLL.Update(_C_FAULT, true);
                    }
                    break;
                #endregion

                #region 供应商增加
                case "VSM_Vender":
                    var VSM_VenderService = new C_SUPPLIER_Service();
                    var VSM_VenderModel = VSM_VenderService.GetOne(o => o.SU_CODE == codeId);
                    if (VSM_VenderModel != null)
                    {
                        VSM_VenderModel.WORKFLOW_ID = sflowId;
                        // This save passes no second argument, unlike most cases. The
                        // supplier-participation and evaluation cases save the same way.
                        VSM_VenderService.Update(VSM_VenderModel);
                    }
                    break;
                #endregion

                #region 供应商参加
                case "VSM_VenderAPP":
                    var VSM_VenderAPPService = new LK_CO_SU_Service();
                    var VSM_VenderAPPModel = VSM_VenderAPPService.GetOne(o => o.CO_CODE == codeId);
                    if (VSM_VenderAPPModel != null)
                    {
                        // For this table the flow ID is stored in CO_SU_VERSION.
                        VSM_VenderAPPModel.CO_SU_VERSION = sflowId;
                        VSM_VenderAPPService.Update(VSM_VenderAPPModel);
                    }
                    break;
                #endregion

                #region 作业申请
                case "VSM_UserGroup":
                case "UserApply":
                    var _US_SE_AP_BLL = new US_SE_AP_Service();
                    // Both user-group and user-apply flows share US_SE_AP, keyed by LU_CODE only.
                    var _US_SE_AP = _US_SE_AP_BLL.GetOne(p => p.LU_CODE == codeId);
                    if (_US_SE_AP != null)
                    {
                        _US_SE_AP.US_WF_VE = sflowId;
                        _US_SE_AP_BLL.Update(_US_SE_AP, true);
                    }
                    break;
                #endregion

                #region 违章与奖惩处罚
                case "MT_Punish":
                case "QHSE_InPunish":
                    var _c_punishService = new C_PUNISH_Service();
                    // This is the same C_PUNISH table as the reward case, keyed by PU_NO. Here
                    // only the flow ID is written, so PU_STATUS keeps whatever value it had.
                    var _punish = _c_punishService.GetOne(p => p.PU_NO == codeId);
                    if (_punish != null)
                    {
                        _punish.PU_WF_VE = sflowId;
                        _c_punishService.Update(_punish, true);
                    }
                    break;
                #endregion

                #region 分承包商安全监督管理考核 和 总包单位的安全管理考核
                //分承包商安全监督管理考核 c_assess_BLL
                case "MT_Assess":
                    //总包单位的安全管理考核 c_assess_BLL
                    var _c_assess_BLL = new C_ASSESS_Service();
                    // Matched by AS_NO alone, without a company filter.
                    var _c_assess = _c_assess_BLL.GetOne(p => p.AS_NO == codeId);
                    if (_c_assess != null)
                    {
                        _c_assess.AS_WF_VE = sflowId;
                        _c_assess_BLL.Update(_c_assess, true);
                    }
                    break;
                #endregion

                #region 作业单位/包工头评级管理
                //作业单位评级C_EVALUATE_BLL
                case "MT_Evaluate":
                    var _c_evaluateBLL = new C_EVALUATE_Service();
                    var _c_evaluate = _c_evaluateBLL.GetOne(p => p.EV_NO == codeId);
                    if (_c_evaluate != null)
                    {
                        _c_evaluate.EV_WF_VE = sflowId;
                        _c_evaluateBLL.Update(_c_evaluate);
                    }
                    break;
                #endregion

                #region 职业健康检查结果处理单
                case "QHSE_Health":
                    var US_HE_RE_Service = new US_HE_RE_Service();
                    // Health result rows are keyed by HE_RE_ID within the company.
                    var US_HE_RE = US_HE_RE_Service.GetOne(o => o.HE_RE_ID == codeId && o.COMPANYID == strCompanyID);
                    if (US_HE_RE != null)
                    {
                        US_HE_RE.HE_RE_WF_VE = sflowId;
                        US_HE_RE_Service.Update(US_HE_RE, true);
                    }
                    break;
                #endregion


                #region 外来车辆管理
                //外来车辆管理 
                case "QX_Car":
                    var LU_US_CAR_BLL = new LU_US_CAR_Service();
                    // Vehicle rows use US_CAR_COMPANY as their company column.
                    // SetAppUserDepartAndZY reads this same table to find the applicant's
                    // department.
                    var _LU_US_CAR = LU_US_CAR_BLL.GetOne(o => o.US_CAR_NO_P == codeId && o.US_CAR_COMPANY == strCompanyID);
                    if (_LU_US_CAR != null)
                    {
                        _LU_US_CAR.US_VE = sflowId;
                        LU_US_CAR_BLL.Update(_LU_US_CAR, true);
                    }
                    break;
                #endregion

                #region 应急预案演练管理
                case "QHSE_EmergencyPlan":
                    var LK_EN_DL_BLL = new LK_EN_DL_Service();
                    var _LK_EN_DL = LK_EN_DL_BLL.GetOne(o => o.DL_NO_P == codeId && o.COMPANYID == strCompanyID);
                    if (_LK_EN_DL != null)
                    {
                        _LK_EN_DL.DL_WF_VE = sflowId;
                        LK_EN_DL_BLL.Update(_LK_EN_DL, true);
                    }
                    break;
                #endregion

                #region 法律法规遵从性评价
                //法律法规遵从性评价 DC_CO_EV
                case "QHSE_Compliance":
                    var DC_CO_EV_BLL = new DC_CO_EV_Service();
                    var DC_CO_EV = DC_CO_EV_BLL.GetOne(o => o.DC_CO_ID == codeId && o.COMPANY_ID == strCompanyID);
                    if (DC_CO_EV != null)
                    {
                        DC_CO_EV.SN_WF_VE = sflowId;
                        DC_CO_EV_BLL.Update(DC_CO_EV, true);
                    }
                    break;
                #endregion

                #region 预警
                case "EarlyWarning":
                    var RA_EW_RW_BLL = new RA_EW_RW_Service();
                    var _RA_EW_RW = RA_EW_RW_BLL.GetOne(o => o.EW_RW_ID == codeId && o.COMPANY_ID == strCompanyID);
                    if (_RA_EW_RW != null)
                    {
                        _RA_EW_RW.EW_RW_VE = sflowId;
                        RA_EW_RW_BLL.Update(_RA_EW_RW, true);
                    }
                    break;
                #endregion

                #region 违章教育档案/谈话记录
                case "IllegalInterview":
                    var C_ILLEGALINTERVIEW_BLL = new C_ILLEGALINTERVIEW_Service();
                    var _C_ILLEGALINTERVIEW = C_ILLEGALINTERVIEW_BLL.GetOne(o => o.IT_NO == codeId && o.IT_COMPANY == strCompanyID);
                    if (_C_ILLEGALINTERVIEW != null)
                    {
                        _C_ILLEGALINTERVIEW.IT_WF_VE = sflowId;
                        C_ILLEGALINTERVIEW_BLL.Update(_C_ILLEGALINTERVIEW, true);
                    }
                    break;
                #endregion

                #region 防雷/隐患警示牌知会单
                case "QHSE_SecurityCheck":
                case "PM_SafetyInspection":
                    var C_SECURITYCHECK = new C_SECURITYCHECK_Service();
                    // Both security-check types share C_SECURITYCHECK and store the flow ID in
                    // SC_VERSION.
                    var _C_SECURITYCHECK = C_SECURITYCHECK.GetOne(o => o.SC_ID == codeId && o.SC_COMPANY == strCompanyID);
                    if (_C_SECURITYCHECK != null)
                    {
                        _C_SECURITYCHECK.SC_VERSION = sflowId;
                        C_SECURITYCHECK.Update(_C_SECURITYCHECK, true);
                    }
                    break;
                #endregion

                #region 安全角色授权
                case "QHSE_SafetyRole_Authorized":
                    var _SR_AU_US = new SR_AU_US_Service();
                    var __SR_AU_US = _SR_AU_US.GetOne(o => o.AU_US_ID == codeId && o.COMPANYID == strCompanyID);
                    if (__SR_AU_US != null)
                    {
                        __SR_AU_US.AU_US_WF_ID = sflowId;
                        _SR_AU_US.Update(__SR_AU_US, true);
                    }
                    break;
                #endregion

                #region 出入施工区域管理
                case "Personnel_In":
                case "Personnel_Out":
                    var C_AP_PERSONNEL = new C_AP_PERSONNEL_Service();
                    // Entry and exit requests share C_AP_PERSONNEL, keyed by AP_PS_NO within the
                    // company.
                    var _C_AP_PERSONNEL = C_AP_PERSONNEL.GetOne(p => p.AP_PS_NO == codeId && p.COMPANYID == strCompanyID);
                    if (_C_AP_PERSONNEL != null)
                    {
                        _C_AP_PERSONNEL.AP_PS_WF_VE = sflowId;
                        C_AP_PERSONNEL.Update(_C_AP_PERSONNEL, true);
                    }
                    break;
                #endregion

                #region 车辆出入管理
                case "QHSE_Manage_Car":
                    var CM_EQ_VH = new CM_EQ_VH_Service();
                    var _CM_EQ_VH = CM_EQ_VH.GetOne(p => p.VH_CODE == codeId && p.COMPANY_ID == strCompanyID);
                    if (_CM_EQ_VH != null)
                    {
                        _CM_EQ_VH.VH_VERSION = sflowId;
                        CM_EQ_VH.Update(_CM_EQ_VH, true);
                    }
                    break;
                #endregion

                #region 劳保用品台帐
                case "QHSE_GOODSFACTOTY":
                    var C_GOODSFACTOTY = new C_GOODSFACTOTY_Service();
                    var _C_GOODSFACTOTY = C_GOODSFACTOTY.GetOne(p => p.CG_ID == codeId && p.CG_COMPANYID == strCompanyID);
                    if (_C_GOODSFACTOTY != null)
                    {
                        _C_GOODSFACTOTY.CG_VERSION = sflowId;
                        C_GOODSFACTOTY.Update(_C_GOODSFACTOTY, true);
                    }
                    break;
                #endregion

                #region 年度应急预案/演练计划
                case "PlanManagement":
                    var EX_ME_PL = new EX_ME_PL_Service();
                    var _EX_ME_PL = EX_ME_PL.GetOne(p => p.PL_NO_P == codeId && p.COMPANY_ID == strCompanyID);
                    if (_EX_ME_PL != null)
                    {
                        _EX_ME_PL.PL_VERSION = sflowId;
                        EX_ME_PL.Update(_EX_ME_PL, true);
                    }
                    break;
                #endregion

                #region 外来人员信息管理
                case "QHSE_Manage_Visitors":
                    var CM_FK_IN = new CM_FK_IN_Service();
                    var _CM_FK_IN = CM_FK_IN.GetOne(p => p.FK_CODE == codeId && p.COMPANY_ID == strCompanyID);
                    if (_CM_FK_IN != null)
                    {
                        _CM_FK_IN.FK_VERSION = sflowId;
                        CM_FK_IN.Update(_CM_FK_IN, true);
                    }
                    break;
                #endregion

                #region 钥匙归还借用记录/作业操作钥匙单
                case "QHSE_KEYBOOK":
                    var LK_KEY_BK = new LK_KEY_BK_Service();
                    var _LK_KEY_BK = LK_KEY_BK.GetOne(p => p.KY_BK_ID == codeId && p.COMPANY_ID == strCompanyID);
                    if (_LK_KEY_BK != null)
                    {
                        _LK_KEY_BK.KY_BK_VE = sflowId;
                        LK_KEY_BK.Update(_LK_KEY_BK, true);
                    }
                    break;
                #endregion
                // An unlisted type falls through without writing the flow ID anywhere, even though
                // the flow itself was started.
                default:
                    break;
            }
            #endregion

            return strVersionxmlID;
        }

        /// <summary>
        /// Makes sUserId both the FQ user and the JBROBJECT handler of a record's workflow row, and
        /// moves the record's approval row to that user. The department defaults to the user's own.
        /// A call where both user and department already match changes nothing. Every exception
        /// inside is caught and dropped, so callers get no sign of failure.
        /// </summary>
        public static void UpdateWorkFlow(string codeId, string sUserId, string sDepartId = "")
        {
            try
            {
                var _OA_ADDWORKFLOW = SC<OA_ADDWORKFLOW_Service>.I.GetOne(p => p.AD_BI_NO == codeId);
                if (_OA_ADDWORKFLOW == null) return;

                // The user is looked up by code only, without a company filter.
                var _C_USER = SC<C_USER_Service>.I.GetOne(p => p.US_CODE == sUserId);
                if (_C_USER == null) return;
                if (sDepartId.IsNullOrWhiteSpace()) sDepartId = _C_USER.US_DEPARTID;

                // Skips only when both user and department already match. If only the department
                // differs, the user fields are rewritten with the same user.
                if (_OA_ADDWORKFLOW.FQUSERNAME == sUserId
                 && _OA_ADDWORKFLOW.UNITID == sDepartId) return;

                _OA_ADDWORKFLOW.FQUSERNAME = sUserId;
                _OA_ADDWORKFLOW.FQREALNAME = _C_USER.US_NAME;
                // FQUSERNAME, FQREALNAME, JBROBJECTID and JBROBJECTNAME all receive this one user.
                // FlowToNext and ApproveWorkFlow later split JBROBJECTID on commas and take its
                // first entry as the acting user.
                _OA_ADDWORKFLOW.JBROBJECTID = sUserId;
                _OA_ADDWORKFLOW.JBROBJECTNAME = _C_USER.US_NAME;
                _OA_ADDWORKFLOW.UNITID = sDepartId;

                // The department name is refreshed only when the code resolves. An unknown code
                // changes UNITID but leaves UNIT holding the old name.
                var _LU_US_DE = SC<LU_US_DE_Service>.I.GetOne(p => p.DE_CODE == _OA_ADDWORKFLOW.UNITID);
                if (_LU_US_DE != null) _OA_ADDWORKFLOW.UNIT = _LU_US_DE.DE_NAME;

                SC<OA_ADDWORKFLOW_Service>.I.Update(_OA_ADDWORKFLOW);

                // Only the single row GetOne returns is reassigned. If the record has several
                // approval rows, the others keep their users.
                var _C_APING = SC<WF_APPROVE_Service>.I.GetOne(p => p.AD_BI_NO == codeId);
                if (_C_APING != null)
                {
                    // The row is rebuilt rather than edited: every field is copied, the user
                    // fields are swapped, then the old row is deleted and the new one added, in
                    // that order. A failure between the two steps leaves no row, and the error is
                    // dropped by the catch.
                    var _WF_APPROVE = new WF_APPROVE();
                    _WF_APPROVE.AD_BI_NO = _C_APING.AD_BI_NO;
                    _WF_APPROVE.ADDTIME = _C_APING.ADDTIME;
                    _WF_APPROVE.ADDUSERID = sUserId;
                    _WF_APPROVE.APPREALNAME = _C_USER.US_NAME;
                    _WF_APPROVE.APPROVESTATE = _C_APING.APPROVESTATE;
                    _WF_APPROVE.APPROVETYPE = _C_APING.APPROVETYPE;
                    _WF_APPROVE.APPUSERID = sUserId;
                    _WF_APPROVE.FORMID = _C_APING.FORMID;
                    _WF_APPROVE.FLOWID = _C_APING.FLOWID;
                    _WF_APPROVE.ISREADER = _C_APING.ISREADER;
                    _WF_APPROVE.NODEID = _C_APING.NODEID;
                    _WF_APPROVE.NODENAME = _C_APING.NODENAME;
                    _WF_APPROVE.READERTIME = _C_APING.READERTIME;
                    _WF_APPROVE.WORKARRANGEMENT = _C_APING.WORKARRANGEMENT;
                    SC<WF_APPROVE_Service>.I.Delete(_C_APING);
                    SC<WF_APPROVE_Service>.I.Add(_WF_APPROVE);
                }
                else
                {
                    // With no approval row yet, one is created on the node recorded in
                    // OA_ADDWORKFLOW. NODENUM is converted to an int and both timestamps are set
                    // to now.
                    var _WF_APPROVE = new WF_APPROVE();
                    _WF_APPROVE.AD_BI_NO = codeId;
                    _WF_APPROVE.ADDTIME = DateTime.Now;
                    _WF_APPROVE.ADDUSERID = sUserId;
                    _WF_APPROVE.APPREALNAME = _C_USER.US_NAME;
                    _WF_APPROVE.APPROVESTATE = 1;
                    _WF_APPROVE.APPROVETYPE = 1;
                    _WF_APPROVE.APPUSERID = sUserId;
                    _WF_APPROVE.FORMID = _OA_ADDWORKFLOW.FORMID;
                    _WF_APPROVE.FLOWID = _OA_ADDWORKFLOW.FLOWID;
                    _WF_APPROVE.ISREADER = 0;
                    _WF_APPROVE.NODEID = Convert.ToInt32(_OA_ADDWORKFLOW.NODENUM);
                    _WF_APPROVE.NODENAME = _OA_ADDWORKFLOW.NODENAME;
                    _WF_APPROVE.READERTIME = DateTime.Now;
                    _WF_APPROVE.WORKARRANGEMENT = "流程调整";
                    SC<WF_APPROVE_Service>.I.Add(_WF_APPROVE);
                }
            }
            catch { }
        }

        /// <summary>
        /// 更新流程角色
        /// </summary>
        /// <param name="PrCode"></param>
        /// <param name="CompanyID"></param>
        /// <param name="OldUserID"></param>
        /// <param name="NewUserID"></param>
        /// <param name="OldDeptID"></param>
        /// <param name="NewDeptID"></param>
        /// <returns></returns>
        public static void UpdateProFlowUser(string PrCode, string CompanyID, string OldUserID, string NewUserID, string OldDeptID, string NewDeptID)
        {
            // Only applications under this project and company with no finish date are loaded.
            // They are changed in memory and all saved together at the end.
            var _C_APPLICATIONs = SC<C_APPLICATION_Service>.I.GetList(p => p.AP_PROJECT == PrCode && p.AP_COMPANY == CompanyID && p.AP_FINISHDATE == null);
            var _C_PROJECT = SC<C_PROJECT_Service>.I.GetOne(p => p.COMPANY_ID == CompanyID && p.PROJECT_ID == PrCode);
            // The project's own flow, keyed by the project ID, is reassigned only when the project
            // row exists.
            if (_C_PROJECT != null) UpdateRelFlowUser(PrCode, CompanyID, OldUserID, NewUserID, NewDeptID);
            _C_APPLICATIONs.ForEach(p =>
            {
                if (p.AP_FINISHDATE.HasValue) return;
                // Whenever the IDs differ, team department and team user are overwritten on every
                // loaded application, whatever their current value. The raiser changes only where
                // it held the old user. For example, moving U1/D1 to U2/D1 sets AP_TMUSERS to U2
                // on all rows and leaves AP_TMCODE as it was.
                if (OldDeptID != NewDeptID) p.AP_TMCODE = NewDeptID;
                if (OldUserID != NewUserID) p.AP_TMUSERS = NewUserID;
                if (p.AP_RAISE == OldUserID) p.AP_RAISE = NewUserID;
                // Applications of type 0 do not get their own flow reassigned here; every other
                // type does, keyed by AP_NO. These calls save at once, before the application
                // fields changed here are saved below.
                if (p.AP_TYPE != 0) UpdateRelFlowUser(p.AP_NO, CompanyID, OldUserID, NewUserID, NewDeptID);
            });

            // Member rows are matched through their parent application with the same project,
            // company and unfinished filter, plus the exact old department and old user. A row
            // with the old user under another department is left unchanged.
            var _LK_AP_USs = SC<LK_AP_US_Service>.I.GetList(p => p.C_APPLICATION.AP_PROJECT == PrCode
                               && p.C_APPLICATION.AP_COMPANY == CompanyID
                               && p.C_APPLICATION.AP_FINISHDATE == null
                               && p.AP_US_TEAM == OldDeptID
                               && p.AP_US_TMUS == OldUserID);
            _LK_AP_USs.ForEach(p =>
            {
                p.AP_US_TEAM = NewDeptID;
                p.AP_US_TMUS = NewUserID;
            });
            // Member rows are saved first, and the application field changes are committed last.
            SC<LK_AP_US_Service>.I.Update(_LK_AP_USs, true);

            SC<C_APPLICATION_Service>.I.Update(_C_APPLICATIONs, true);

        }

        /// <summary>
        /// 更新关联流程角色
        /// </summary>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <param name="OldUserID"></param>
        /// <param name="NewUserID"></param>
        /// <param name="NewDeptID"></param>
        /// <returns></returns>
        public static void UpdateRelFlowUser(string BusinessID, string CompanyID, string OldUserID, string NewUserID, string NewDeptID)
        {
            try
            {
                // Exits silently when the record has no workflow row or the new user code is
                // unknown. As in UpdateWorkFlow, every exception is dropped.
                var _OA_ADDWORKFLOW = SC<OA_ADDWORKFLOW_Service>.I.GetOne(p => p.AD_BI_NO == BusinessID);
                if (_OA_ADDWORKFLOW == null) return;

                var _C_USER = SC<C_USER_Service>.I.GetOne(p => p.US_CODE == NewUserID);
                if (_C_USER == null) return;

                // User fields and department fields are each updated only when they differ, but
                // the workflow row is saved at the end either way.
                if (_OA_ADDWORKFLOW.FQUSERNAME != NewUserID)
                {
                    _OA_ADDWORKFLOW.FQUSERNAME = NewUserID;
                    _OA_ADDWORKFLOW.FQREALNAME = _C_USER.US_NAME;
                    _OA_ADDWORKFLOW.JBROBJECTID = NewUserID;
                    _OA_ADDWORKFLOW.JBROBJECTNAME = _C_USER.US_NAME;
                }

                if (_OA_ADDWORKFLOW.UNITID != NewDeptID)
                {
                    _OA_ADDWORKFLOW.UNITID = NewDeptID;
                    var _LU_US_DE = SC<LU_US_DE_Service>.I.GetOne(p => p.DE_CODE == _OA_ADDWORKFLOW.UNITID);
                    if (_LU_US_DE != null) _OA_ADDWORKFLOW.UNIT = _LU_US_DE.DE_NAME;
                }

                // The numeric UPNODENUM is turned into text and compared with NODENUMBER as
                // strings, so a match needs identical text, such as 3 against "3". On a match, the
                // record's first approval row is reassigned or one is created. Otherwise only a
                // row assigned to OldUserID is reassigned.
                if ((_OA_ADDWORKFLOW.UPNODENUM + "") == _OA_ADDWORKFLOW.NODENUMBER)
                {
                    var _C_APING = SC<WF_APPROVE_Service>.I.GetOne(p => p.AD_BI_NO == BusinessID);
                    if (_C_APING != null)
                    {
                        var _WF_APPROVE = new WF_APPROVE();
                        _WF_APPROVE.AD_BI_NO = _C_APING.AD_BI_NO;
                        _WF_APPROVE.ADDTIME = _C_APING.ADDTIME;
                        _WF_APPROVE.ADDUSERID = NewUserID;
                        _WF_APPROVE.APPREALNAME = _C_USER.US_NAME;
                        _WF_APPROVE.APPROVESTATE = _C_APING.APPROVESTATE;
                        _WF_APPROVE.APPROVETYPE = _C_APING.APPROVETYPE;
                        _WF_APPROVE.APPUSERID = NewUserID;
                        _WF_APPROVE.FORMID = _C_APING.FORMID;
                        _WF_APPROVE.FLOWID = _C_APING.FLOWID;
                        _WF_APPROVE.ISREADER = _C_APING.ISREADER;
                        _WF_APPROVE.NODEID = _C_APING.NODEID;
                        _WF_APPROVE.NODENAME = _C_APING.NODENAME;
                        _WF_APPROVE.READERTIME = _C_APING.READERTIME;
                        _WF_APPROVE.WORKARRANGEMENT = _C_APING.WORKARRANGEMENT;
                        SC<WF_APPROVE_Service>.I.Delete(_C_APING);
                        SC<WF_APPROVE_Service>.I.Add(_WF_APPROVE);
                    }
                    else
                    {
                        var _WF_APPROVE = new WF_APPROVE();
                        _WF_APPROVE.AD_BI_NO = BusinessID;
                        _WF_APPROVE.ADDTIME = DateTime.Now;
                        _WF_APPROVE.ADDUSERID = NewUserID;
                        _WF_APPROVE.APPREALNAME = _C_USER.US_NAME;
                        _WF_APPROVE.APPROVESTATE = 1;
                        _WF_APPROVE.APPROVETYPE = 1;
                        _WF_APPROVE.APPUSERID = NewUserID;
                        _WF_APPROVE.FORMID = _OA_ADDWORKFLOW.FORMID;
                        _WF_APPROVE.FLOWID = _OA_ADDWORKFLOW.FLOWID;
                        _WF_APPROVE.ISREADER = 0;
                        _WF_APPROVE.NODEID = Convert.ToInt32(_OA_ADDWORKFLOW.NODENUM);
                        _WF_APPROVE.NODENAME = _OA_ADDWORKFLOW.NODENAME;
                        _WF_APPROVE.READERTIME = DateTime.Now;
                        _WF_APPROVE.WORKARRANGEMENT = "流程调整";
                        SC<WF_APPROVE_Service>.I.Add(_WF_APPROVE);
                    }
                }
                else
                {
                    // This lookup also requires APPUSERID to equal the old user. When no such row
                    // exists, nothing is added.
                    var _C_APING = SC<WF_APPROVE_Service>.I.GetOne(p => p.AD_BI_NO == BusinessID && p.APPUSERID == OldUserID);
                    if (_C_APING != null)
                    {
                        var _WF_APPROVE = new WF_APPROVE();
                        _WF_APPROVE.AD_BI_NO = _C_APING.AD_BI_NO;
                        _WF_APPROVE.ADDTIME = _C_APING.ADDTIME;
                        _WF_APPROVE.ADDUSERID = NewUserID;
                        _WF_APPROVE.APPREALNAME = _C_USER.US_NAME;
                        _WF_APPROVE.APPROVESTATE = _C_APING.APPROVESTATE;
                        _WF_APPROVE.APPROVETYPE = _C_APING.APPROVETYPE;
                        _WF_APPROVE.APPUSERID = NewUserID;
                        _WF_APPROVE.FORMID = _C_APING.FORMID;
                        _WF_APPROVE.FLOWID = _C_APING.FLOWID;
                        _WF_APPROVE.ISREADER = _C_APING.ISREADER;
                        _WF_APPROVE.NODEID = _C_APING.NODEID;
                        _WF_APPROVE.NODENAME = _C_APING.NODENAME;
                        _WF_APPROVE.READERTIME = _C_APING.READERTIME;
                        _WF_APPROVE.WORKARRANGEMENT = _C_APING.WORKARRANGEMENT;
                        SC<WF_APPROVE_Service>.I.Delete(_C_APING);
                        SC<WF_APPROVE_Service>.I.Add(_WF_APPROVE);
                    }
                }
                // Saved after the approval rows change. If an earlier step throws, the edits to
                // the workflow row are lost together with the swallowed exception.
                SC<OA_ADDWORKFLOW_Service>.I.Update(_OA_ADDWORKFLOW);
            }
            catch { }
        }

        #endregion

        #region 流程相关操作
        /// <summary>
        /// 流程中止
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <param name="UserID"></param>
        /// <param name="UserName"></param>
        /// <returns></returns>
        public static bool FlowToStop(string EntityID, string BusinessID, string CompanyID, string UserID, string UserName = "")
        {
            // The stop itself, its result and its records are handled by QzStopWorkFlow. This
            // wrapper only fills in the user name.
            OA_ADDWORKFLOWBLL _OA_ADDWORKFLOWBLL = new OA_ADDWORKFLOWBLL();

            // The display name is taken from the user table only when blank. If the code is
            // unknown, the blank name is passed on unchanged.
            if (UserName.IsNullOrWhiteSpace())
            {
                var _C_USER = SC<C_USER_Service>.I.GetOne(p => p.US_CODE == UserID);
                if (_C_USER != null) UserName = _C_USER.US_NAME;
            }

            return _OA_ADDWORKFLOWBLL.QzStopWorkFlow(EntityID, BusinessID, CompanyID, UserID, UserName);
        }

        /// <summary>
        /// 审批通过
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <param name="NodeID"></param>
        /// <param name="NextNode"></param>
        /// <param name="Content"></param>
        /// <param name="isDifferError"></param>
        /// <param name="isNextExist"></param>
        /// <returns></returns>
        public static bool FlowToNext(string EntityID, string BusinessID, string CompanyID, string NodeID, string NextNode = "", string Content = "", bool isDifferError = true, bool isNextExist = false)
        {
            // Passes an empty next-user ID and name, so recipients always come from the special
            // rule or the node configuration.
            return FlowToNext(EntityID, BusinessID, CompanyID, NodeID, "", "", NextNode, Content, isDifferError, isNextExist);
        }

        /// <summary>
        /// 审批通过
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <param name="NodeID"></param>
        /// <param name="NextUserId"></param>
        /// <param name="NextUserName"></param>
        /// <param name="NextNode"></param>
        /// <param name="Content"></param>
        /// <param name="isDifferError"></param>
        /// <param name="isNextExist"></param>
        /// <returns></returns>
        public static bool FlowToNext(string EntityID, string BusinessID, string CompanyID, string NodeID, string NextUserId, string NextUserName, string NextNode = "", string Content = "", bool isDifferError = true, bool isNextExist = false)
        {
            // Returns false only when no flow is running. When the node does not match, or
            // isNextExist finds no such target, it returns true without doing anything if
            // isDifferError is false and throws otherwise. Linkage calls pass false so they skip
            // quietly.
            WorkFlowPublic _WorkFlowPublic = SC<WorkFlowPublic>.I;

            if (!_WorkFlowPublic.CheckWorkFlowStart(EntityID, BusinessID, CompanyID))
            {
                return false;
            }
            // The caller's node must equal the node the flow is at now. A page still showing node
            // 2 after someone else moved the flow to 3 is rejected here.
            if (_WorkFlowPublic.NodeID != NodeID)
            {
                // Content equal to the linkage marker only changes the error prefix. Every error
                // message in this method builds its prefix the same way.
                if (isDifferError) throw new Exception((Content == "联动审批" ? "联动审批出错：" : "审批出错：") + "当前流程节点不对应，可能该流程已被其他人审批，请刷新页面再试");
                return true;
            }

            var _NextNodes = GetNextNodes(EntityID, BusinessID, CompanyID);
            // With isNextExist, the requested node must be among the current next nodes by Value.
            // Linkage calls always pass a configured node, so a linked flow moves only along a
            // path that exists from where it is now.
            if (isNextExist)
            {
                if (_NextNodes.Count == 0 || _NextNodes.Count(p => p.Value == NextNode) == 0)
                {
                    if (isDifferError) throw new Exception((Content == "联动审批" ? "联动审批出错：" : "审批出错：") + "未找到下一步审批节点");
                    return true;
                }
                if (NextNode.IsNullOrWhiteSpace() && _NextNodes.Count > 0) NextNode = _NextNodes[0].Value;
            }
            else
            {
                // Without isNextExist, a blank NextNode becomes the first next node. For next
                // nodes [("Review","3"),("Close","9")], "3" is chosen.
                if (NextNode.IsNullOrWhiteSpace() && _NextNodes.Count > 0) NextNode = _NextNodes[0].Value;
                if (NextNode.IsNullOrWhiteSpace()) throw new Exception((Content == "联动审批" ? "联动审批出错：" : "审批出错：") + "未找到下一步审批节点");
            }

            // The target node's configuration supplies both the status code Update writes and the
            // NodeType checked below.
            NodeEntity nodeEntity = GetNodeInfo(EntityID, BusinessID, CompanyID, NextNode);
            #region 1.流程变更

            // The status is written to the business record before any workflow rows. Anything that
            // throws after this point is undone by Rollback in the catch.
            if (Update(EntityID, BusinessID, CompanyID, _WorkFlowPublic.FlowID, nodeEntity))
            {
                try
                {
                    #region 获取接收关系
                    OA_ADDWORKFLOWBLL _OA_ADDWORKFLOWBLL = SC<OA_ADDWORKFLOWBLL>.I;

                    var _OA_ADDWORKFLOW = _OA_ADDWORKFLOWBLL.GetAddWorkFlowInfo(EntityID, BusinessID, CompanyID);
                    // JBROBJECTID and JBROBJECTNAME are comma-separated lists whose first entries
                    // become the acting user for this step. The logged-in user is used only when a
                    // list is empty. For example, "u7,u9," gives u7.
                    string[] jbsArr = (_OA_ADDWORKFLOW.JBROBJECTID ?? "").Split(new string[] { "," }, StringSplitOptions.RemoveEmptyEntries);
                    string[] jbsNameArr = (_OA_ADDWORKFLOW.JBROBJECTNAME ?? "").Split(new string[] { "," }, StringSplitOptions.RemoveEmptyEntries);
                    string sUserId = LoginInfo.UserId;
                    string sUserName = LoginInfo.UserName;
                    if (jbsArr.Length > 0) sUserId = jbsArr[0];
                    if (jbsNameArr.Length > 0) sUserName = jbsNameArr[0];
                    C_USERBLL _C_USERBLL = new C_USERBLL();
                    // The user found for that ID is handed to WorkFlowPublic through UserObj
                    // before the approval is recorded.
                    var _C_USER = _C_USERBLL.GetUserInfoForAccount(sUserId); //根据登录名获取具体登录人

                    _WorkFlowPublic.UserObj = _C_USER;

                    #endregion
                    //1.1【结束节点】直接标记流程结束
                    if (nodeEntity.NodeType == 3)
                    {
                        // NodeType 3 is treated as the end node, so the step is recorded with no
                        // recipients.
                        _WorkFlowPublic.NewApproveAndRejectModle(sUserId, sUserName, "", "", EntityID, NextNode, BusinessID, CompanyID, Content);
                    }
                    else
                    {
                        // Recipients are chosen in this order: an explicit NextUserId first, then
                        // the company, node and type special case, then the users configured for
                        // the next node.
                        string[] arrNextUIds = new string[0];
                        string[] arrNextUNames = new string[0];
                        if (!NextUserId.IsNullOrWhiteSpace())
                        {
                            // IDs and names are split separately and empty pieces are dropped from
                            // each. They pair up only when both lists have the same order and
                            // count.
                            arrNextUIds = (NextUserId ?? "").Split(new string[] { "," }, StringSplitOptions.RemoveEmptyEntries);
                            arrNextUNames = (NextUserName ?? "").Split(new string[] { "," }, StringSplitOptions.RemoveEmptyEntries);
                        }
                        else
                        {
                            // For this company code, node "4" of VSM_ToolsApp goes to the creator
                            // of the project whose SUPPLIER_NO equals the acting user ID. If no
                            // such project exists, the list stays empty and the step fails below.
                            if (CompanyID == "1890" && NextNode == "4" && EntityID == "VSM_ToolsApp")
                            {
                                var _C_PROJECT_BLL = new C_PROJECT_Service();
                                var _C_PROJECT = _C_PROJECT_BLL.GetOne(p => p.SUPPLIER_NO == sUserId);
                                if (_C_PROJECT != null)
                                {
                                    arrNextUIds = (_C_PROJECT.PROJECT_CREATER_ID ?? "").Split(new string[] { "," }, StringSplitOptions.RemoveEmptyEntries);
                                    var _C_USER_2 = SC<C_USER_Service>.I.GetOne(o => o.US_CODE == _C_PROJECT.PROJECT_CREATER_ID);
                                    if (_C_USER_2 != null)
                                    {
                                        arrNextUNames = (_C_USER_2.US_NAME ?? "").Split(new string[] { "," }, StringSplitOptions.RemoveEmptyEntries);
                                    }
                                }
                            }
                            else
                            {
                                // Approve mode passes "1" to GetNextGroupUser. In the result,
                                // Value is the user ID and Text the display name.
                                var _NextUsers = GetNextUsers(_WorkFlowPublic, EntityID, BusinessID, CompanyID, NextNode, WorkType.Approve); //获取下一节点的接收人
                                arrNextUIds = _NextUsers.Select(p => p.Value).ToArray();
                                arrNextUNames = _NextUsers.Select(p => p.Text).ToArray();
                            }
                        }

                        // A step with no recipient is aborted. The catch below then restores the
                        // status and rethrows with the prefix.
                        if (arrNextUIds.Length == 0) throw new Exception((Content == "联动审批" ? "联动审批出错：" : "审批出错：") + "未找到接收用户");
                        _WorkFlowPublic.NewApproveAndRejectModle(sUserId, sUserName, string.Join(",", arrNextUIds), string.Join(",", arrNextUNames), EntityID, NextNode, BusinessID, CompanyID, Content);
                    }
                    try
                    {
                        // Linkage runs only after this flow's own step is recorded, and any
                        // exception from it is discarded, so a failing linked flow never undoes
                        // this approval.
                        LinkageToNext(EntityID, BusinessID, CompanyID, NodeID, NextNode);
                    }
                    catch
                    { }

                    return true;
                }
                catch (Exception ex)
                {
                    // Rollback writes the starting NodeID back as the business status. If Rollback
                    // itself throws, its exception replaces the prefixed one.
                    Rollback(EntityID, BusinessID, CompanyID, NodeID, nodeEntity);
                    throw new Exception((Content == "联动审批" ? "联动审批出错：" : "审批出错：") + ex.Message);
                }
            }
            else
            {
                return true;
            }
            #endregion
        }


        /// <summary>
        /// 审批退回
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <param name="NodeID"></param>
        /// <param name="BackNode"></param>
        /// <param name="Content"></param>
        /// <param name="isDifferError"></param>
        /// <param name="isCheckNode"></param>
        /// <returns></returns>
        public static bool FlowToBack(string EntityID, string BusinessID, string CompanyID, string NodeID, string BackNode = "", string Content = "", bool isDifferError = true, bool isCheckNode = true)
        {
            // Unlike FlowToNext, a flow that is not running throws here instead of returning
            // false.
            WorkFlowPublic wfPublic = SC<WorkFlowPublic>.I;
            if (!wfPublic.CheckWorkFlowStart(EntityID, BusinessID, CompanyID))
            {
                throw new Exception("审批出错：当前流程未启动，请先启动流程");
            }

            // With isCheckNode false, a flow can be sent back without matching the caller's node
            // to the current one.
            if (isCheckNode)
            {
                if (wfPublic.NodeID != NodeID)
                {
                    if (isDifferError) throw new Exception("审批出错：[" + BusinessID + "]当前流程节点不对应，可能该流程已被其他人审批，请刷新页面再试");
                    return true;
                }
            }

            var _BackNodes = GetBackNodes(wfPublic, EntityID, BusinessID, CompanyID);
            // A blank BackNode becomes the first node from GetBhNodeList. If there is none, the
            // method throws.
            if (BackNode.IsNullOrWhiteSpace() && _BackNodes.Count > 0) BackNode = _BackNodes[0].Value;
            if (BackNode.IsNullOrWhiteSpace()) throw new Exception("审批出错：未找到退回审批节点");

            NodeEntity nodeEntity = GetNodeInfo(EntityID, BusinessID, CompanyID, BackNode);
            #region 1.流程变更
            //判断是否可以执行修改节点操作
            if (Update(EntityID, BusinessID, CompanyID, wfPublic.FlowID, nodeEntity))
            {
                try
                {
                    var _OA_ADDWORKFLOW = SC<OA_ADDWORKFLOWBLL>.I.GetAddWorkFlowInfo(EntityID, BusinessID, CompanyID);
                    // Recipients for the return node are resolved in back mode, which passes "2"
                    // to GetNextGroupUser.
                    var _C_APINGs = GetNextUsers(wfPublic, EntityID, BusinessID, CompanyID, BackNode, WorkType.Back);
                    string[] arrNextUIds = _C_APINGs.Select(p => p.Value).ToArray();
                    string[] arrNextUNames = _C_APINGs.Select(p => p.Text).ToArray();

                    // The branch for a finished flow writes the workflow row, approval rows and
                    // log entry directly. Every other state goes through NewApproveAndRejectModle
                    // with type 2.
                    if (_OA_ADDWORKFLOW.STATE == "正常结束")
                    {
                        #region 调用相关的方法

                        // Uses the shared static LU_GN_ST service and needs BackNode to parse as
                        // an integer. The row is matched on entity, node status code and the
                        // current flow.
                        var _LU_GN_ST = _LU_GN_ST_Service.GetOne(p => p.GN_ST_EN == EntityID && p.GN_ST_ST_P == int.Parse(BackNode) && p.GN_ST_FL == wfPublic.FlowID);
                        // A node with no role list configured cannot be returned to from the
                        // finished state.
                        if (string.IsNullOrWhiteSpace(_LU_GN_ST.GN_AP_RL)) throw new Exception("未设定对应的权限角色！");
                       
                        int i = 0;


                        // Loads the check hooks configured for this form and flow on the move from
                        // NodeID to BackNode. Each hook names a class and method that is resolved
                        // through OA_ASSEMBLY.
                        var _OA_FLOWFORMFILEs = SC<OA_FLOWFORMFILEBLL>.I.GetFromFileListByFormIDAndFromStateAndToState(wfPublic.FormID, wfPublic.FlowID, NodeID, BackNode, CompanyID);
                        foreach (var _OA_FLOWFORMFILE in _OA_FLOWFORMFILEs)
                        {
                            var sInfo = SC<OA_ASSEMBLYBLL>.I.GetAssemblyInfo(_OA_FLOWFORMFILE.CLASSNAME, _OA_FLOWFORMFILE.CHECKMETHOD);
                            // A hook with no assembly entry is skipped.
                            if (sInfo == null) continue;

                            // PARAMETERS lists argument names in call order. Each known name is
                            // replaced by its value, and an unknown name leaves null in its slot.
                            // For example, "BusinessID,NextNodeID,Foo" gives [BusinessID,
                            // BackNode, null].
                            var params_Array = (sInfo.PARAMETERS ?? "").Split(new string[] { "," }, StringSplitOptions.RemoveEmptyEntries);
                            var params_Obj = new object[params_Array.Length];
                            i = 0;
                            foreach (var param in params_Array)
                            {
                                switch (param)
                                {
                                    case "FlowID":
                                        params_Obj[i] = wfPublic.FlowID;
                                        break;
                                    case "EntityID":
                                        params_Obj[i] = EntityID;
                                        break;
                                    case "BusinessID":
                                        params_Obj[i] = BusinessID;
                                        break;
                                    case "CompanyID":
                                        params_Obj[i] = CompanyID;
                                        break;
                                    case "CurNodeID":
                                        params_Obj[i] = NodeID;
                                        break;
                                    case "NextNodeID":
                                        params_Obj[i] = BackNode;
                                        break;
                                    case "AppUsers":
                                        // Recipients are joined with commas and no trailing comma,
                                        // unlike the handler fields written below.
                                        params_Obj[i] = string.Join(",", arrNextUIds);
                                        break;
                                }
                                i++;
                            }
                            var sResult = EHSHelper.ExcMethod(sInfo.CLASSNAME, sInfo.GN_SC_BT_VA, params_Obj);
                            // Any non-empty text the hook returns stops the return and becomes the
                            // error message. A null or blank result lets the loop go on to the
                            // next hook.
                            if (sResult != null && !string.Concat(sResult).IsNullOrWhiteSpace()) throw new Exception(string.Concat(sResult));
                        }

                        #endregion

                        #region 更改状态
                        OA_ADDWORKFLOWBLL ad_bll = new OA_ADDWORKFLOWBLL();
                        // NODENUM takes the node's GN_ST_SO, or 0 when it is unset. UPNODENUM
                        // takes BackNode as a number, so "2" becomes 2.
                        _OA_ADDWORKFLOW.NODENUM = (decimal)_LU_GN_ST.GN_ST_SO.GetValueOrDefault();
                        _OA_ADDWORKFLOW.STATE = "等待办理";
                        // Handler lists get a trailing comma, as in "u1,u2,". Readers split with
                        // RemoveEmptyEntries, so the trailing comma adds no entry.
                        _OA_ADDWORKFLOW.JBROBJECTID = string.Join(",", arrNextUIds) + ",";
                        _OA_ADDWORKFLOW.JBROBJECTNAME = string.Join(",", arrNextUNames) + ",";
                        _OA_ADDWORKFLOW.UPNODENUMBER = NodeID;
                        _OA_ADDWORKFLOW.UPNODENUM = (decimal)int.Parse(BackNode);
                        _OA_ADDWORKFLOW.UPNODENAME = _LU_GN_ST.GN_ST_DE;
                        _OA_ADDWORKFLOW.AD_BI_NO = BusinessID;
                        _OA_ADDWORKFLOW.FORMID = EntityID;
                        ad_bll.UpdateWorkFlowState(_OA_ADDWORKFLOW);
                        #endregion

                        #region 加入审批表
                        WF_APPROVEBLL cp_bll = new WF_APPROVEBLL();
                        i = 0;
                        foreach (var sUId in arrNextUIds)
                        {
                            // A blank ID is skipped but still advances i, which keeps names
                            // aligned. IDs ["a","","c"] with names ["A","B","C"] give c the name
                            // "C". A missing name becomes empty.
                            if (sUId.IsNullOrWhiteSpace()) { i++; continue; }
                            var sUName = arrNextUNames.Length > i ? arrNextUNames[i] : "";
                            BrateRex.Qx.Workflow.Domain.WF_APPROVE _C_APING = new BrateRex.Qx.Workflow.Domain.WF_APPROVE();
                            _C_APING.FORMID = EntityID;
                            _C_APING.FLOWID = wfPublic.FlowID;
                            _C_APING.NODEID = Convert.ToInt32(BackNode);
                            _C_APING.AD_BI_NO = BusinessID;
                            _C_APING.NODENAME = _LU_GN_ST.GN_ST_DE;
                            _C_APING.APPUSERID = sUId;
                            _C_APING.APPREALNAME = sUName;
                            _C_APING.APPROVETYPE = 1;
                            _C_APING.ISREADER = 0;
                            _C_APING.APPROVESTATE = 1;
                            // Unlike approval rows created elsewhere in this class, these also set
                            // FL_LG_TYPE, and ADDUSERID is the logged-in user.
                            _C_APING.FL_LG_TYPE = 1;
                            _C_APING.ADDUSERID = LoginInfo.UserId;
                            _C_APING.ADDTIME = DateTime.Now;
                            cp_bll.Insert(_C_APING);
                            i++;
                        }
                        #endregion

                        #region 加入日志记录
                        OA_ADDWORKFLOWLOGBLL ad_ga_bll = new OA_ADDWORKFLOWLOGBLL();
                        BrateRex.Qx.Workflow.Domain.OA_ADDWORKFLOWLOG _OA_ADDWORKFLOWLOG = new BrateRex.Qx.Workflow.Domain.OA_ADDWORKFLOWLOG();
                        _OA_ADDWORKFLOWLOG.WORKFLOWID = wfPublic.FlowID;
                        _OA_ADDWORKFLOWLOG.FORMNAME = EntityID;
                        _OA_ADDWORKFLOWLOG.WORKFLOWNAME = BusinessID;
                        // CONTENT records the node the flow was at before the return, read from
                        // WorkFlowPublic.
                        _OA_ADDWORKFLOWLOG.CONTENT = wfPublic.NodeName;
                        _OA_ADDWORKFLOWLOG.USERNAME = LoginInfo.UserId;
                        _OA_ADDWORKFLOWLOG.REALNAME = LoginInfo.UserName;
                        _OA_ADDWORKFLOWLOG.SETTIME = DateTime.Now;
                        // The log entry takes the logged-in user's company, while the status and
                        // lookups above use CompanyID.
                        _OA_ADDWORKFLOWLOG.COMPANYID = LoginInfo.CompanyCode;
                        _OA_ADDWORKFLOWLOG.GN_FR_ST = NodeID;
                        _OA_ADDWORKFLOWLOG.GN_TO_ST = BackNode;
                        // HttpContext.Current is set only during an ASP.NET request, so this
                        // branch must run inside one. Otherwise reading Request throws and the
                        // catch rolls the return back.
                        _OA_ADDWORKFLOWLOG.SP_IP = HttpContext.Current.Request.UserHostAddress;
                        _OA_ADDWORKFLOWLOG.SP_USERS = string.Join(",", arrNextUIds) + ",";
                        _OA_ADDWORKFLOWLOG.SP_USERNAMES = string.Join(",", arrNextUNames) + ",";
                        _OA_ADDWORKFLOWLOG.APPROVETYPE = 1;
                        _OA_ADDWORKFLOWLOG.SP_REMARK = Content;
                        _OA_ADDWORKFLOWLOG.WorkArrangement = "";
                        _OA_ADDWORKFLOWLOG.LG_TYPE = 1;
                        _OA_ADDWORKFLOWLOG.ADD_SP_USER = LoginInfo.UserId;
                        _OA_ADDWORKFLOWLOG.READERDATE = DateTime.Now;
                        ad_ga_bll.addWorkFlowLog(_OA_ADDWORKFLOWLOG);
                        #endregion
                    }
                    else
                    {
                        string[] jbsArr = (_OA_ADDWORKFLOW.JBROBJECTID ?? "").Split(new string[] { "," }, StringSplitOptions.RemoveEmptyEntries);
                        string[] jbsNameArr = (_OA_ADDWORKFLOW.JBROBJECTNAME ?? "").Split(new string[] { "," }, StringSplitOptions.RemoveEmptyEntries);
                        string sUserId = LoginInfo.UserId;
                        string sUserName = LoginInfo.UserName;
                        // The acting user is the first current handler, picked the same way as in
                        // FlowToNext.
                        if (jbsArr.Length > 0) sUserId = jbsArr[0];
                        if (jbsNameArr.Length > 0) sUserName = jbsNameArr[0];
                        if (arrNextUIds.Length == 0) throw new Exception("审批出错：未找到接收用户");
                        // Type 2 records this step as a return, and recipients must not be empty.
                        // The finished-flow branch above does not make this call.
                        wfPublic.NewApproveAndRejectModle(sUserId, sUserName, string.Join(",", arrNextUIds), string.Join(",", arrNextUNames), EntityID, BackNode, BusinessID, CompanyID, Content, 2);
                    }

                    return true;
                }
                catch (Exception ex)
                {
                    // As in FlowToNext, the status goes back to NodeID before the error is
                    // rethrown with the prefix.
                    Rollback(EntityID, BusinessID, CompanyID, NodeID, nodeEntity);
                    throw new Exception("审批出错：" + ex.Message);
                }
            }
            else
            {
                return true;
            }
            #endregion
           
        }

        /// <summary>
        /// 联动下值审批操作
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <param name="NodeID"></param>
        /// <param name="NextNode"></param>
        /// <param name="Content"></param>
        /// <returns></returns>
        public static bool LinkageToNext(string EntityID, string BusinessID, string CompanyID, string NodeID, string NextNode = "", string Content = "")
        {
            // Throws when the source flow is not running. FlowToNext calls this only after a
            // successful step and discards that exception.
            WorkFlowPublic wfPublic = SC<WorkFlowPublic>.I;
            if (!wfPublic.CheckWorkFlowStart(EntityID, BusinessID, CompanyID))
            {
                throw new Exception("审批出错：当前流程未启动，请先启动流程");
            }
            // Content defaults to the linkage marker, and every nested FlowToNext call below
            // receives it. Their errors carry the linkage prefix, and their own LinkageToNext
            // calls keep the marker.
            if (Content.IsNullOrWhiteSpace()) Content = "联动审批";

            // Rules of APPROVETYPE 1 are matched on source node and next node parsed as integers,
            // so NodeID and NextNode must be numeric text.
            var _WF_LINKAGE_COMMITs = SC<WF_LINKAGE_COMMIT_Service>.I.GetList(p => p.APPROVETYPE == 1 && p.SOURCENODEID == int.Parse(NodeID)
                                                                                              && p.SOURCENEXTID == int.Parse(NextNode));
            // The flow filter runs in memory after the rules are loaded, parsing the current
            // FlowID for each rule.
            foreach (var _WF_LINKAGE_COMMIT in _WF_LINKAGE_COMMITs.Where(p => p.SOURCEFLOWID == int.Parse(wfPublic.FlowID)).ToList())
            {
                // Each branch finds the linked application in C_APPLICATION by AP_TYPE and the
                // AP_US_NO link, then advances it with the rule's NODEID and NEXTNODEID. It passes
                // isDifferError false and isNextExist true, so a linked flow sitting at another
                // node is left alone.
                if (EntityID == "VSM_Project" || EntityID == "VSM_ProUserApp")
                {
                    var _C_APPLICATION = new C_APPLICATION();
                    // VSM_Project is matched by project ID with AP_TYPE 0, and VSM_ProUserApp by
                    // its own number with AP_TYPE 1. The row found supplies the AP_NO that the
                    // child lookups below point at.
                    if (EntityID == "VSM_Project") _C_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_TYPE == 0 && p.AP_PROJECT == BusinessID && p.DELETEFLAG == 0);
                    else _C_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_TYPE == 1 && p.AP_NO == BusinessID && p.DELETEFLAG == 0);

                    if (_WF_LINKAGE_COMMIT.ENTITYID == "VSM_PE_Authorized")
                    {
                        var _C_APPLICATION_US = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_TYPE == 4 && p.AP_US_NO == _C_APPLICATION.AP_NO && p.DELETEFLAG == 0);
                        // The child flow moves only if a type 4 application points back at this
                        // one. If none is found, the rule is skipped.
                        if (_C_APPLICATION_US != null) FlowToNext("VSM_PE_Authorized", _C_APPLICATION_US.AP_NO, _C_APPLICATION_US.AP_COMPANY, _WF_LINKAGE_COMMIT.NODEID + "",
                                                                          _WF_LINKAGE_COMMIT.NEXTNODEID + "", Content, false, true);
                    }
                    else if (_WF_LINKAGE_COMMIT.ENTITYID == "VSM_PassCard")
                    {
                        var _C_APPLICATION_PC = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_TYPE == 2 && p.AP_US_NO == _C_APPLICATION.AP_NO && p.DELETEFLAG == 0);
                        if (_C_APPLICATION_PC != null) FlowToNext("VSM_PassCard", _C_APPLICATION_PC.AP_NO, _C_APPLICATION_PC.AP_COMPANY, _WF_LINKAGE_COMMIT.NODEID + "",
                                                                          _WF_LINKAGE_COMMIT.NEXTNODEID + "", Content, false, true);

                    }
                }
                else if (EntityID == "VSM_SecurityLicense")
                {
                    // This type 5 application is required, and unlike the rule-target lookups, its
                    // absence throws.
                    var _C_APPLICATION_PE = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_TYPE == 5 && p.AP_NO == BusinessID && p.DELETEFLAG == 0);
                    if (_C_APPLICATION_PE == null) throw new Exception("联动审批出错：未找到对应的施工安全许可证办理申请单");

                    if (_WF_LINKAGE_COMMIT.ENTITYID == "VSM_Project") FlowToNext("VSM_Project", _C_APPLICATION_PE.AP_PROJECT, _C_APPLICATION_PE.AP_COMPANY, _WF_LINKAGE_COMMIT.NODEID + "",
                                                                       _WF_LINKAGE_COMMIT.NEXTNODEID + "", Content, false, true);
                }
                else if (EntityID == "VSM_PassCard")
                {
                    var _C_APPLICATION_PC = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_TYPE == 2 && p.AP_NO == BusinessID && p.DELETEFLAG == 0);
                    if (_C_APPLICATION_PC == null) throw new Exception("联动审批出错：未找到对应的出入证办理申请单");

                    var _C_APPLICATION_PC_US = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == _C_APPLICATION_PC.AP_US_NO);
                    // With no parent application found, the whole method returns true here, so the
                    // remaining rules are not processed.
                    if (_C_APPLICATION_PC_US == null) return true;

                    // Each target moves only when the parent's AP_TYPE agrees with the rule's
                    // entity: 0 for the project, 1 for the user application and 21 for the exam
                    // flow.
                    if (_WF_LINKAGE_COMMIT.ENTITYID == "VSM_Project" && _C_APPLICATION_PC_US.AP_TYPE == 0)
                        FlowToNext("VSM_Project", _C_APPLICATION_PC.AP_PROJECT, _C_APPLICATION_PC.AP_COMPANY, _WF_LINKAGE_COMMIT.NODEID + "",
                           _WF_LINKAGE_COMMIT.NEXTNODEID + "", Content, false, true);
                    else if (_WF_LINKAGE_COMMIT.ENTITYID == "VSM_ProUserApp" && _C_APPLICATION_PC_US.AP_TYPE == 1)
                        FlowToNext("VSM_ProUserApp", _C_APPLICATION_PC.AP_US_NO, _C_APPLICATION_PC.AP_COMPANY, _WF_LINKAGE_COMMIT.NODEID + "",
                                               _WF_LINKAGE_COMMIT.NEXTNODEID + "", Content, false, true);
                    else if (_WF_LINKAGE_COMMIT.ENTITYID == "VSM_MakeExam" && _C_APPLICATION_PC_US.AP_TYPE == 21)
                        FlowToNext("VSM_MakeExam", _C_APPLICATION_PC.AP_US_NO, _C_APPLICATION_PC.AP_COMPANY, _WF_LINKAGE_COMMIT.NODEID + "",
                                               _WF_LINKAGE_COMMIT.NEXTNODEID + "", Content, false, true);

                }
                else if (EntityID == "VSM_PE_Authorized")
                {
                    var _C_APPLICATION_US = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_TYPE == 4 && p.AP_NO == BusinessID && p.DELETEFLAG == 0);
                    if (_C_APPLICATION_US == null) throw new Exception("联动审批出错：未找到对应的工作负责人授权请单");
                    // A type 4 application with no AP_US_NO has no parent to advance.
                    if (!_C_APPLICATION_US.AP_US_NO.IsNullOrWhiteSpace())
                    {
                        if (_WF_LINKAGE_COMMIT.ENTITYID == "VSM_Project") FlowToNext("VSM_Project", _C_APPLICATION_US.AP_PROJECT, _C_APPLICATION_US.AP_COMPANY, _WF_LINKAGE_COMMIT.NODEID + "",
                                                                       _WF_LINKAGE_COMMIT.NEXTNODEID + "", Content, false, true);
                        else if (_WF_LINKAGE_COMMIT.ENTITYID == "VSM_ProUserApp") FlowToNext("VSM_ProUserApp", _C_APPLICATION_US.AP_US_NO, _C_APPLICATION_US.AP_COMPANY, _WF_LINKAGE_COMMIT.NODEID + "",
                                                                           _WF_LINKAGE_COMMIT.NEXTNODEID + "", Content, false, true);
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// 联动审批退回操作
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <param name="NodeID"></param>
        /// <param name="BackNode"></param>
        /// <param name="Content"></param>
        /// <returns></returns>
        public static bool LinkageToBack(string EntityID, string BusinessID, string CompanyID, string NodeID, string BackNode = "", string Content = "")
        {
            WorkFlowPublic wfPublic = SC<WorkFlowPublic>.I;
            if (!wfPublic.CheckWorkFlowStart(EntityID, BusinessID, CompanyID))
            {
                throw new Exception("审批出错：当前流程未启动，请先启动流程");
            }
            // Return rules use APPROVETYPE 2 and match the source's current node and BackNode.
            // Only the VSM_Project or VSM_ProUserApp to VSM_PE_Authorized pairing is handled.
            var _WF_LINKAGE_COMMITs = SC<WF_LINKAGE_COMMIT_Service>.I.GetList(p => p.APPROVETYPE == 2 && p.SOURCENODEID == Convert.ToInt32(NodeID)
                                                                                              && p.SOURCENEXTID == int.Parse(BackNode));
            foreach (var _WF_LINKAGE_COMMIT in _WF_LINKAGE_COMMITs.Where(p => p.SOURCEFLOWID == int.Parse(wfPublic.FlowID)).ToList())
            {
                if (EntityID == "VSM_Project" || EntityID == "VSM_ProUserApp")
                {
                    var _C_APPLICATION = new C_APPLICATION();
                    if (EntityID == "VSM_Project") _C_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_TYPE == 0 && p.AP_PROJECT == BusinessID && p.DELETEFLAG == 0);
                    else _C_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_TYPE == 1 && p.AP_NO == BusinessID && p.DELETEFLAG == 0);
                    if (_WF_LINKAGE_COMMIT.ENTITYID == "VSM_PE_Authorized")
                    {
                        var _C_APPLICATION_US = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_TYPE == 4 && p.AP_US_NO == _C_APPLICATION.AP_NO && p.DELETEFLAG == 0);
                        // A missing linked application throws here, whereas LinkageToNext just
                        // skips the same lookup.
                        if (_C_APPLICATION_US == null) throw new Exception("联动审批出错：联动审批的数据不存在或已删除");

                        // The linked flow goes back from the rule's NODEID to its NEXTNODEID with
                        // isDifferError false, so a linked flow at a different node is left
                        // untouched and the call returns true.
                        FlowToBack("VSM_PE_Authorized", _C_APPLICATION_US.AP_NO, _C_APPLICATION_US.AP_COMPANY, _WF_LINKAGE_COMMIT.NODEID + "",
                                                                          _WF_LINKAGE_COMMIT.NEXTNODEID + "", Content, false, true);
                    }
                }

            }
            return true;
        }
        #endregion

        #region 工作流基础
        /// <summary>
        /// 获取下级审批节点（返回示例，Key：节点编号 Value：节点名称）
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public static IList<DDListEntity> GetNextNodes(string EntityID, string BusinessID, string CompanyID)
        {
            WorkFlowPublic wfPublic = SC<WorkFlowPublic>.I;
            // Returns an empty list when no flow is running, so callers can test Count without a
            // null check.
            if (!wfPublic.CheckWorkFlowStart(EntityID, BusinessID, CompanyID))
            {
                return new List<DDListEntity>();
            }

            return GetNextNodes(wfPublic, EntityID, BusinessID, CompanyID);
        }

        /// <summary>
        /// 获取下级审批节点（返回示例，Key：节点编号 Value：节点名称）
        /// </summary>
        /// <param name="wfPublic"></param>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public static IList<DDListEntity> GetNextNodes(WorkFlowPublic wfPublic, string EntityID, string BusinessID, string CompanyID)
        {
            // wfPublic must already have been checked for this record; the overload above does
            // that before calling here.
            return wfPublic.GetNextNodeList(EntityID, BusinessID, CompanyID);
        }

        /// <summary>
        /// 获取下级审批接收人（返回示例，Key：编号 Value：名称）
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <param name="NextNode"></param>
        /// <param name="ApproveType"></param>
        /// <returns></returns>
        public static IList<DDListEntity> GetNodeUsers(string EntityID, string BusinessID, string CompanyID, string NextNode, WorkType ApproveType)
        {
            WorkFlowPublic wfPublic = SC<WorkFlowPublic>.I;
            // Returns an empty list when no flow is running; otherwise it runs the same recipient
            // lookup FlowToNext and FlowToBack use.
            if (!wfPublic.CheckWorkFlowStart(EntityID, BusinessID, CompanyID))
            {
                return new List<DDListEntity>();
            }

            return GetNextUsers(wfPublic, EntityID, BusinessID, CompanyID, NextNode, ApproveType);
        }

        /// <summary>
        /// 获取下级审批接收人（返回示例，Key：编号 Value：名称）
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <param name="NextNode"></param>
        /// <param name="ApproveType"></param>
        /// <returns></returns>
        public static IList<DDListEntity> GetNextUsers(WorkFlowPublic wfPublic, string EntityID, string BusinessID, string CompanyID, string NextNode, WorkType ApproveType)
        {
            // FlowID and NodeID are read from wfPublic as the current flow and source node, so
            // wfPublic must reflect this record. Approve maps to "1", and any other WorkType to
            // "2".
            return wfPublic.GetNextGroupUser(EntityID, wfPublic.FlowID, BusinessID, CompanyID, wfPublic.NodeID, NextNode, ApproveType == WorkType.Approve ? "1" : "2");
        }

        /// <summary>
        /// 获取可退回节点
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public static IList<DDListEntity> GetBackNodes(string EntityID, string BusinessID, string CompanyID)
        {
            WorkFlowPublic wfPublic = SC<WorkFlowPublic>.I;
            if (!wfPublic.CheckWorkFlowStart(EntityID, BusinessID, CompanyID))
            {
                return new List<DDListEntity>();
            }

            return GetBackNodes(wfPublic, EntityID, BusinessID, CompanyID);
        }

        /// <summary>
        /// 获取可退回节点
        /// </summary>
        /// <param name="wfPublic"></param>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public static IList<DDListEntity> GetBackNodes(WorkFlowPublic wfPublic, string EntityID, string BusinessID, string CompanyID)
        {
            // FlowToBack takes the first of these when no back node is given.
            return wfPublic.GetBhNodeList(EntityID, BusinessID, CompanyID);
        }


        #region ==流程进度变更==
        /// <summary>
        /// 流程到下一节点
        /// </summary>
        /// <param name="EntityID">实体类型</param>
        /// <param name="BusinessID">业务ID</param>
        /// <param name="CompanyID">公司ID</param>
        /// <param name="sFlowID">流程ID</param>
        /// <param name="nodeEntity">下一节点信息集合</param>
        /// <returns>是否成功更新到节点</returns>
        internal static bool Update(string EntityID, string BusinessID, string CompanyID, string sFlowID, NodeEntity nodeEntity)
        {
            EHSSwitch _EHSSwitch = new EHSSwitch();
            // Writes the target node's GN_ST_ST_P as the business status. ChangeStatue returns an
            // error message, empty on success, and any text becomes an exception, so this method
            // either returns true or throws.
            string strResult = _EHSSwitch.ChangeStatue(EntityID, BusinessID, nodeEntity.NodeInfoObj.GN_ST_ST_P + "", CompanyID);
            if (!strResult.IsNullOrWhiteSpace()) throw new Exception(strResult);
            return true;
        }

        /// <summary>
        /// 回滚工作流状态（出错时调用）
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <param name="NodeID"></param>
        /// <param name="nodeEntity"></param>
        /// <returns></returns>
        public static bool Rollback(string EntityID, string BusinessID, string CompanyID, string NodeID, NodeEntity nodeEntity)
        {
            EHSSwitch _EHSSwitch = new EHSSwitch();
            // Sets the status back to NodeID, the node the step started from. A failed reset
            // throws with ChangeStatue's message.
            string strResult = _EHSSwitch.ChangeStatue(EntityID, BusinessID, NodeID, CompanyID);
            if (!strResult.IsNullOrWhiteSpace()) throw new Exception(strResult);
            return true;
        }
        #endregion
        #endregion

        #region 工作流节点相关
        /* 功能：发送通知按钮执行方法
         * 说明： 模板：系统代码维护->菜单配置->工作流审批系统->工作流信息发送配置   
         */
        /// <summary>
        /// 发送短信和信息通用方法
        /// </summary>
        /// <param name="FlowID"></param>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <param name="CurNodeID"></param>
        /// <param name="NextNodeID"></param>
        /// <param name="AccUsers">人员ID</param>        
        /// <returns>出错信息，成功时为空</returns>
        public static string SendContent(string FlowID, string EntityID, string BusinessID, string CompanyID, string CurNodeID, string NextNodeID, string AccUsers)
        {
            try
            {
                // Looks up the notice setting for this entity, flow and company on the exact from
                // and to node pair. Node IDs must fit Int16, or the conversion throws and the
                // method returns the error text.
                var _T_GN_SEND = SC<T_GN_SEND_Service>.I.GetOne(p => p.GN_SM_EN == EntityID
                        && p.GN_SM_FL == FlowID
                        && p.GN_SM_COMPANY == CompanyID
                        && p.GN_SM_FR == (int)Convert.ToInt16(CurNodeID)
                        && p.GN_SM_TO == (int)Convert.ToInt16(NextNodeID));
                //发送通知模板信息实体实例化
                if (_T_GN_SEND == null || _T_GN_SEND.GN_SM_DE.IsNullOrWhiteSpace()) return "";

                // The GN_SM_DE template is filled in for this record by GetSendContent2.
                string SendContent = EHSHelper.GetSendContent2(FlowID, EntityID, CompanyID, BusinessID, _T_GN_SEND.GN_SM_DE);

                // The GN_SM_MSG, GN_SM_SMS and GN_SM_IFVEN flags are each read through Value. An
                // in-system message is stored through AddLOG under the entity ID.
                if (_T_GN_SEND.GN_SM_MSG.Value)
                {
                    EHSHelper.AddLOG(EntityID, CompanyID, BusinessID, "审批操作", SendContent, 0, 0);
                }

                #region 发送短信(容错处理)
                if (_T_GN_SEND.GN_SM_SMS.Value)
                {
                    string[] arrTels = new string[0];
                    // All recipients from GetAccUsers are used when no users were passed or
                    // GN_SM_IFVEN is set; otherwise only the listed users are used. Users without
                    // a mobile number are dropped.
                    if (AccUsers.IsNullOrWhiteSpace() || _T_GN_SEND.GN_SM_IFVEN.Value)
                    {
                        var _C_USERs = EHSHelper.GetAccUsers(EntityID, CompanyID, BusinessID);
                        arrTels = _C_USERs.Where(p => p.US_MOBILE != null).Select(p => p.US_MOBILE).ToArray();
                    }
                    else
                    {
                        // Split keeps empty pieces, so "u1,,u2" also looks up an empty user code.
                        string[] alUsers = AccUsers.Split(new string[] { "," }, StringSplitOptions.None);
                        var _C_USERs = SC<C_USER_Service>.I.GetList(p => alUsers.Contains(p.US_CODE));
                        arrTels = _C_USERs.Where(p => p.US_MOBILE != null).Select(p => p.US_MOBILE).ToArray();
                    }
                    // No phone numbers ends quietly with an empty, successful result.
                    if (arrTels.Length == 0) return "";

                    SendMsg _SendMsg = new SendMsg();
                    string sSMS_Msg = _SendMsg.SendSMS(string.Join(",", arrTels), SendContent);
                    // Success is judged by whether the reply text contains the success word.
                    // Either way a log entry under SendCBS records the numbers or the error.
                    if (sSMS_Msg.Contains("成功")) EHSHelper.AddLOG("SendCBS", CompanyID, BusinessID, "发送短信", "[" + string.Join(",", arrTels) + "]" + SendContent, 0, 0);
                    else EHSHelper.AddLOG("SendCBS", CompanyID, BusinessID, "发送短信", "发送短信出错：" + sSMS_Msg, 0, 0);
                }
                #endregion

                return "";
            }
            catch (Exception ex)
            {
                EHSHelper.AddLOG("SendCBS", CompanyID, BusinessID, "发送短信", "发送短信出错：" + ex.Message, 0, 0);
                // Errors are logged and then returned as the message instead of being thrown.
                return ex.Message;
            }
        }
        #endregion

        #region 流程启动
        /// <summary>
        /// 启动审批流程
        /// </summary>
        /// <param name="EntityID">实体ID</param>
        /// <param name="BusinessID">业务ID</param>
        /// <param name="CompanyID">公司ID</param>
        /// <param name="NextNode">下一节点ID</param>
        /// <returns></returns>
        public static bool ApproveWorkFlow(string EntityID, string BusinessID, string CompanyID, string NextNode = "")
        {
            // Passes blank recipient fields, so users come from the node configuration.
            return ApproveWorkFlow(EntityID, BusinessID, CompanyID, "", "", NextNode);
        }

        /// <summary>
        /// 启动审批流程
        /// </summary>
        /// <param name="EntityID">实体ID</param>
        /// <param name="BusinessID">业务ID</param>
        /// <param name="CompanyID">公司ID</param>
        /// <param name="sNextUserId">接收人ID</param>
        /// <param name="sNextUserName">接收人名称</param>
        /// <param name="NextNode">下一节点ID</param>
        /// <returns></returns>
        public static bool ApproveWorkFlow(string EntityID, string BusinessID, string CompanyID, string sNextUserId, string sNextUserName, string NextNode = "")
        {
            WorkFlowPublic WorkFlowPublicL = new WorkFlowPublic();
            // Creates its own WorkFlowPublic and reads FlowID, NodeID and NextNodeIDs from it
            // after CheckWorkFlowStart. Returns false when no flow is running.
            if (!WorkFlowPublicL.CheckWorkFlowStart(EntityID, BusinessID, CompanyID))
            {
                return false;
            }
            string strFlowID = WorkFlowPublicL.FlowID == null ? string.Empty : WorkFlowPublicL.FlowID.ToString();
            if (NextNode.IsNullOrWhiteSpace())
            {
                // NextNodeIDs is a comma list and its first entry is used, so "5,7" gives "5". An
                // empty list returns false before any status change.
                string[] lstNextNodeIDs = (WorkFlowPublicL.NextNodeIDs ?? "").Split(new string[] { "," }, StringSplitOptions.RemoveEmptyEntries).ToArray();
                if (lstNextNodeIDs.Length == 0) return false;
                NextNode = lstNextNodeIDs[0];
            }
            NodeEntity nodeEntity = GetNodeInfo(EntityID, BusinessID, CompanyID, NextNode);
            #region 1.流程变更
            // Keeps the same order as FlowToNext, but without the current-node check or the
            // linkage step.
            if (Update(EntityID, BusinessID, CompanyID, strFlowID, nodeEntity))
            {
                try
                {
                    #region 获取接收关系
                    OA_ADDWORKFLOWBLL _OA_ADDWORKFLOWBLL = new OA_ADDWORKFLOWBLL();

                    var _OA_ADDWORKFLOW = _OA_ADDWORKFLOWBLL.GetAddWorkFlowInfo(EntityID, BusinessID, CompanyID);
                    string[] jbsArr = (_OA_ADDWORKFLOW.JBROBJECTID ?? "").Split(new string[] { "," }, StringSplitOptions.RemoveEmptyEntries);
                    string[] jbsNameArr = (_OA_ADDWORKFLOW.JBROBJECTNAME ?? "").Split(new string[] { "," }, StringSplitOptions.RemoveEmptyEntries);
                    string sUserId = LoginInfo.UserId;
                    string sUserName = LoginInfo.UserName;
                    if (jbsArr.Length > 0) sUserId = jbsArr[0];
                    if (jbsNameArr.Length > 0) sUserName = jbsNameArr[0];
                    #endregion

                    //1.1【结束节点】直接标记流程结束
                    if (nodeEntity.NodeType == 3)
                    {
                        WorkFlowPublicL.NewApproveAndRejectModle(sUserId, sUserName, "", "", EntityID, NextNode, BusinessID, CompanyID);
                    }
                    else
                    {
                        string[] arrNextUIds = new string[0];
                        string[] arrNextUNames = new string[0];

                        if (!sNextUserId.IsNullOrWhiteSpace())
                        {
                            // Explicit recipients are split without removing empty entries, so
                            // "u1,u2" and "A,B" pair up by position.
                            arrNextUIds = sNextUserId.Split(',');
                            arrNextUNames = sNextUserName.Split(',');
                        }
                        else
                        {
                            IList<DDListEntity> lstNextGroupUser = new List<DDListEntity>();
                            // Recipients for the move from the current node to NextNode are
                            // collected into the ref list by GetGroupNameUserID.
                            WorkFlowPublicL.GetGroupNameUserID(EntityID, WorkFlowPublicL.FlowID, BusinessID, CompanyID, WorkFlowPublicL.NodeID, NextNode, ref lstNextGroupUser);

                            arrNextUIds = lstNextGroupUser.Select(p => p.Value).ToArray();
                            arrNextUNames = lstNextGroupUser.Select(p => p.Text).ToArray();
                        }

                        if (arrNextUIds.Length == 0) throw new Exception("审批出错：未找到下一步接收人");
                        WorkFlowPublicL.NewApproveAndRejectModle(sUserId, sUserName, string.Join(",", arrNextUIds), string.Join(",", arrNextUNames), EntityID, NextNode, BusinessID, CompanyID);
                    }

                    return true;
                }
                catch (Exception ex)
                {
                    // Restores the status to the node the flow was at when it was checked.
                    Rollback(EntityID, BusinessID, CompanyID, WorkFlowPublicL.NodeID, nodeEntity);
                    throw new Exception("审批出错：" + ex.Message);
                }
            }
            else
            {

                return false;
            }
            #endregion
        }

        /*
         * 通过流程运行实体，业务类型、业务ID，公司ID获取到下一个环节参数
         */
        public static NodeEntity GetNodeInfo(string EntityID, string BusinessID, string CompanyID, string NodeID = "")
        {
            WorkFlowPublic WorkFlowPublicL = new WorkFlowPublic();
            // A blank NodeID asks WorkFlowPublic for its default node info; otherwise it asks for
            // the given node.
            if (NodeID.IsNullOrWhiteSpace())
                return WorkFlowPublicL.GetNodeInfo(EntityID, BusinessID, CompanyID);
            else
                return WorkFlowPublicL.GetNodeInfo(EntityID, BusinessID, CompanyID, NodeID);
        }

        /// <summary>
        /// 获取流程版本ID
        /// </summary>
        /// <param name="strType">流程类型</param>
        /// <param name="strCompanyID">公司ID</param>
        /// <returns></returns>
        public static string GetVersionID(string strType, string strCompanyID)
        {
            string strVersionxmlID = string.Empty;
            try
            {
                //版本表中的实体类Id必须是唯一的，当前版本也必须前端一个
                var _LU_GN_ST = _LU_GN_ST_Service.GetOne(s => s.GN_ST_EN == strType && s.DELETEFLAG == 0 && s.CUR_VER == 1 && s.SYS_ID == strCompanyID);
                if (_LU_GN_ST != null)
                {
                    strVersionxmlID = _LU_GN_ST.GN_ST_FL == null ? string.Empty : _LU_GN_ST.GN_ST_FL.ToString();
                }
            }
            catch (Exception)
            {
                return strVersionxmlID = string.Empty;
            }

            return strVersionxmlID;
        }

        /// <summary>
        /// //工作流自动审批服务 同意
        /// </summary>
        /// <param name="strEntityID"></param>
        /// <param name="strBillNo"></param>
        /// <param name="strOldID"></param>
        /// <param name="strNewID"></param>
        /// <param name="strAppUserID"></param>
        /// <param name="strAppUserName"></param>
        /// <param name="NextPersonIDs"></param>
        /// <param name="NextPersonNames"></param>
        /// <param name="strCompanyID"></param>
        /// <param name="strVEID"></param>
        public static string AutoApproveWorkFlow(string strEntityID, string strBillNo, string strOldID, string strNewID, string strAppUserID, string strAppUserName, string NextPersonIDs, string NextPersonNames, string strCompanyID, string strVEID)
        {
            // Uses 1 as the ApproveType.
            return AutoApproveWorkFlow(strEntityID, strBillNo, strOldID, strNewID, strAppUserID, strAppUserName, NextPersonIDs, NextPersonNames, strCompanyID, strVEID, 1);
        }

        /// <summary>
        /// //工作流自动审批服务 同意
        /// </summary>
        /// <param name="strEntityID"></param>
        /// <param name="strBillNo"></param>
        /// <param name="strOldID"></param>
        /// <param name="strNewID"></param>
        /// <param name="strAppUserID"></param>
        /// <param name="strAppUserName"></param>
        /// <param name="NextPersonIDs"></param>
        /// <param name="NextPersonNames"></param>
        /// <param name="strCompanyID"></param>
        /// <param name="strVEID"></param>
        /// <param name="ApproveType"></param>
        public static string AutoApproveWorkFlow(string strEntityID, string strBillNo, string strOldID, string strNewID, string strAppUserID, string strAppUserName, string NextPersonIDs, string NextPersonNames, string strCompanyID, string strVEID, int ApproveType)
        {
            string strMsg = string.Empty;
            try
            {
                WorkFlowPublic WorkFlowPublicL = new WorkFlowPublic();
                var wfApproveBll = new WF_APPROVEBLL();
                EHSSwitch EHSSwitchBll = new EHSSwitch();

                int intNewID = string.IsNullOrEmpty(strNewID) ? 0 : Convert.ToInt32(strNewID);

                // When the company option is on and the approving user has no approval duty on
                // this record, one is added first through the shared static wfap.
                if (EHSHelper.OP_BoolAddUserToWF(strCompanyID))
                {
                    //当审批人员没有节点审批权限的时候，自动为改人添加审批权限
                    if (!wfApproveBll.CheckUserApproveRespon(strEntityID, strBillNo, strAppUserID))
                    {
                        bool blHas = wfap.addApprove(strEntityID, strBillNo, strAppUserID, strAppUserName);
                    }
                }

                //审批 AD_BI_NO
                WorkFlowPublicL.NewApproveAndRejectModle(strAppUserID, strAppUserName, NextPersonIDs, NextPersonNames, strEntityID, strNewID, strBillNo, strCompanyID, "同意", ApproveType, null);
                // The approval is recorded first and the status set to strNewID afterwards. A
                // non-empty message is returned with the approval already written, and no status
                // reset follows.
                strMsg = EHSSwitchBll.ChangeStatue(strEntityID, strBillNo, strNewID, strCompanyID);
                if (!string.IsNullOrEmpty(strMsg))
                {

                    return strMsg;
                }

            }
            catch (Exception expMsg)
            {
                // Exceptions become the returned message. An empty string means success.
                return strMsg = expMsg.Message.ToString();
            }
            return strMsg;
        }
        #endregion


        #region 工作流辅助方法


        /// <summary>
        /// 获取下一步执行指定的节点的状态码
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="NodeType"></param>
        /// <returns></returns>
        public static int GetWorkFlowStatu(string EntityID, int NodeType)
        {

            try
            {
                // Single quotes are doubled so the entity ID fits inside the SQL string literal.
                string sEntityID = (EntityID ?? "").Replace("'", "''");
                string sStatuCodeSql = "select lgs.gn_st_st_p from lu_gn_st lgs where 1=1 ";
                // NodeType 1, 2 and 3 filter on the start, middle and end labels in gn_st_ns. Any
                // other value adds no condition and queries the whole table.
                switch (NodeType)
                {
                    case 1:
                        sStatuCodeSql += " and lgs.gn_st_en='" + sEntityID + "' and lgs.gn_st_ns='开始'";
                        break;
                    case 2:
                        sStatuCodeSql += " and lgs.gn_st_en='" + sEntityID + "' and lgs.gn_st_ns='中间段'";
                        break;
                    case 3:
                        sStatuCodeSql += " and lgs.gn_st_en='" + sEntityID + "' and lgs.gn_st_ns='结束'";
                        break;
                }

                // A null or non-numeric result makes int.Parse throw and the method return 0, so 0
                // also means not found.
                return int.Parse(DBHelper.GetSingle(sStatuCodeSql) + "");
            }
            catch (Exception)
            {
                return 0;
            }

        }

        /// <summary>
        /// //通过获取当前的状态的部门说明
        /// </summary>
        /// <param name="NowNode"></param>
        /// <returns></returns>
        public static string GetWorkStatDetp(string EntityID, int NowNode)
        {
            string strInfo = "";
            try
            {
                // This local service shadows the static field of the same name.
                var _LU_GN_ST_Service = new LU_GN_ST_Service();
                // Matches entity and status code only, without company or version, and takes
                // GN_ST_DE. The result is empty when there is no row or on error.
                var _LU_GN_ST = _LU_GN_ST_Service.GetOne(p => p.GN_ST_EN.Equals(EntityID) && p.GN_ST_ST_P.Equals(NowNode));
                if (_LU_GN_ST != null)
                {
                    strInfo = _LU_GN_ST.GN_ST_DE;
                }
            }
            catch (Exception)
            {
                return strInfo;
            }
            return strInfo;
        }
        #endregion

        #region 工作流职责设置
        /// <summary>
        /// 设置审批人员职责
        /// </summary>
        /// <param name="EntityID">实体ID</param>
        /// <param name="BusinessID">业务ID</param>
        /// <param name="CurNodeID">当前节点ID</param>
        /// <param name="NextNodeID">下一节点ID</param>
        /// <returns></returns>
        public static IList<C_USER> SetAppUserDepartAndZY(string EntityID, string BusinessID, string CurNodeID, string NextNodeID)
        {
            string strUpNodeZYDepart = string.Empty;
            string strDepartID = string.Empty;
            string strUpNodeAPPUsers = string.Empty;
            string strCompanyID = string.Empty;
            string strLoginUserID = LoginInfo.UserId;

            // Returned as it is, empty, if the node lookup throws first. It can also become null
            // when GetUserListWithJueShe finds nothing.
            IList<C_USER> RetC_USERList = new List<C_USER>();//部门新交接人

            #region 获取申请人部门
            //此处设置获取申请部门的目的就是，如果该单据中存在各申请人员同时提交的时候可以分情况处理
            //后期开发时，不同的单据肯定处理方式可能有所不同，所以通过源码的方式进行维护，不建议开发放到数据库
            if (!string.IsNullOrEmpty(BusinessID))
            {
                // Only the vehicle table is checked for the applicant. For other record types
                // strDepartID stays empty and no department filter is applied.
                var _LU_US_CAR = SC<LU_US_CAR_Service>.I.GetOne(a => a.US_CAR_NO_P == BusinessID);
                if (_LU_US_CAR != null)
                {
                    var _C_USER = SC<C_USER_Service>.I.GetOne(o => o.US_CODE == _LU_US_CAR.US_CAR_DO);
                    if (_C_USER != null)
                    {
                        strDepartID = _C_USER.US_DEPARTID;
                    }
                    strCompanyID = _LU_US_CAR.US_CAR_COMPANY;
                }
            }
            #endregion

            try
            {
                strUpNodeZYDepart = string.Empty;
                // Node info for NextNodeID supplies the role list GN_AP_RL and, when the vehicle
                // row gave no company, the company from SYS_ID.
                var _LU_GN_ST = SC<LU_GN_STBLL>.I.GetWorkFlowNodeInfo(EntityID, BusinessID, NextNodeID);

                if (_LU_GN_ST != null)
                {
                    strUpNodeZYDepart = _LU_GN_ST.GN_AP_RL;
                    if (string.IsNullOrEmpty(strCompanyID))
                    {
                        strCompanyID = _LU_GN_ST.SYS_ID;
                    }
                }

                RetC_USERList = GetUserListWithJueShe(strUpNodeZYDepart, strCompanyID);

                if (!string.IsNullOrEmpty(strDepartID) && RetC_USERList != null)
                {
                    // US_DEPARTID may hold several comma-separated codes, and a user is kept when
                    // any of them equals the applicant's department. "D1,D4" matches D4.
                    RetC_USERList = RetC_USERList.Where(a => a.US_DEPARTID != null && a.US_DEPARTID.Split(new char[] { ',' }).Contains(strDepartID)).ToList();
                }
            }
            catch (Exception)
            {

            }

            return RetC_USERList;
        }

        /// <summary>
        /// 根据角色id获取用户列表
        /// </summary>
        /// <param name="strGroups">角色码</param>
        /// <param name="strCompanyID">公司码</param>
        /// <returns></returns>
        public static IList<C_USER> GetUserListWithJueShe(string strGroups, string strCompanyID)
        {
            IList<C_USER> c_USERList;
            try
            {
                // A blank role list returns null rather than an empty list, as do no matches and
                // any error.
                if (string.IsNullOrWhiteSpace(strGroups)) return null;
                // Role codes are parsed as decimals, so "12,15" gives [12, 15]. A non-numeric code
                // throws and the method returns null.
                var RoleArr = strGroups.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(decimal.Parse).ToArray();
                var _c_USERList = SC<C_USER_Service>.I.GetUserListByGroups(RoleArr, strCompanyID);
                // Matched users are returned sorted by name.
                c_USERList = _c_USERList.Count > 0 ? _c_USERList.OrderBy(o => o.US_NAME).ToList() : null;
            }
            catch (Exception)
            {
                return null;
            }
            return c_USERList;
        }
        #endregion

        #region 流程去向
        /// <summary>
        /// Shared by every call; AutoApproveWorkFlow uses it to add approval duties.
        /// </summary>
        private static WF_APPROVEBLL wfap = new WF_APPROVEBLL();
        /// <summary>
        /// Shared LU_GN_ST service used by FlowToBack and GetVersionID. GetWorkStatDetp creates its
        /// own local instance instead.
        /// </summary>
        private static LU_GN_ST_Service _LU_GN_ST_Service = new LU_GN_ST_Service();
        #endregion
    }
}
