/*
 * Runs the workflow for risk assessment templates without loading the template record; the only
 * state it writes is the workflow status, through Switch.ChangeStatue. HandleBusiness gathers the
 * node info and passes it to CheckBeforeWorkflow, which returns empty, so a forward move succeeds
 * unless an exception occurs. CheckAfterWorkflow sets the status to the next node, and HandleBack
 * sets it to the current node.
 */
using System;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Safety.WorkFlow.InterFaces;
using BrateRex.Qx.Together;
using BrateRex.Qx.Workflow.Domain;

namespace BrateRex.Qx.Safety
{
    /// <summary>
    ///风险评估模板工作流委托类
    /// </summary>
    public class RATemplateHandler : IWFHandler
    {
        /// <summary>
        /// Status writer used by HandleBack; CheckAfterWorkflow creates its own Switch instead.
        /// </summary>
        private Switch stch = new Switch();
        /// <summary>
        /// 流程流入处理
        /// </summary>
        /// <param name="info">传入参数</param>
        /// <returns>执行结果</returns>
        public string HandleBusiness(BusinessInfo info, bool isFromLinkage = false)
        {
            string strResult = "";
            string userId = "";
            string strSysID = string.Empty;
            string curNodeId = info.CurNodeId.ToString();
            string entityId = "PE_TPRiskAssess";
            string billNo = info.BusinessId.ToString();
            userId = info.UserID;
            string nextNodes = info.NextNodes;
            try
            {
                LU_GN_ST currNodeInfo = SC<BrateRex.Qx.Workflow.BLL.LU_GN_STBLL>.I.GetWorkFlowNodeInfo(entityId, billNo, nextNodes);
                // Unlike the other handlers, a missing node record is tolerated here: the check
                // list becomes "" rather than throwing.
                string checkType = (currNodeInfo == null || currNodeInfo.REMARK == null) ? "" : currNodeInfo.REMARK.Trim();
                // With no node record, the company falls back to the logged-in user's company
                // code; otherwise it is the node's SYS_ID.
                strSysID = (currNodeInfo == null ? LoginInfo.CompanyCode : currNodeInfo.SYS_ID);
                strResult = CheckBeforeWorkflow(new CheckNeedInfo()
                {
                    EntityID = entityId,
                    BillNo = billNo,
                    NowNodeID = curNodeId,
                    CheckTypeList = checkType,
                    NextNodeID = nextNodes,
                    PersonID = userId,
                    CompanyID = strSysID
                });
                // CheckBeforeWorkflow returns the empty string, so the result stays empty unless
                // an exception is thrown above.
                if (strResult != "")
                {
                    return strResult;
                }
            }
            catch (System.Exception ex)
            {
                // Exceptions come back as their Message only, without a stack trace.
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
                string entityId = "PE_TPRiskAssess";
                int currNodeId = info.CurNodeId;
                string nextNodes = info.NextNodes;
                // The current node id becomes the status, with the session's company.
                strResult = stch.ChangeStatue(entityId, businessId, (currNodeId).ToString(), LoginInfo.CompanyCode);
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
            // Cancellation changes no status and reports success.
            string strResult = string.Empty;
            return strResult;
        }

        /// <summary>
        /// 流程进入及流出处理
        /// </summary>
        /// <param name="needInfo">传入参数</param>
        /// <param name="isFromLinkage">是否是从联动流程发出，若为True，内部状态转换失败时需回滚，强制要求都为True</param>
        /// <returns>执行结果</returns>
        public string CheckBeforeWorkflow(CheckNeedInfo needInfo, bool isFromLinkage = false)
        {
            // Runs no checks, so any names in the node's REMARK have no effect for this entity.
            string strResult = string.Empty;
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
