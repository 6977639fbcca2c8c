using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Public.Workflow;
using BrateRex.Qx.IsoCert.Service;
using BrateRex.Qx.IsoCert.Domain;
using BrateRex.Qx.JSA.Service;
using BrateRex.Qx.JSA.Domain;
using BrateRex.Qx.Scantion.Service;
using BrateRex.Qx.Scantion.Domain;
using BrateRex.Qx.Outage.Service;
using BrateRex.Qx.Outage.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.IsForceTicket.Service;
using BrateRex.Qx.IsForceTicket.Domain;
using BrateRex.Qx.OperTicket.Service;
using BrateRex.Qx.OperTicket.Domain;
using BrateRex.Qx.VPP.Service;
using BrateRex.Qx.VPP.Domain;
using BrateRex.Qx.StopReset.Service;
using BrateRex.Qx.StopReset.Domain;
using BrateRex.Qx.OperCMD.Service;
using BrateRex.Qx.OperCMD.Domain;
using BrateRex.Qx.Public.Workflow.BLL;

namespace BrateRex.Qx.Together
{
    public static class WFHelper
    {
        /// <summary>
        /// 发起新流程
        /// </summary>
        /// <param name="workFlowType">配置类型:PE_Permit,PE_IsoCert,PE_RiskAssess,PE_Scantion,PE_ICTemplate,PE_TPPermit,PE_Workorder,PE_SERVICEWORK,PE_WorkorderPJO,PE_IsolateInfo,PE_OperTicket,PE_TPOperTicket,VisioJPG,PE_StopReset,PE_IS_Equivalent,PE_KKS,PE_OperCMD,GroundWire</param>
        /// <param name="codeId">单据ID</param>
        public static void StartNew(string workFlowType, string codeId)
        {
            // Here the company, user and department come from the current login, and no form title
            // is passed. Unlike the overload below, no version ID is returned or saved.
            WorkFlowPublic wf = SC<WorkFlowPublic>.I;
            bool blCheckOldWF = wf.CheckWorkFlowStart(workFlowType,codeId,LoginInfo.CompanyCode);
            // The existence check and the start are two separate calls, so two calls at the same
            // moment for the same document could both find no workflow.
            if (!blCheckOldWF)//如果数据不存在工作流，则发起新流程，否则不发起
                wf.StartNewWorkFlow(workFlowType, codeId, LoginInfo.CompanyCode, LoginInfo.UserId, LoginInfo.UserName, DateTime.Now, LoginInfo.DepartCode, "", "");
        }

