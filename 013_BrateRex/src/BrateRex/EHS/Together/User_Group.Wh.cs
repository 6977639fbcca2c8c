/*
 * Handles workflow events for VSM_UserGroup bills. HandleBusiness does not change the status. It
 * checks that the bill exists, reads the comma-separated check names stored in the REMARK of the
 * target node, and runs them through CheckBeforeWorkflow, which stops at the first check that
 * returns a message. HandleBack, HandleStop and CheckAfterWorkflow move the bill to a node through
 * EHSSwitch.ChangeStatue. Every method returns a string, and an empty one means there is nothing
 * to report.
 */
using System;

using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Public.Organization;
using System.Web.Security;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.EHS.Service;
using BrateRex.EHS.Together;

namespace BrateRex.EHS.Together
{
    public class UserGroupHandler : IWFHandler
    {
        US_SE_AP_Service _US_SE_AP_Service = new US_SE_AP_Service();
        /// <summary>
        /// Provides the named checks that CheckBeforeWorkflow dispatches to.
        /// </summary>
        SupplierWFMethods _WFMethods = new SupplierWFMethods();
        /// <summary>
        /// HandleBack and HandleStop use this instance, while CheckAfterWorkflow creates a new one.
        /// </summary>
        EHSSwitch stch = new EHSSwitch();
        public string HandleBusiness(BusinessInfo info, bool isFromLinkage = false)
        {
            string checkMsg = "";
            string personId = "";
            string checkMessage = string.Empty;
            string companyId = string.Empty;
            string nowNodeId = info.CurNodeId.ToString();
            string entityId = "VSM_UserGroup";
            string billNo = info.BusinessId.ToString();
            personId = info.UserID;
            string personName = info.UserName;
            string nextNodeId = info.NextNodes;
            try
            {
                // The bill is found by its LU_CODE. If no row matches, the formatted message names
                // the missing bill number and the method stops there.
                var model = _US_SE_AP_Service.GetOne(o => o.LU_CODE == billNo);
                if (model == null)
                {
                    return checkMsg = "不存在编号为{0}的单据!".FormatWith(billNo);
                }
                // Company comes from the logged-in user, not from the bill.
                companyId = LoginInfo.CompanyCode;
                //判断是否满足流程要求
                var model2 = SC<LU_GN_STBLL>.I.GetWorkFlowNodeInfo(entityId, billNo, nextNodeId);
                // A null REMARK becomes an empty list, which CheckBeforeWorkflow turns into no
                // checks at all.
                string checkTypes = model2.REMARK == null ? "" : model2.REMARK.Trim();
                checkMsg = CheckBeforeWorkflow(new CheckNeedInfo() { EntityID = entityId, BillNo = billNo, NowNodeID = nowNodeId, CheckTypeList = checkTypes, NextNodeID = nextNodeId, PersonName = personName, PersonID = personId, CompanyID = companyId }, false);
                if (checkMsg != "")
                {
                    return checkMessage = checkMsg;
                }
            }
            catch (Exception ex)
            {
                // Only ex.Message is returned here, without the stack trace. This happens, for
                // example, when GetWorkFlowNodeInfo returns null and REMARK is read from it.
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
                string entityId = "VSM_UserGroup";
                // Going back sets the status from the current node id, not from the previous node.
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
                string entityId = "VSM_UserGroup";

                string companyId = BrateRex.Qx.ERP.Helper.LoginInfo.CompanyCode;
                int nodeId = info.CurNodeId;

                ///////////获取作废单据流入结点编号
                var cancel = EHSHelper.PE_Config_Cancel(companyId, "USApp_Config_Cancel");
                if (!string.IsNullOrEmpty(cancel))
                {
                    statue = stch.ChangeStatue(entityId, billNo, cancel, companyId);
                }
                else
                {
                    // A fixed node id of "22" is used when no cancel node is configured for the
                    // company.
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
        /// Runs the named checks in the order they appear in CheckTypeList. For "UserApprovalToEnd,
        /// QF_CheckEffectiveTime", UserApprovalToEnd runs first and QF_CheckEffectiveTime runs only
        /// if the first returned nothing. Unknown names match no case and are skipped, and a
        /// duplicate name runs its check again.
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
                // An empty list splits into one empty item that matches no case, so the result is
                // an empty string.
                string[] checkItems = checkTypeList.Split(',');
                foreach (var item in checkItems)
                {
                    string checkItem = item.Trim();
                    switch (checkItem)
                    {
                        case "UserApprovalToEnd":
                            // The first non-empty message ends the loop and becomes the result, so
                            // any later checks are not run.
                            checkMsg = _WFMethods.UserApprovalToEnd(billNo, companyId);
                            if (!string.IsNullOrEmpty(checkMsg))
                            {
                                isVaildToHandle = false;
                                return checkMsg;
                            }
                            break;
                        case "QF_CheckEffectiveTime":
                            checkMsg = _WFMethods.QF_CheckEffectiveTime(billNo, companyId);
                            if (!string.IsNullOrEmpty(checkMsg))
                            {
                                isVaildToHandle = false;
                                return checkMsg;
                            }
                            break;
                    }
                }

            }
            catch (Exception ex)
            {
                // A null needInfo or CheckTypeList lands here, and the full exception text is
                // returned as the message.
                checkMsg = ex.ToString();
                return checkMsg;
            }
            return checkMsg;
        }
        #endregion

        #region 单据处理之后需要判断的状态
        /// <summary>
        /// Sets the status to the next node, using the company id from needInfo, and returns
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
