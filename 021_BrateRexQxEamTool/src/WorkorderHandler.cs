/*
 * Answers workflow callbacks through IWFHandler for bills of entity "PE_Workorder". On a forward
 * move, HandleBusiness loads the CM_PL_WK row and reads comma-separated check names from the
 * REMARK of the node info looked up with the next node ids. It hands those names to
 * CheckBeforeWorkflow, which runs the matching WorkOrderWFMethods calls in list order and stops at
 * the first message. HandleBack, HandleStop and CheckAfterWorkflow each set the bill's status
 * through Switch.ChangeStatue. Apart from HandleExcetion and HandledBusinessJS, results are
 * strings in which empty means success and any other text is the error.
 */
using System;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Together;
using BrateRex.Qx.EamTool.EamWorkFlow.EamWFMethods;

namespace BrateRex.Qx.EamTool
{
    public class WorkorderHandler : IWFHandler
    {
        /// <summary>
        /// Supplies the update and check routines that CheckBeforeWorkflow dispatches to by name.
        /// </summary>
        WorkOrderWFMethods _WFMethods = new WorkOrderWFMethods();
        /// <summary>
        /// Used only by HandleBusiness to load the bill by its number.
        /// </summary>
        CM_PL_WK_Service _CM_PL_WK_Service = new CM_PL_WK_Service();
        /// <summary>
        /// Shared by HandleBack and HandleStop for status changes; CheckAfterWorkflow creates its
        /// own Switch instead.
        /// </summary>
        Switch stch = new Switch();
        /// <summary>
        /// The bill is looked up by number alone, without company or delete filter, and its
        /// COMPANY_ID then becomes the company for every check. When all checks pass, rtnStr is
        /// returned, and it is never assigned, so it stays empty.
        /// </summary>
        public string HandleBusiness(BusinessInfo info, bool isFromLinkage = false)
        {
            string strErro = "";
            string strOper = "";
            string rtnStr = string.Empty;
            string strPro = string.Empty;
            string curNodeId = info.CurNodeId.ToString();
            string entityId = "PE_Workorder";
            // BusinessId is the bill number, matched against PL_WK_WN_P and passed to every check.
            string billNo = info.BusinessId.ToString();
            strOper = info.UserID;
            string strUserName = info.UserName;
            // NextNodes is used twice: for the node lookup and as NextNodeID in the check data.
            string nextNodeIDs = info.NextNodes;
            CM_PL_WK cm_pl_wk;
            try
            {
                //取工单主表
                cm_pl_wk = _CM_PL_WK_Service.GetOne(a => a.PL_WK_WN_P == billNo);
                if (cm_pl_wk == null)
                {
                    // Returns a not-found message carrying billNo before any node lookup or check
                    // runs.
                    return strErro = "不存在编号为{0}的工作单!".FormatWith(billNo);
                }
                strPro = cm_pl_wk.COMPANY_ID;
                //取节点信息
                LU_GN_ST wfNode = SC<LU_GN_STBLL>.I.GetWorkFlowNodeInfo(entityId, billNo, nextNodeIDs);
                // A null REMARK becomes an empty string so no checks run; if the node lookup
                // itself returns null, reading REMARK throws and the catch returns the exception
                // message.
                string checkTypeList = wfNode.REMARK == null ? "" : wfNode.REMARK.Trim();
                //工作前处理
                strErro = CheckBeforeWorkflow(new CheckNeedInfo()
                {
                    EntityID = entityId,
                    BillNo = billNo,
                    NowNodeID = curNodeId,
                    CheckTypeList = checkTypeList,
                    NextNodeID = nextNodeIDs,
                    PersonName = strUserName,
                    PersonID = strOper,
                    CompanyID = strPro
                });
                //合法性检查
                if (strErro != "")
                {
                    // The comparison is against "" only, so a null result from the checks is also
                    // returned here, as null.
                    return strErro;
                }
            }
            catch (Exception ex)
            {
                // Only the exception's Message is returned here, whereas the other handlers return
                // the full ToString text.
                return strErro = ex.Message;
            }
            return rtnStr;
        }
        public string HandleExcetion(ExcetionInfo info)
        {
            // Returns the full exception text, stack trace included, as the handler's result.
            string strErro = info.Exception.ToString();
            return strErro;
        }
        /// <summary>
        /// On a step back, the bill's status is set to the current node id, using the signed-in
        /// user's company rather than the bill's own.
        /// </summary>
        public string HandleBack(BackInfo info)
        {
            string strErro = "";
            try
            {
                string entityId = "PE_Workorder";
                string billNo = info.BusinessId;
                int curNodeId = info.CurNodeId;
                strErro = stch.ChangeStatue(entityId, billNo, curNodeId.ToString(), LoginInfo.CompanyCode);
                if (strErro != "")
                {
                    return strErro;
                }
            }
            catch (Exception ex)
            {
                // Exceptions are returned as ToString text, including the stack trace.
                strErro = ex.ToString();
                return strErro;
            }
            return strErro;
        }
        /// <summary>
        /// Sets a stopped bill's status to the cancel status configured under WK_Config_Cancel for
        /// the signed-in user's company, or to "22" when that setting is null or empty.
        /// </summary>
        public string HandleStop(StopInfo info)
        {
            string strErro = "";
            try
            {
                string billNo = info.BusinessId;
                string entityId = "PE_Workorder";
                string strCom = LoginInfo.CompanyCode;
                int strPosID = info.CurNodeId;
                string upDateStatueByValue = Together.Helper.PE_Config_Cancel(strCom, "WK_Config_Cancel");
                if (!string.IsNullOrEmpty(upDateStatueByValue))
                {
                    strErro = stch.ChangeStatue(entityId, billNo, upDateStatueByValue, strCom);
                }
                else
                {
                    strErro = stch.ChangeStatue(entityId, billNo, "22", strCom);
                }
                if (strErro != "")
                {
                    return strErro;
                }
            }
            catch (Exception ex)
            {
                strErro = ex.ToString();
                return strErro;
            }
            return strErro;
        }
        /// <summary>
        /// Runs each known name from CheckTypeList in listed order after trimming spaces. The first
        /// call that returns non-empty text ends the loop and that text is returned: with
        /// "WK_UpdateSHUserTime, WK_Check_Permit", a message from the first means WK_Check_Permit
        /// never runs. A null CheckTypeList throws on Split and the exception text is returned.
        /// </summary>
        public string CheckBeforeWorkflow(CheckNeedInfo needInfo, bool isFromLinkage = false)
        {
            string strProcess = string.Empty;
            try
            {
                string entitId = needInfo.EntityID;
                string billNo = needInfo.BillNo;
                string nodeId = needInfo.NowNodeID;
                string checkTypeList = needInfo.CheckTypeList;
                string nextNodeID = needInfo.NextNodeID;
                string personName = needInfo.PersonName;
                string personId = needInfo.PersonID;
                string nextPersonID = needInfo.NextPersonIDs;
                string company = needInfo.CompanyID;
                string faId = needInfo.FA_BusinessId;
                string approveContent = needInfo.ApproveContent;
                bool check = true;
                // An empty list splits into one empty entry, which falls to default, so an empty
                // string is returned.
                string[] typeSellenor = checkTypeList.Split(',');
                foreach (string item in typeSellenor)
                {
                    switch (item.Trim())
                    {
                        case "WK_UpdateSHUserTime"://更新审核时间和审核人
                            strProcess = _WFMethods.WK_UpdateSHUserTime(billNo, company);
                            // IsNullOrEmpty lets a null result continue like success; if the last
                            // matched call returns null, the method returns null.
                            if (!string.IsNullOrEmpty(strProcess))
                            {
                                check = false;
                                return strProcess;
                            }
                            break;
                        case "WK_UpdateXGUserTime"://更新校验时间和校验人
                            strProcess = _WFMethods.WK_UpdateXGUserTime(billNo, company);
                            if (!string.IsNullOrEmpty(strProcess))
                            {
                                check = false;
                                return strProcess;
                            }
                            break;
                        case "WK_UpdateWCUserTime"://更新完成时间和审核人
                            strProcess = _WFMethods.WK_UpdateWCUserTime(billNo, company);
                            if (!string.IsNullOrEmpty(strProcess))
                            {
                                check = false;
                                return strProcess;
                            }
                            break;
                        case "WK_UpdateYSUserTime": //结算时更新结算时间和结算人
                            strProcess = _WFMethods.WK_UpdateYSUserTime(billNo, company);
                            if (!string.IsNullOrEmpty(strProcess))
                            {
                                check = false;
                                return strProcess;
                            }
                            break;
                        case "WK_UpdateAffirm"://更新确认情况
                            strProcess = _WFMethods.WK_UpdateAffirm(billNo, company);
                            if (!string.IsNullOrEmpty(strProcess))
                            {
                                check = false;
                                return strProcess;
                            }
                            break;
                        case "WK_UpdateLeadAffirm"://更新部门领导确认情况
                            strProcess = _WFMethods.WK_UpdateLeadAffirm(billNo, company);
                            if (!string.IsNullOrEmpty(strProcess))
                            {
                                check = false;
                                return strProcess;
                            }
                            break;
                        case "WK_UpdateApproveContent"://更新审批意见和时间
                            // This is the only routine that also receives ApproveContent; every
                            // other case passes just the bill number and company.
                            strProcess = _WFMethods.WK_UpdateApproveContent(billNo, company, approveContent);
                            if (!string.IsNullOrEmpty(strProcess))
                            {
                                check = false;
                                return strProcess;
                            }
                            break;
                        case "WK_UpdatePMCmData":  //更新PM的完成情况
                            strProcess = _WFMethods.WK_UpdatePMCmData(billNo, company);
                            if (!string.IsNullOrEmpty(strProcess))
                            {
                                check = false;
                                return strProcess;
                            }
                            break;
                        case "WK_Check_Permit": //检查作业许可情况
                            strProcess = _WFMethods.WK_Check_Permit(billNo, company);
                            if (!string.IsNullOrEmpty(strProcess))
                            {
                                check = false;
                                return strProcess;
                            }
                            break;
                        case "WK_UpdatePlanUser":
                            strProcess = _WFMethods.WK_UpdatePlanUser(billNo, company);
                            if (!string.IsNullOrEmpty(strProcess))
                            {
                                check = false;
                                return strProcess;
                            }
                            break;
                        case "WK_Check_PeApp"://检查作业申请的完成情况
                            strProcess = _WFMethods.WK_Check_PeApp(billNo, company);
                            if (!string.IsNullOrEmpty(strProcess))
                            {
                                check = false;
                                return strProcess;
                            }
                            break;
                        case "WK_UpdatePMWK"://更新维修工单主表中完成情况
                            strProcess = _WFMethods.WK_UpdatePMWK(billNo, company);
                            if (!string.IsNullOrEmpty(strProcess))
                            {
                                check = false;
                                return strProcess;
                            }
                            break;
                        case "WK_Check_PEEnd"://检查许可证状态
                            strProcess = _WFMethods.WK_Check_PEEnd(billNo, company);
                            if (!string.IsNullOrEmpty(strProcess))
                            {
                                check = false;
                                return strProcess;
                            }
                            break;
                        case "WK_Check_SPConent"://检查现场审批审批通过
                            strProcess = _WFMethods.WK_Check_SPConent(billNo, company);
                            if (!string.IsNullOrEmpty(strProcess))
                            {
                                check = false;
                                return strProcess;
                            }
                            break; 
                        // Names not matched above are skipped without any message, so a misspelt
                        // name in REMARK simply does nothing.
                        default:
                            break;
                    }
                }
            }
            catch (Exception ex)
            {
                // An exception from any routine ends the loop, and its full text is returned.
                strProcess = ex.ToString();
                return strProcess;
            }
            return strProcess;
        }
        /// <summary>
        /// After a move, sets the bill's status to nextNodeID for the given company; any exception
        /// from ChangeStatue propagates to the caller, since nothing here catches it.
        /// </summary>
        public string CheckAfterWorkflow(CheckNeedInfo needInfo)
        {
            string strProcess = string.Empty;
            string entitId = needInfo.EntityID;
            string billNo = needInfo.BillNo;
            string nodeId = needInfo.NowNodeID;
            string nextNodeID = needInfo.NextNodeID;
            string personName = needInfo.PersonName;
            string personId = needInfo.PersonID;
            string company = needInfo.CompanyID;
            Switch ST = new Switch();
            strProcess = ST.ChangeStatue(entitId, billNo, nextNodeID, company);
            if (!string.IsNullOrEmpty(strProcess))
            {
                return strProcess;
            }
            return strProcess;
        }
        /// <summary>
        /// Returns null rather than an empty string.
        /// </summary>
        public string HandledBusinessJS(CheckNeedInfo info)
        {
            return null;
        }
    }
}