        /// <summary>
        /// 发起新流程的公共方法
        /// </summary>
        /// <param name="workFlowType">流程类型</param>
        /// <param name="codeId">表单ID</param>
        /// <param name="blSaveFlowID">是否保存流程版本ID</param>
        /// <param name="strCompanyID">工厂ID</param>
        /// <param name="strUserID">发起人ID</param>
        /// <param name="strUserName">发起人名称</param>
        /// <param name="strFormTitle">表单标题</param>
        /// <returns>流程ID或流程版本ID</returns>
        public static string StartNew(string workFlowType, string codeId, bool blSaveFlowID, string strCompanyID, string strUserID, string strUserName = "", string strFormTitle = "")
        {
            string strResult = string.Empty;
            WorkFlowPublic wf = SC<WorkFlowPublic>.I;
            string strDepID = string.Empty;
            // The user lookup runs only for a non-empty user ID. When the user is not found in
            // this company, the department ID stays empty and the workflow is still started.
            if (!string.IsNullOrEmpty(strUserID))
            {
                #region 检索发起人部门ID
                C_USER_Service service = new C_USER_Service();
                C_USER user = service.GetOne(a => a.US_CODE == strUserID && a.US_COMPANY == strCompanyID);
                if (user != null)
                {
                    strDepID = user.US_DEPARTID;
                    // A caller-supplied user name takes precedence over the name stored on the
                    // user record.
                    if (string.IsNullOrEmpty(strUserName))
                        strUserName = user.US_NAME;
                }
                #endregion
            }

            // Only a document with no workflow yet gets one started; when a workflow already
            // exists nothing is started or saved, and the method returns an empty string.
            if (!wf.CheckWorkFlowStart(workFlowType, codeId, strCompanyID))
            {
                // processType defaults to 2 and becomes 1 only when this workflow type is listed
                // in the company's "StartWorkFlowEmergency" setting.
                int processType = 2;
                List<string> listString = Helper.PE_Check_FZ_ST(strCompanyID, "StartWorkFlowEmergency");
                if (listString.Contains(workFlowType))
                {
                    processType = 1;
                }

                // Unlike the two-argument overload, this call passes the starter's ID in two extra
                // positions and also passes a form title and a process type.
                wf.StartNewWorkFlow(workFlowType, codeId, strCompanyID, strUserID, strUserName, DateTime.Now, strDepID, strUserID, strUserID, strFormTitle,processType);
                // A null FlowID turns into an empty string here, so the fallback below can tell
                // "no flow ID" apart from a real value.
                strResult = wf.FlowID == null ? string.Empty : wf.FlowID.ToString();
                if (blSaveFlowID)
                {
                    // When the engine reports no flow ID, the current version ID configured for
                    // this type and company is used instead. The method therefore returns either
                    // kind of ID, matching the returns tag.
                    if (string.IsNullOrEmpty(strResult))
                    {
                        strResult = GetVersionID(workFlowType, strCompanyID);
                    }
                    // If both the flow ID and the configured version are empty, no document is
                    // touched and the empty string is returned.
                    if (!string.IsNullOrEmpty(strResult))
                    {
                        // Each case loads the document by its own key column and the company, then
                        // writes the ID into that table's version field. A workflow type with no
                        // case here still starts a workflow, but nothing is saved on a document. A
                        // missing document is skipped silently.
                        switch (workFlowType)
                        {
                            // "PE_FJPermit" has no entry in the type list of the first overload's
                            // doc comment, yet it writes to the same permit table as "PE_Permit".
                            case "PE_Permit":
                            case "PE_FJPermit":                                
                                SA_WO_SD_Service serPermit = new SA_WO_SD_Service();
                                SA_WO_SD permit = serPermit.GetOne(a => a.WO_SD_NO_P == codeId && a.COMPANY_ID == strCompanyID);
                                if (permit != null)
                                {
                                    permit.PE_WF_VE = strResult;
                                    serPermit.Update(permit, true);
                                }
                                break;
                            case "PE_IsoCert":
                                SA_SA_IC_Service serIC = new SA_SA_IC_Service();
                                SA_SA_IC ic = serIC.GetOne(a => a.SA_IC_NO_P == codeId && a.COMPANY_ID == strCompanyID);
                                if (ic != null)
                                {
                                    ic.IC_WF_VE = strResult;
                                    serIC.Update(ic, true);
                                }
                                break;
                            case "PE_RiskAssess":
                                RA_RA_RA_Service serRA = new RA_RA_RA_Service();
                                RA_RA_RA ra = serRA.GetOne(a => a.RA_RA_NO_P == codeId && a.COMPANY_ID == strCompanyID);
                                if (ra != null)
                                {
                                    ra.RA_WF_VE = strResult;
                                    serRA.Update(ra, true);
                                }
                                break;
                            case "PE_Scantion":
                                SA_SN_TT_Service serScantion = new SA_SN_TT_Service();
                                SA_SN_TT scantion = serScantion.GetOne(a => a.SN_TT_NO_P == codeId && a.COMPANY_ID == strCompanyID);
                                if (scantion != null)
                                {
                                    scantion.SN_WF_VE = strResult;
                                    serScantion.Update(scantion, true);
                                }
                                break;
                            case "PE_ICTemplate":
                                SA_IC_OT_Service serIcOt = new SA_IC_OT_Service();
                                SA_IC_OT icOt = serIcOt.GetOne(a => a.IC_OT_NO_P == codeId && a.COMPANY_ID == strCompanyID);
                                if (icOt != null)
                                {
                                    icOt.SN_WF_VE = strResult;
                                    serIcOt.Update(icOt, true);
                                }
                                break;
                            case "PE_TPPermit":
                                SA_PE_OT_Service serPeOt = new SA_PE_OT_Service();
                                SA_PE_OT peOt = serPeOt.GetOne(a => a.PE_OT_NO_P == codeId && a.COMPANY_ID == strCompanyID);
                                if (peOt != null)
                                {
                                    peOt.PE_OT_WF_VE = strResult;
                                    serPeOt.Update(peOt, true);
                                }
                                break;
                            // These four workflow types all share the one work-order table and its
                            // key column.
                            case "PE_Workorder":
                            case "PE_InstallOrder":
                            case "PE_SERVICEWORK":
                            case "SpecialExamination":
                                CM_PL_WK_Service serWorkOrder = new CM_PL_WK_Service();
                                CM_PL_WK workOrder = serWorkOrder.GetOne(a => a.PL_WK_WN_P == codeId && a.COMPANY_ID == strCompanyID);
                                if (workOrder != null)
                                {
                                    workOrder.SN_WF_VE = strResult;
                                    serWorkOrder.Update(workOrder, true);
                                }
                                break;
                            case "WorkorderXG":
                                CM_PL_XG_Service serXG = new CM_PL_XG_Service();
                                CM_PL_XG xg = serXG.GetOne(a => a.PL_XG_NO_P == codeId && a.COMPANY_ID == strCompanyID);
                                if (xg != null)
                                {
                                    xg.PL_XG_WF_VE = strResult;
                                    serXG.Update(xg, true);
                                }
                                break;
                            case "WorkorderIC":
                                CM_PL_IC_Service serIC_CMPL = new CM_PL_IC_Service();
                                CM_PL_IC ic_cmpl = serIC_CMPL.GetOne(a => a.PL_IC_NO_P == codeId && a.COMPANY_ID == strCompanyID);
                                if (ic_cmpl != null)
                                {
                                    ic_cmpl.PL_IC_WF_VE = strResult;
                                    serIC_CMPL.Update(ic_cmpl, true);
                                }
                                break;
                            // "HiddenDanger" and "PE_WorkorderPJO" share one table, and it is
                            // looked up by the same key column name the work-order table uses.
                            case "HiddenDanger":
                            case "PE_WorkorderPJO":
                                CM_PL_PJO_Service serWorkOrderPJO = new CM_PL_PJO_Service();
                                CM_PL_PJO workOrderPJO = serWorkOrderPJO.GetOne(a => a.PL_WK_WN_P == codeId && a.COMPANY_ID == strCompanyID);
                                if (workOrderPJO != null)
                                {
                                    workOrderPJO.SN_WF_VE = strResult;
                                    serWorkOrderPJO.Update(workOrderPJO, true);
                                }
                                break;
                            case "PE_IsolateInfo":
                                SA_IC_IP_Service serIP = new SA_IC_IP_Service();
                                SA_IC_IP ip = serIP.GetOne(a => a.IC_IP_NO_P == codeId && a.COMPANY_ID == strCompanyID);
                                if (ip != null)
                                {
                                    ip.CP_WF_VE = strResult;
                                    serIP.Update(ip, true);
                                }
                                break;
                            case "PE_OperTicket":
                                OP_OP_TK_Service serOperTicket = new OP_OP_TK_Service();
                                // Operation tickets and several other types are matched on an ID
                                // column, not on a "_NO_P" number column, so codeId has to carry
                                // whatever key each table uses.
                                OP_OP_TK operTicket = serOperTicket.GetOne(a => a.OP_OP_ID == codeId && a.COMPANY_ID == strCompanyID);
                                if (operTicket != null)
                                {
                                    operTicket.OP_WF_VE = strResult;
                                    serOperTicket.Update(operTicket, true);
                                }
                                break;
                            case "PE_TPOperTicket":
                                OP_TP_TK_Service serTPOperTicket = new OP_TP_TK_Service();
                                OP_TP_TK tpOperTicket = serTPOperTicket.GetOne(a => a.TP_OP_ID == codeId && a.COMPANY_ID == strCompanyID);
                                if (tpOperTicket != null)
                                {
                                    tpOperTicket.TP_OP_WF_VE = strResult;
                                    serTPOperTicket.Update(tpOperTicket, true);
                                }
                                break;
                            case "VisioJPG":
                                V_MAP_Service serMap = new V_MAP_Service();
                                V_MAP map = serMap.GetOne(a => a.MAP_ID == codeId && a.COMPANY_ID == strCompanyID);
                                if (map != null)
                                {
                                    map.VM_WF_VE = strResult;
                                    serMap.Update(map, true);
                                }
                                break;
                            case "PE_StopReset":
                                SA_EQ_OP_Service serStopReset = new SA_EQ_OP_Service();
                                SA_EQ_OP stopReset = serStopReset.GetOne(a => a.EQ_OP_NO_P == codeId && a.COMPANY_ID == strCompanyID);
                                if (stopReset != null)
                                {
                                    stopReset.EQ_OP_WF_VE = strResult;
                                    serStopReset.Update(stopReset, true);
                                }
                                break;
                            case "PE_IS_Equivalent":
                                SA_SA_DX dx = SC<SA_SA_DX_Service>.I.GetOne(a => a.SA_DX_NO_P == codeId && a.COMPANY_ID == strCompanyID);
                                if (dx != null)
                                {
                                    dx.SA_WF_VE = strResult;
                                    SC<SA_SA_DX_Service>.I.Update(dx, true);
                                }
                                break;
                            case "PE_KKS":
                                // The grouping table keeps the value in a version column and names
                                // its company column differently from the other tables.
                                C_KKSGROUPS kks = SC<C_KKSGROUPS_Service>.I.GetOne(a => a.KG_NO == codeId && a.KG_COMPANY == strCompanyID);
                                if (kks != null)
                                {
                                    kks.KG_VERSION = strResult;
                                    SC<C_KKSGROUPS_Service>.I.Update(kks, true);
                                }
                                break;
                            case "PE_OperCMD":
                                SA_EQ_CMD_Service serCmd = new SA_EQ_CMD_Service();
                                SA_EQ_CMD cmd = serCmd.GetOne(a => a.EQ_CMD_ID == codeId && a.COMPANY_ID == strCompanyID);
                                if (cmd != null)
                                {
                                    cmd.EQ_CMD_WF_VE = strResult;
                                    serCmd.Update(cmd, true);
                                }
                                break;
                            case "GroundWire"://接地线
                                SA_GD_WI_Service serGD_WI = new SA_GD_WI_Service();
                                SA_GD_WI gd_wi = serGD_WI.GetOne(a => a.GD_WI_ID == codeId && a.COMPANY_ID == strCompanyID);
                                if (gd_wi != null)
                                {
                                    gd_wi.GD_WI_WF_VE = strResult;
                                    serGD_WI.Update(gd_wi, true);
                                }
                                break;
                            case "AlterPE_TP":
                                ALTER_TP_Service serAlterTP = new ALTER_TP_Service();
                                ALTER_TP alterTP = serAlterTP.GetOne(a => a.ALTER_CODE == codeId && a.COMPANYID == strCompanyID);
                                if (alterTP != null)
                                {
                                    alterTP.WF_VE = strResult;
                                    serAlterTP.Update(alterTP, true);
                                }
                                break;
                            case "PE_Fault_Register":
                                FAULT_REC_Service serFault_RecTP = new FAULT_REC_Service();
                                FAULT_REC fault_RecTP = serFault_RecTP.GetOne(a => a.REC_CODE == codeId && a.COMPANYID == strCompanyID);
                                if (fault_RecTP != null)
                                {
                                    fault_RecTP.REC_WF_VE = strResult;
                                    serFault_RecTP.Update(fault_RecTP, true);
                                }
                                break;
                            case "PE_PM":
                                // These lookups add DELETEFLAG == 0, so a document marked deleted
                                // is never updated even though its workflow was started.
                                CM_TA_PM pmReord = SC<CM_TA_PM_Service>.I.GetOne(a => a.TA_PM_NO_P == codeId && a.COMPANYID == strCompanyID && a.DELETEFLAG == 0);
                                if (pmReord != null)
                                {
                                    pmReord.PM_WF_VE = strResult;
                                    SC<CM_TA_PM_Service>.I.Update(pmReord, true);
                                }
                                break;
                            case "PE_WS":
                                CM_TA_WS wsReord = SC<CM_TA_WS_Service>.I.GetOne(a => a.TA_WS_NO_P == codeId && a.COMPANYID == strCompanyID && a.DELETEFLAG == 0);
                                if (wsReord != null)
                                {
                                    wsReord.WS_WF_VE = strResult;
                                    SC<CM_TA_WS_Service>.I.Update(wsReord, true);
                                }
                                break;
                            case "PE_WSEX":
                                CM_TA_WS_EX wsExReord = SC<CM_TA_WS_EX_Service>.I.GetOne(a => a.TA_WS_NO == codeId && a.COMPANYID == strCompanyID && a.DELETEFLAG == 0);
                                if (wsExReord != null)
                                {
                                    wsExReord.WS_WF_VE = strResult;
                                    SC<CM_TA_WS_EX_Service>.I.Update(wsExReord, true);
                                }
                                break;
                            case "PE_WSGP":
                                CM_TA_WS_GP wsgpReord = SC<CM_TA_WS_GP_Service>.I.GetOne(a => a.TA_WS_GPNO == codeId && a.COMPANYID == strCompanyID);
                                if (wsgpReord != null)
                                {
                                    wsgpReord.WS_WF_VE = strResult;
                                    SC<CM_TA_WS_GP_Service>.I.Update(wsgpReord, true);
                                }
                                break;
                            case "BatchApproval":
                                SA_SD_BA ba = SC<SA_SD_BA_Service>.I.GetOne(a => a.SD_BA_ID == codeId && a.COMPANY_ID == strCompanyID);
                                if (ba != null)
                                {
                                    ba.BA_WF_VE = strResult;
                                    SC<SA_SD_BA_Service>.I.Update(ba, true);
                                }
                                break;
                            case "PE_WWEX"://外委维修
                                // This lookup filters on the document ID only, with no company
                                // condition, so it matches a record from any company that holds
                                // this ID.
                                CM_PL_MD_EXT wwReord = SC<CM_PL_MD_EXT_Service>.I.GetOne(a => a.PL_MD_ID == codeId);
                                if (wwReord != null)
                                {
                                    wwReord.PL_WF_VE = strResult;
                                    SC<CM_PL_MD_EXT_Service>.I.Update(wwReord, true);
                                }
                                break;
                        }
                    }
                }
            }
            return strResult;
        }

