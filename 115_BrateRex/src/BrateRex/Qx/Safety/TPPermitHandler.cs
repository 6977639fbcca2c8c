/*
 * Moves a work-ticket permit through the workflow. Forward moves run the person-update actions
 * named in the next node's REMARK, and CheckAfterWorkflow sets the status to the next node id.
 * HandleBusiness loads the ticket by PE_OT_NO_P to get its company. It then passes node, user,
 * next-person and approval-type data to CheckBeforeWorkflow, which sends each comma-separated name
 * to TPPermitWFMethods with the acting user's id. HandleBack and HandleStop rewrite the status
 * through the shared Switch. Empty strings mean success; any other string is the message to
 * report.
 */
using System;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Outage.Domain;
using BrateRex.Qx.Outage.HelperInfo;
using BrateRex.Qx.Outage.Service;
using BrateRex.Qx.Together;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.WorkflowControl;

namespace BrateRex.Qx.Safety
{
    using Helper = BrateRex.Qx.Together.Helper;
    /// <summary>
    ///工作票许可工作流委托类
    /// </summary>
    public class TPPermitHandler : IWFHandler
    {
        /// <summary>
        /// Status writer shared by HandleBack and HandleStop.
        /// </summary>
        private Switch stch = new Switch();
        /// <summary>
        /// Holds the person-update actions that CheckBeforeWorkflow calls by name.
        /// </summary>
        private TPPermitWFMethods _permit = new TPPermitWFMethods();
        /// <summary>
        /// Used to look up the ticket by its number in both HandleBusiness and CheckBeforeWorkflow.
        /// </summary>
        SA_PE_OT_Service _SA_PE_OT_Service = new SA_PE_OT_Service();
      
