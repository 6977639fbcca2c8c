/*
 * Handles workflow events for VSM_Vender bills, whose records are looked up by SU_CODE.
 * HandleBusiness confirms the record exists and passes the REMARK of the target node to
 * CheckBeforeWorkflow, but it does not change the status. HandleBack, HandleStop and
 * CheckAfterWorkflow move the bill through EHSSwitch.ChangeStatue. Results are strings, and an
 * empty string means there is nothing to report.
 */
using System;

using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Public.Organization;
using System.Web.Security;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.EHS.Service;

namespace BrateRex.EHS.Together
{
    public class VenderHandler : IWFHandler
    {
        C_SUPPLIER_Service _C_SUPPLIER_Service = new C_SUPPLIER_Service();
         /// <summary>
         /// HandleBack and HandleStop share this instance, while CheckAfterWorkflow creates its
         /// own.
         /// </summary>
         EHSSwitch stch = new EHSSwitch();
        public string HandleBusiness(BusinessInfo info, bool isFromLinkage = false)
        {
            string checkMsg = "";
            string personId = "";
            string checkMessage = string.Empty;
            string companyId = string.Empty;
            string nowNodeId = info.CurNodeId.ToString();
            string entityId = "VSM_Vender";
            string billNo = info.BusinessId.ToString();
            personId = info.UserID;
            string personName = info.UserName;
            string nextNodeId = info.NextNodes;
            try
            {
                // A missing record stops processing with a message that contains the requested
                // code.
                var model = _C_SUPPLIER_Service.GetOne(o => o.SU_CODE == billNo);
                if (model == null)
                {
                    return checkMsg = "不存在编号为{0}的承包商!".FormatWith(billNo);
                }
                // Company comes from the logged-in user.
                companyId = LoginInfo.CompanyCode;
                //判断是否满足流程要求
                var model2 = SC<LU_GN_STBLL>.I.GetWorkFlowNodeInfo(entityId, billNo, nextNodeId);
                // A null REMARK becomes an empty check list.
                string checkTypes = model2.REMARK == null ? "" : model2.REMARK.Trim();
                checkMsg = CheckBeforeWorkflow(new CheckNeedInfo() { EntityID = entityId, BillNo = billNo, NowNodeID = nowNodeId, CheckTypeList = checkTypes, NextNodeID = nextNodeId, PersonName = personName, PersonID = personId, CompanyID = companyId }, false);
                if (checkMsg != "")
                {
                    return checkMessage = checkMsg;
                }
            }
            catch (Exception ex)
            {
                // Only the exception message is returned here. The other methods return the full
                // ToString text.
                return checkMessage = ex.Message;
            }
            return checkMessage;
        }
        public string HandleExcetion(ExcetionInfo info)
        {
            string mesg = info.Exception.ToString();
            return mesg;
        }
        public string HandleBack(BackInfo info)
        {
            string statue = "";
            try
            {
                string billNo = info.BusinessId;
                string entityId = "VSM_Vender";
                // The status is set from the current node id.
                int nodeId = info.CurNodeId;
                statue = stch.ChangeStatue(entityId, billNo, nodeId.ToString(), LoginInfo.CompanyCode);

                if (statue != "") return statue;
            }
            catch (Exception ex)
            {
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
                string entityId = "VSM_Vender";

                string companyId = BrateRex.Qx.ERP.Helper.LoginInfo.CompanyCode;
                int nodeId = info.CurNodeId;

                ///////////获取作废单据流入结点编号
                var cancel = EHSHelper.PE_Config_Cancel(companyId, "SU_Config_Cancel");
                if (!string.IsNullOrEmpty(cancel))
                {
                    statue = stch.ChangeStatue(entityId, billNo, cancel, companyId);
                }
                else
                {
                    // The fixed node id "22" is used when no cancel node is configured.
                    statue = stch.ChangeStatue(entityId, billNo, "22", companyId);
                }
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
        /// Parses the check list the same way as the other handlers, trimming each comma-separated
        /// item.
        /// </summary>
        public string CheckBeforeWorkflow(CheckNeedInfo needInfo, bool isFromLinkage = false)      //isFromLinkage 是否插入本单子流程时进行检查
        {
            var checkMsg = string.Empty;
            try
            {
                string entityId = needInfo.EntityID;
                string billNo = needInfo.BillNo;
                string nowNodeId = needInfo.NowNodeID;
                string checkTypeList = needInfo.CheckTypeList;
                string nextNodeId = needInfo.NextNodeID;
                string personName = needInfo.PersonName;
                string personId = needInfo.PersonID;
                string nextPersonIds = needInfo.NextPersonIDs;
                string companyId = needInfo.CompanyID;
                string parentBusinessId = needInfo.FA_BusinessId;

                bool isVaildToHandle = true;
                string[] checkItems = checkTypeList.Split(',');
                foreach (var item in checkItems)
                {
                    string checkItem = item.Trim();
                    // The switch has no cases, so every parsed item selects no check. The method
                    // returns an empty string unless reading needInfo or splitting a null list
                    // throws.
                    switch (checkItem)
                    {
                    }
                }

            }
            catch (Exception ex)
            {
                // The full exception text, stack trace included, is returned as the message.
                checkMsg = ex.ToString();
                return checkMsg;
            }
            return checkMsg;
        }
        #endregion

        #region 单据处理之后需要判断的状态
        /// <summary>
        /// Sets the status to the next node with the company id carried in needInfo, and returns
        /// ChangeStatue's message.
        /// </summary>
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