        /// <summary>
        /// 获取版本号
        /// </summary>
        public static string GetVersionID(string strType, string strCompanyID)
        {
            string strResult = string.Empty;
            try
            {
                // Only the row that is not deleted, is flagged as the current version (CUR_VER ==
                // 1) and belongs to this company is used. Any other state gives an empty string.
                LU_GN_ST st = _LU_GN_ST_Service.GetOne(s => s.GN_ST_EN == strType
                    && s.DELETEFLAG == 0
                    && s.CUR_VER == 1
                    && s.SYS_ID == strCompanyID);
                if (st != null)
                {
                    // A null GN_ST_FL gives an empty string rather than throwing.
                    strResult = st.GN_ST_FL == null ? string.Empty : st.GN_ST_FL.ToString();
                }
            }
            catch (Exception)
            {
                // Every exception from the lookup is swallowed and reported as an empty string,
                // which callers cannot tell apart from "no version configured".
                return strResult = string.Empty;
            }
            return strResult;
        }
               
        #region 自动审批工作流方法  
        /// <summary>
        /// This shared static instance adds the approver, while the per-call instance created below
        /// only performs the membership check.
        /// </summary>
        private static WF_APPROVEBLL wfap = new WF_APPROVEBLL();
        /// <summary>
        /// 自动审批工作流：必要时将当前审批人追加到流程审批人列表，以"同意"审批流程，并改变业务单据状态
        /// </summary>