        /// <summary>
        /// 流程流入处理
        /// </summary>
        /// <param name="info">传入参数</param>
        /// <returns>执行结果</returns>
        public string HandleBusiness(BusinessInfo info, bool isFromLinkage = false)
        {
            string e = "";
            string userId = "";
            string userName = "";
            string nextPersons = "";
            string returnValue = "";
            string strResult = string.Empty;
            string strSysID = string.Empty;
            string curNodeState = string.Empty;
            string curNodeId = info.CurNodeId.ToString();
            string entityId = "PE_TPPermit";
            string billNo = info.BusinessId.ToString();
            userId = info.UserID;
            userName = info.UserName;
            nextPersons = info.NextPersons;
            returnValue = info.ReturnValue;
            string nextNodes = info.NextNodes;
            WorkType type = info.WorkType;

            try
            {
                // The business id is matched against PE_OT_NO_P. When no ticket matches, the
                // method returns a formatted not-found message and no action runs.
                SA_PE_OT tp = _SA_PE_OT_Service.GetOne(a => a.PE_OT_NO_P == billNo);
                if (tp == null)
                {
                    return e = "不存在编号为{0}的工作票!".FormatWith(billNo);
                }
               curNodeState =tp.PE_OT_ST==null?"": tp.PE_OT_ST.ToString();
                // The ticket's own company is passed to every action, not the session's.
                strSysID = tp.COMPANY_ID;
                LU_GN_ST currNodeInfo = SC<BrateRex.Qx.Workflow.BLL.LU_GN_STBLL>.I.GetWorkFlowNodeInfo(entityId, billNo, nextNodes);
                // A null REMARK becomes "", so no action runs. A null node info throws here, and
                // the catch returns only the message.
                string checkType = currNodeInfo.REMARK == null ? "" : currNodeInfo.REMARK.Trim();
                // Unlike the other handlers, this call also passes the next-person ids, the
                // window's return value and the approval type.
                e = CheckBeforeWorkflow(new CheckNeedInfo()
                {
                    EntityID = entityId,
                    BillNo = billNo,
                    NowNodeID = curNodeId,
                    CheckTypeList = checkType,
                    NextNodeID = nextNodes,
                    PersonName = userName,
                    PersonID = userId,
                    NextPersonIDs = nextPersons,
                    WindownReturnInfo = returnValue,
                    CompanyID = strSysID,
                    ApproveType = Convert.ToInt32(type)//流程审批是传给资源变更用的，如果不用资源变更，可以不传入。
                });

                // Holds either the first failed action's message or the exception text that
                // CheckBeforeWorkflow caught itself.
                if (e != "")
                {
                    return strResult = e;
                }
            }
            catch (Exception ex)
            {
                return strResult = ex.Message.ToString();
            }
            return strResult;
        }
        /// <summary>
        /// 流程异常处理
        /// </summary>
        /// <param name="info">传入参数</param>
        public string HandleExcetion(ExcetionInfo info)
        {
            string strResult = info.Exception.ToString();
            return strResult;
        }
        /// <summary>
        /// 流程退回操作
        /// </summary>
        /// <param name="info">传入参数</param>
        /// <returns>执行结果</returns>
        public string HandleBack(BackInfo info)
        {
            string strResult = "";
            try
            {
                string businessId = info.BusinessId;
                string entityId = "PE_TPPermit";
                int currNodeId = info.CurNodeId;
                string nextNodes = info.NextNodes;
                string userId = LoginInfo.UserId;
                string userName = LoginInfo.UserName;
                string strCompanyId = LoginInfo.CompanyCode;
                // The current node id becomes the status, with the session's company rather than
                // the ticket's.
                strResult = stch.ChangeStatue(entityId, businessId, (currNodeId).ToString(), strCompanyId);
                if (strResult != "")
                    return strResult;
            }
            catch (Exception ex)
            {
                strResult = ex.ToString();
                return strResult;
            }
            return strResult;
        }
        /// <summary>
        /// 流程作废操作
        /// </summary>
        /// <param name="info">传入参数</param>
        /// <returns>执行结果</returns>
        public string HandleStop(StopInfo info)
        {
            string strResult = string.Empty;
            try
            {
                string businessId = info.BusinessId;
                string entityId = "PE_TPPermit";
                int currNodeId = info.CurNodeId;
                string strCompanyId = LoginInfo.CompanyCode;

                // Reads a per-company target status for cancellation under the key
                // TPPE_Config_Cancel. When that is null or empty, the fixed value "22" is used
                // instead.
                string result = Helper.PE_Config_Cancel(strCompanyId, "TPPE_Config_Cancel");
                if (!string.IsNullOrEmpty(result))
                {
                    strResult = stch.ChangeStatue(entityId, businessId, result, strCompanyId);
                }
                else
                {
                    strResult = stch.ChangeStatue(entityId, businessId, "22", strCompanyId);
                }
                // A non-empty result from ChangeStatue is returned as the failure message.
                if (strResult != "")
                    return strResult;
            }
            catch (Exception ex)
            {
                return strResult = ex.ToString();
            }
            return strResult;
        }
        /// <summary>
        /// 流程进入及流出处理
        /// </summary>
        /// <param name="needInfo">传入参数</param>
        /// <param name="isFromLinkage">是否是从联动流程发出，若为True，内部状态转换失败时需回滚，强制要求都为True</param>
        /// <returns>执行结果</returns>
        public string CheckBeforeWorkflow(CheckNeedInfo needInfo,bool isFromLinkage=false)
        {
            string strResult = string.Empty;
            string entityID = needInfo.EntityID;
            string BillNo = needInfo.BillNo;
            string nowNodeID = needInfo.NowNodeID;
            string checkTypeList = needInfo.CheckTypeList;
            string nextNodeID = needInfo.NextNodeID;
            string personName = needInfo.PersonName;
            string personID = needInfo.PersonID;
            string nextPersonIDs = needInfo.NextPersonIDs;
            string windownReturnInfo = needInfo.WindownReturnInfo;
            string strcompanyId = needInfo.CompanyID;
            int approveType = needInfo.ApproveType;
            string strDate = DateTime.Now.ToString();

            try
            {
                SA_PE_OT model = _SA_PE_OT_Service.GetOne(a => a.PE_OT_NO_P == BillNo);
                bool flag = true;
                // Names are split on commas and trimmed, so "Update_RedactUser, Update_AP_User"
                // runs the two updates in that order with the same personID. An empty list splits
                // into one empty name, which falls to default, so nothing runs and "" is returned.
                string[] checkTypeLists = checkTypeList.Split(',');
                foreach (string checkType in checkTypeLists)
                {
                    switch (checkType.Trim())
                    {
                        case "Update_RedactUser"://作业许可--》改变编制人信息
                            strResult = _permit.Update_RedactUser(BillNo,strcompanyId, personID);
                            // The first action that returns a message ends the method, and later
                            // actions are skipped.
                            if (!string.IsNullOrEmpty(strResult))
                            {
                                flag = false;
                                return strResult;
                            }
                            break;
                        case "Update_AP_User"://作业许可--》改变接令人
                            // Each action receives the bill number, the company and the acting
                            // user's id, so the person recorded is whoever moves the ticket
                            // forward.
                            strResult = _permit.Update_AP_User(BillNo, strcompanyId, personID);
                            if (!string.IsNullOrEmpty(strResult))
                            {
                                flag = false;
                                return strResult;
                            }
                            break;
                        case "Update_One_User"://作业许可--》变更一种人信息
                            strResult = _permit.Update_One_User(BillNo, strcompanyId, personID);
                            if (!string.IsNullOrEmpty(strResult))
                            {
                                flag = false;
                                return strResult;
                            }
                            break;
                        case "Update_Two_User"://作业许可--》变更二种人信息
                            strResult = _permit.Update_Two_User(BillNo, strcompanyId, personID);
                            if (!string.IsNullOrEmpty(strResult))
                            {
                                flag = false;
                                return strResult;
                            }
                            break;
                        // Unrecognized names are ignored rather than reported.
                        default:
                            break;
                    }
                }
                // Reached only when every action returned empty, so strResult is empty here and
                // the method returns "".
                if (flag)
                {
                    if (!string.IsNullOrEmpty(strResult))
                    {
                        return strResult;
                    }
                }
            }
            catch (Exception ex)
            {
                strResult = ex.ToString();
                return strResult;
            }

            return strResult;
        }
        /// <summary>
        /// 流程流出状态检查
        /// </summary>
        /// <param name="needInfo">传入参数</param>
        /// <returns>执行结果</returns>
        public string CheckAfterWorkflow(CheckNeedInfo needInfo)
        {
            string strResult = string.Empty;
            string entityID = needInfo.EntityID;
            string BillNo = needInfo.BillNo;
            string nowNodeID = needInfo.NowNodeID;
            string nextNodeID = needInfo.NextNodeID;
            string personName = needInfo.PersonName;
            string personID = needInfo.PersonID;
            string strcompanyId = needInfo.CompanyID;
            //强制性设定前驱阶段结束
            strResult = new Switch().ChangeStatue(entityID, BillNo, nextNodeID, strcompanyId);
            if (!string.IsNullOrEmpty(strResult))
            {
                return strResult;
            }
            return strResult;
        }

        public string HandledBusinessJS(CheckNeedInfo info)
        {
            // Returns null, while the other members use the empty string for success.
            return null;
        }
    }
}
