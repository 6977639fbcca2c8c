/*
 * Handles workflow events for MT_Violation bills, whose records are found by VI_NO. HandleBusiness
 * confirms the record exists and reads the comma-separated check names from the REMARK of the
 * target node. CheckBeforeWorkflow then runs ProApp_CheckViolation and ProApp_UpdateApprove in the
 * listed order and stops at the first message. HandleBack, HandleStop and CheckAfterWorkflow set
 * the bill's status through EHSSwitch.ChangeStatue. All results are strings, and an empty string
 * means there is nothing to report.
 */
using System;

using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.VSMS.Service;
using BrateRex.Qx.VSMS.Domain;
using BrateRex.EHS.Together.WorkFlow.WFMethods;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.EHS.Service;

namespace BrateRex.EHS.Together
{
    public class ViolationHandler : IWFHandler
    {
        /// <summary>
        /// Data access for the violation records that HandleBusiness looks up by VI_NO.
        /// </summary>
        C_VIOLATION_Service _C_VIOLATION_Service = new C_VIOLATION_Service();
        /// <summary>
        /// Provides the two ProApp checks dispatched in CheckBeforeWorkflow.
        /// </summary>
        SupplierWFMethods _WFMethods = new SupplierWFMethods();
        /// <summary>
        /// HandleBack and HandleStop share this instance.
        /// </summary>
        EHSSwitch stch = new EHSSwitch();
        public string HandleBusiness(BusinessInfo info, bool isFromLinkage = false)
        {
            string checkMsg = "";
            string personId = "";
            string checkMessage = string.Empty;
            string companyId = string.Empty;
            string nowNodeId = info.CurNodeId.ToString();
            string entityId = "MT_Violation";
            string billNo = info.BusinessId.ToString();
            personId = info.UserID;
            string personName = info.UserName;
            string nextNodeId = info.NextNodes;
            try
            {
                // A missing record returns a message containing the bill number before any check
                // runs.
                var model = _C_VIOLATION_Service.GetOne(o => o.VI_NO == billNo);
                if (model == null)
                {
                    return checkMsg = "不存在编号为{0}的单据!".FormatWith(billNo);
                }
                // The company id comes from the logged-in user and is passed to every check.
                companyId = LoginInfo.CompanyCode;
                //判断是否满足流程要求
                var model2 = SC<LU_GN_STBLL>.I.GetWorkFlowNodeInfo(entityId, billNo, nextNodeId);
                // The trimmed REMARK of the next node is the check list. A null REMARK becomes
                // empty, so no check runs.
                string checkTypes = model2.REMARK == null ? "" : model2.REMARK.Trim();
                checkMsg = CheckBeforeWorkflow(new CheckNeedInfo() { EntityID = entityId, BillNo = billNo, NowNodeID = nowNodeId, CheckTypeList = checkTypes, NextNodeID = nextNodeId, PersonName = personName, PersonID = personId, CompanyID = companyId }, false);
                if (checkMsg != "")
                {
                    return checkMessage = checkMsg;
                }
            }
            catch (Exception ex)
            {
                // Only the exception message is returned here. This covers a null node info from
                // GetWorkFlowNodeInfo.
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
                string entityId = "MT_Violation";
                int nodeId = info.CurNodeId;
                // Going back sets the status from the current node id.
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
                string entityId = "MT_Violation";

                string companyId = BrateRex.Qx.ERP.Helper.LoginInfo.CompanyCode;
                int nodeId = info.CurNodeId;

                ///////////获取作废单据流入结点编号
                var cancel = EHSHelper.PE_Config_Cancel(companyId, "VI_Config_Cancel");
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
        /// Checks run in list order. For "ProApp_UpdateApprove,ProApp_CheckViolation",
        /// ProApp_UpdateApprove runs first, and ProApp_CheckViolation runs only if the first
        /// returned an empty or null message. Names that match no case are skipped.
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
                    switch (checkItem)
                    {
                        case "ProApp_CheckViolation":
                            // A non-empty message stops the loop at once, so later checks in the
                            // list do not run.
                            checkMsg = _WFMethods.ProApp_CheckViolation(billNo, companyId);
                            if (!string.IsNullOrEmpty(checkMsg))
                            {
                                isVaildToHandle = false;
                                return checkMsg;
                            }
                            break;
                        case "ProApp_UpdateApprove":
                            // When the list names this check after ProApp_CheckViolation, it runs
                            // only if that earlier check returned nothing.
                            checkMsg = _WFMethods.ProApp_UpdateApprove(billNo, companyId);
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
                // A null CheckTypeList or needInfo lands here, and the full exception text is
                // returned.
                checkMsg = ex.ToString();
                return checkMsg;
            }
            return checkMsg;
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

            // Moves the bill to the next node with the company id from needInfo, not the logged-in
            // one.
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