        public static string AutoApproveWorkFlow(string strEntityID, string strBillNo, string strOldID, string strNewID, string strAppUserID, string strAppUserName, string NextPersonIDs, string NextPersonNames, string strCompanyID, string strVEID)
        {
            // Defaults the approve type to 1.
            return AutoApproveWorkFlow(strEntityID, strBillNo, strOldID, strNewID, strAppUserID, strAppUserName, NextPersonIDs, NextPersonNames, strCompanyID, strVEID,1);
        }
        public static string AutoApproveWorkFlow(string strEntityID, string strBillNo, string strOldID, string strNewID, string strAppUserID, string strAppUserName, string NextPersonIDs, string NextPersonNames, string strCompanyID, string strVEID,int ApproveType)
        {
            string strReturn = string.Empty;
            try
            {
                BrateRex.Qx.Workflow.WorkFlowPublic wf = new WorkFlowPublic();
                BrateRex.Qx.Workflow.BLL.WF_APPROVEBLL wfa = new WF_APPROVEBLL();
                Switch swch = new Switch();
                // An empty new-status ID becomes 0, and a non-numeric one throws a
                // FormatException, which the catch below turns into its message. newID is not read
                // again; the string form is what gets passed on.
                int newID = string.IsNullOrEmpty(strNewID) ? 0 : Convert.ToInt32(strNewID);
                bool blAddUser = true;
                // The company setting alone decides whether approvers may be added. The initial
                // true is always overwritten.
                blAddUser = Helper.OP_BoolAddUserToWF(strCompanyID);
                if (blAddUser)
                {
                    // The approver is added only when the company allows it and the user is not
                    // already an approver of this bill. The result of the add is ignored, and
                    // approval goes ahead either way.
                    if (!wfa.CheckUserApproveRespon(strEntityID, strBillNo, strAppUserID))//如果当前审批人不在流程审批人列表中， 追加当前审批人到流程审批人列表 里面
                    {
                        bool blAddResult = wfap.addApprove(strEntityID, strBillNo, strAppUserID, strAppUserName);//增加审批人到工作流
                    }
                }
                // Approval always runs with the fixed opinion "同意". The step must come before the
                // status change, so the document follows the approved flow.
                wf.NewApproveAndRejectModle(strAppUserID, strAppUserName, NextPersonIDs, NextPersonNames, strEntityID, strNewID, strBillNo, strCompanyID, "同意", ApproveType, null);//审批工作流
                // A non-empty return value from the status change is passed straight back to the
                // caller. An empty value means the approval and the status change gave no message.
                strReturn = swch.ChangeStatue(strEntityID, strBillNo, strNewID, strCompanyID);//改变业务单据状态
                if (!string.IsNullOrEmpty(strReturn))
                {
                    return strReturn;
                }
            }
            catch (Exception ex)
            {
                // Any failure, including the ID conversion or the approval call, comes back as the
                // exception message instead of being thrown. Steps that finished before the
                // failure are not undone.
                return strReturn = ex.Message.ToString();
            }
            return strReturn;
        }
        #endregion

        private static BrateRex.Qx.Public.Workflow.LU_GN_ST_Service _LU_GN_ST_Service = new LU_GN_ST_Service();

        #region 更新工作流标题
        /// <summary>
        /// 更新工作流标题
        /// </summary>
        public static void UpdateWorkFlowTitle(string EntityID, string AD_BI_NO,string strDesc, string CompanyID)
        {
            OA_ADDWORKFLOW_Service serWF = new OA_ADDWORKFLOW_Service();
            // The record is matched on the form ID, bill number and company together. If no
            // workflow record exists, the title change is silently skipped.
            OA_ADDWORKFLOW wf = serWF.GetOne(o => o.FORMID == EntityID && o.AD_BI_NO == AD_BI_NO && o.COMPANYID == CompanyID);
            if (wf != null)
            {
                wf.FORMTITLE = strDesc;
                // This update is called without the second argument that every document save above
                // passes as true.
                serWF.Update(wf);
            }
        } 
        #endregion

    }
}
