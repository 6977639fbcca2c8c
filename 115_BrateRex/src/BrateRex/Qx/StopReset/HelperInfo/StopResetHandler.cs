/*
 * Handles workflow callbacks for bills of entity "PE_StopReset" by changing only their status
 * through the Switch helper. HandleBusiness and CheckAfterWorkflow write the next node as the new
 * status, and HandleBack writes the current node. HandleStop writes a company-configured cancel
 * status, while CheckBeforeWorkflow does nothing. An empty return means the step succeeded.
 */
namespace BrateRex.Qx.StopReset.HelperInfo
{
    using BrateRex.Qx.Extensions;
    using System.Web.UI.WebControls;
    using System.Data.SqlClient;
    using BrateRex.Qx.Workflow.BLL;
    using System;
    using BrateRex.Qx.IsoCert.HelperInfo;
    using BrateRex.Qx.IsoCert.Domain;

    /// <summary>
    /// StopResetHandler的摘要说明
    /// </summary>
    public class StopResetHandler : IWFHandler
    {
        /// <summary>
        /// Status switcher shared by the handlers; CheckAfterWorkflow creates its own local
        /// instance instead.
        /// </summary>
        private BrateRex.Qx.Together.Switch stch = new BrateRex.Qx.Together.Switch();

        /// <summary>
        /// 用于流程
        /// </summary>
        /// <param name="info"></param>
        /// <param name="isFromLinkage"></param>
        /// <returns></returns>
        public string HandleBusiness(BrateRex.Qx.Extensions.BusinessInfo info, bool isFromLinkage = false)
        {
            // There is no catch in this method, so an exception here or inside ChangeStatue
            // reaches the workflow caller rather than becoming a returned message.
            string strNext = info.NextNodes.ToString();
            string entityID = "PE_StopReset";
            string billNo = info.BusinessId.ToString();

            string retMsg = stch.ChangeStatue(entityID, billNo, strNext, LoginInfo.CompanyCode);
            return retMsg;
        }

        /// <summary>
        /// 创建业务对象失败时调用
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        public string HandleExcetion(BrateRex.Qx.Extensions.ExcetionInfo info)
        {
            string retMsg = info.Exception.ToString();
            return retMsg;
        }

        /// <summary>
        /// 用于回退
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        public string HandleBack(BrateRex.Qx.Extensions.BackInfo info)
        {
            string retMsg = "";
            try
            {
                string billNo = info.BusinessId;
                string entityID = "PE_StopReset";
                int fromStatusId = info.CurNodeId;

                // Writes CurNodeId, the node being left, back as the bill status.
                retMsg = stch.ChangeStatue(entityID, billNo, fromStatusId.ToString(), LoginInfo.CompanyCode);
                // 审核退回处理
                if (retMsg != "")
                {
                    return retMsg;
                }
            }
            catch (Exception e)
            {
                retMsg = e.ToString();
                return retMsg;
            }
       
            return retMsg;
        }

        public string HandleStop(BrateRex.Qx.Extensions.StopInfo info)
        {
            string retMsg = "";
            try
            {

                string billNo = info.BusinessId;
                string entityID = "PE_StopReset";
                // There is no fallback status here: if "SR_Config_Cancel" has no value for the
                // company, no status is written and the empty message reports success.
                string fromStatusId = BrateRex.Qx.Together.Helper.PE_Config_Cancel(LoginInfo.CompanyCode, "SR_Config_Cancel");
                if (!string.IsNullOrEmpty(fromStatusId))//// 终止后的状态只有“已取消”一个，这里是多加了一个方法让流程来配置这里送的值而已
                {
                    retMsg = stch.ChangeStatue(entityID, billNo, fromStatusId, LoginInfo.CompanyCode);
                }
                if (retMsg != "")
                {
                    return retMsg;
                }
            }
            catch (Exception e)
            {
                retMsg = e.ToString();
                return retMsg;
            }
            return retMsg;
        }

        /// <summary>
        /// 用于流程,在未处理前，需要处理的一些事务。
        /// </summary>
        /// <param name="needInfo"></param>
        /// <returns></returns>
        public string CheckBeforeWorkflow(BrateRex.Qx.Extensions.CheckNeedInfo needInfo, bool isFromLinkage = false)
        {
            string retMsg = string.Empty;
            return retMsg;
        }

        /// <summary>
        /// 用于流程
        /// </summary>
        /// <param name="needInfo"></param>
        /// <returns></returns>
        public string CheckAfterWorkflow(BrateRex.Qx.Extensions.CheckNeedInfo needInfo)
        {
            string retMsg = string.Empty;

            string entityID = needInfo.EntityID;
            string BillNo = needInfo.BillNo;
            string nowNodeID = needInfo.NowNodeID;
            string nextNodeID = needInfo.NextNodeID;
            string PersonName = needInfo.PersonName;
            string PersonID = needInfo.PersonID;
            string orgid = needInfo.CompanyID;

            BrateRex.Qx.Together.Switch stch = new BrateRex.Qx.Together.Switch();
            // Uses the company from needInfo rather than the logged-in user's, and writes the next
            // node as the status once the workflow step is done.
            retMsg = stch.ChangeStatue(entityID, BillNo, nextNodeID, orgid);
            if (!string.IsNullOrEmpty(retMsg))
            {
                return retMsg;
            }
            return retMsg;
        }
        public string HandledBusinessJS(CheckNeedInfo info)
        {
            return null;
        }
    }
}
