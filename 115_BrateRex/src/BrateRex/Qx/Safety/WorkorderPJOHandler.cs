/*
 * Workflow callbacks for the PE_WorkorderPJO entity turn each workflow event into a status change
 * made by Switch.ChangeStatue. Each status change passes the entity id, bill number, a target node
 * id and a company code. The business, back and stop callbacks use the shared stch instance with
 * LoginInfo.CompanyCode. CheckAfterWorkflow instead builds its own Switch and takes every value
 * from CheckNeedInfo. Each callback returns the message text it gets.
 */
using System;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Together;
using BrateRex.Qx.Workflow.BLL;

namespace BrateRex.Qx.Safety
{
    public class WorkorderPJOHandler : IWFHandler
    {

        #region 流程会调 的方法
        /// <summary>
        /// Sets the bill to the status of info.NextNodes. There is no try/catch here, so an
        /// exception from ChangeStatue reaches the workflow caller instead of becoming a returned
        /// message.
        /// </summary>
        public string HandleBusiness(BusinessInfo info, bool isFromLinkage = false)
        {
            var predNodes = info.NextNodes.ToString();
            var EntityID = "PE_WorkorderPJO";
            var billNo = info.BusinessId.ToString();
            string result = stch.ChangeStatue(EntityID, billNo, predNodes, LoginInfo.CompanyCode);
            return result;

        }

        /// <summary>
        /// Returns the exception's full ToString text, with type, message and stack trace, and
        /// changes no status.
        /// </summary>
        public string HandleExcetion(ExcetionInfo info)
        {
            string message = info.Exception.ToString();
            return message;
        }

        /// <summary>
        /// On send-back the bill takes the status of info.CurNodeId, and any exception is caught
        /// and returned as its text.
        /// </summary>
        public string HandleBack(BackInfo info)
        {

            string message = string.Empty;
            try
            {
                var billNo = info.BusinessId;
                var EntityID = "PE_WorkorderPJO";
                var predNodes = info.CurNodeId;
                message =  stch.ChangeStatue(EntityID, billNo, predNodes.ToString(), LoginInfo.CompanyCode);
                if (message != "") return message;
  
            }
            catch (Exception e)
            {
                message = e.ToString();
                return message;
            }
            return message;
        }

        public string HandleStop(StopInfo info)
        {
            string message = string.Empty;
            try
            {
                var billNo = info.BusinessId;
                var EntityID = "PE_WorkorderPJO";
                // The stop target is looked up by the node named "作废" for this entity, not taken
                // from info, so a stop lands on that node wherever the flow was.
                var targetNodeId = SC<LU_GN_STBLL>.I.GetWorkFlowNodeID("PE_WorkorderPJO", "作废");
                message = stch.ChangeStatue(EntityID, billNo, targetNodeId, LoginInfo.CompanyCode);
                if (message != "") return message;
                
            }
            catch (Exception e)
            {
                message = e.ToString();
                return message;
            }
            return message;
        }

        /// <summary>
        /// 门户流程提交后调用 用来检查数据完整性的完整性   如果传回的字符串不为空 那么就抛异常  阻塞流程  
        /// </summary>
        /// <param name="needInfo"></param>
        /// <param name="isFromLinkage"></param>
        /// <returns></returns>
        public string CheckBeforeWorkflow(CheckNeedInfo needInfo, bool isFromLinkage = false)
        {
            // Always returns an empty string, so by the rule above this check never blocks the
            // flow.
            string resultMsg = String.Empty;

            return resultMsg;
        }

        /// <summary>
        /// Uses nextNodeID and companyID from needInfo rather than LoginInfo, so the company comes
        /// from the caller's data.
        /// </summary>
        public string CheckAfterWorkflow(CheckNeedInfo needInfo)
        {
            string resultMsg = string.Empty;
            var EntityID = needInfo.EntityID;
            var billNo = needInfo.BillNo;
            var nowNodeID = needInfo.NowNodeID;
            var nextNodeID = needInfo.NextNodeID;
            var personName = needInfo.PersonName;
            var personID = needInfo.PersonID;
            var companyID = needInfo.CompanyID;

            Switch sw = new Switch();
 
                resultMsg = sw.ChangeStatue(EntityID, billNo, nextNodeID, companyID);
                if (!string.IsNullOrEmpty(resultMsg))
                {
                    return resultMsg;
                }
           

            return resultMsg;
        }

        public string HandledBusinessJS(CheckNeedInfo info)
        {
            // Returns null rather than an empty string.
            return null;
        }
        #endregion

        /// <summary>
        /// Created once per handler instance and shared by HandleBusiness, HandleBack and
        /// HandleStop.
        /// </summary>
        private readonly Switch stch = new Switch();
    }
}
