/*
 * Moves QX_Car bills between workflow nodes by calling EHSSwitch.ChangeStatue with the entity id,
 * the bill number, a target node id and the company code. HandleBusiness and CheckAfterWorkflow
 * send the bill to the next node. HandleBack sends it to the current node id. HandleStop sends it
 * to the node that GetWorkFlowNodeID finds by name. Each method returns the string it gets back,
 * and an empty string means there is nothing to report.
 */
using System;

using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Extensions;

namespace BrateRex.EHS.Together
{
    public class CarHandler : IWFHandler
    {
        /// <summary>
        /// HandleBusiness, HandleBack and HandleStop share this instance, while CheckAfterWorkflow
        /// builds its own.
        /// </summary>
        EHSSwitch stch = new EHSSwitch();
        /// <summary>
        /// The status is set at once, with no check list run first. There is no try block, so an
        /// exception from ChangeStatue reaches the caller instead of coming back as text.
        /// </summary>
        public string HandleBusiness(BusinessInfo info, bool isFromLinkage = false)
        {
            #region 安全交底框框
            //先修改此单的单据状态
            string nextNodeId = info.NextNodes.ToString();
            string entityId = "QX_Car";
            string billNo = info.BusinessId.ToString();
            string msgErr = stch.ChangeStatue(entityId, billNo, nextNodeId, LoginInfo.CompanyCode);
            return msgErr;
            #endregion
        }
        public string HandleExcetion(ExcetionInfo info)
        {
            // ToString gives the exception type, message and stack trace, not only the message.
            string mesg = info.Exception.ToString();
            return mesg;
        }
        public string HandleBack(BackInfo info)
        {
            string statue = "";
            try
            {
                string billNo = info.BusinessId;
                string entityId = "QX_Car";
                int nodeId = info.CurNodeId;
                statue = stch.ChangeStatue(entityId, billNo, nodeId.ToString(), LoginInfo.CompanyCode);

                // Both branches return the same value, so the result is ChangeStatue's message, or
                // an empty string.
                if (statue != "") return statue;
            }
            catch (Exception ex)
            {
                // The full exception text, stack trace included, becomes the return value, so a
                // failure looks like any other non-empty message.
                statue = ex.ToString();
                return statue;
            }
            return statue;
        }
        public string HandleStop(StopInfo info)
        {
            string statue = "";
            try
            {
                string billNo = info.BusinessId;
                string entityId = "QX_Car";
                // The void node is looked up by the node name 作废 for QX_Car, not read from company
                // configuration as HandleStop does in the other handlers here.
                var nodeId = BrateRex.Qx.ERP.Helper.SC<BrateRex.Qx.Workflow.BLL.LU_GN_STBLL>.I.GetWorkFlowNodeID("QX_Car", "作废");
                statue = stch.ChangeStatue(entityId, billNo, nodeId, LoginInfo.CompanyCode);
                if (statue != "") return statue;
            }
            catch (Exception ex)
            {
                statue = ex.ToString();
                return statue;
            }
            return statue;
        }
        public string HandledBusinessJS(CheckNeedInfo info)
        {
            return null;
        }

        #region 单据处理之前需要判断的状态
        /// <summary>
        /// No pre-checks run for this entity, so this method never blocks a step.
        /// </summary>
        public string CheckBeforeWorkflow(CheckNeedInfo needInfo, bool isFromLinkage = false)      //isFromLinkage 是否插入本单子流程时进行检查
        {
            return string.Empty;
        }
        #endregion

        #region 单据处理之后需要判断的状态
        public string CheckAfterWorkflow(CheckNeedInfo needInfo)
        {
            var checkMsg = string.Empty;
            string entityId = needInfo.EntityID;
            string billNo = needInfo.BillNo;
            string nowNodeId = needInfo.NowNodeID;
            string nextNodeId = needInfo.NextNodeID;
            string personName = needInfo.PersonName;
            string personId = needInfo.PersonID;
            string companyId = needInfo.CompanyID;
            var stch = new EHSSwitch();
            // Uses the company id carried in needInfo, not LoginInfo.CompanyCode as the other
            // methods in this class do.
            checkMsg = stch.ChangeStatue(entityId, billNo, nextNodeId, companyId);
            if (!string.IsNullOrEmpty(checkMsg))
            {
                return checkMsg;
            }

            return checkMsg;
        }

        #endregion
    }
}
