/*
 * Handles workflow events for VSM_VenderAPP bills, whose records are found by CO_CODE.
 * HandleBusiness confirms the record exists, takes the company from the record itself, and runs
 * the checks named in the REMARK of the target node through CheckBeforeWorkflow. The only check it
 * recognises is VA_UpdateQualiFied. HandleBack, HandleStop and CheckAfterWorkflow set the status
 * through EHSSwitch.ChangeStatue. An empty string result means there is nothing to report.
 */
using System;

using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Public.Organization;
using System.Web.Security;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.EHS.Service;
using BrateRex.EHS.Together.WorkFlow.WFMethods;

namespace BrateRex.EHS.Together
{
    public class VenderApprovalHandler : IWFHandler
    {
        LK_CO_SU_Service _LK_CO_SU_Service = new LK_CO_SU_Service();
        /// <summary>
        /// Supplies VA_UpdateQualiFied, the only check this handler dispatches.
        /// </summary>
        VenderApprovalWFMethods _WFMethods = new VenderApprovalWFMethods();
        /// <summary>
        /// HandleBack and HandleStop use this instance, while CheckAfterWorkflow builds a new one.
        /// </summary>
        EHSSwitch stch = new EHSSwitch();
        public string HandleBusiness(BusinessInfo info, bool isFromLinkage = false)
        {
            string checkMsg = "";
            string personId = "";
            string checkMessage = string.Empty;
            string companyId = string.Empty;
            string nowNodeId = info.CurNodeId.ToString();
            string entityId = "VSM_VenderAPP";
            string billNo = info.BusinessId.ToString();
            personId = info.UserID;
            string personName = info.UserName;
            string nextNodeId = info.NextNodes;
            try
            {
                // If no record has this CO_CODE, a message containing the bill number is returned
                // and no checks run.
                var model = _LK_CO_SU_Service.GetOne(o => o.CO_CODE == billNo);
                if (model == null)
                {
                    return checkMsg = "不存在编号为{0}的单据!".FormatWith(billNo);
                }
                // Unlike the other handlers, the company id here is the record's CO_CO_CODE, not
                // LoginInfo.CompanyCode. HandleBack and HandleStop still use the logged-in
                // company, so the two can differ.
                companyId = model.CO_CO_CODE;
                //判断是否满足流程要求
                var model2 = SC<LU_GN_STBLL>.I.GetWorkFlowNodeInfo(entityId, billNo, nextNodeId);
                // A null REMARK becomes an empty list, which runs no checks.
                string checkTypes = model2.REMARK == null ? "" : model2.REMARK.Trim();
                checkMsg = CheckBeforeWorkflow(new CheckNeedInfo() { EntityID = entityId, BillNo = billNo, NowNodeID = nowNodeId, CheckTypeList = checkTypes, NextNodeID = nextNodeId, PersonName = personName, PersonID = personId, CompanyID = companyId }, false);
                if (checkMsg != "")
                {
                    return checkMessage = checkMsg;
                }
            }
            catch (Exception ex)
            {
                // Only ex.Message is returned, for example when GetWorkFlowNodeInfo returns null.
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
                string entityId = "VSM_VenderAPP";
                int nodeId = info.CurNodeId;
                // The status is set from the current node id, with the logged-in company.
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
                string entityId = "VSM_VenderAPP";

                string companyId = BrateRex.Qx.ERP.Helper.LoginInfo.CompanyCode;
                int nodeId = info.CurNodeId;

                ///////////获取作废单据流入结点编号
                var cancel = EHSHelper.PE_Config_Cancel(companyId, "VAPP_Config_Cancel");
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
        /// Walks the comma-separated CheckTypeList and runs VA_UpdateQualiFied each time that name
        /// appears, with the bill number and the company taken from the record. Other names are
        /// ignored. For "Foo, VA_UpdateQualiFied", only the second item runs a check.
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
                        case "VA_UpdateQualiFied":
                            // A non-empty result from this check stops the loop and becomes the
                            // message that HandleBusiness returns.
                            checkMsg = _WFMethods.VA_UpdateQualiFied(billNo, companyId);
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
                // A null CheckTypeList or needInfo ends up here, and the full exception text is
                // returned.
                checkMsg = ex.ToString();
                return checkMsg;
            }
            return checkMsg;
        }
        #endregion

        #region 单据处理之后需要判断的状态
        /// <summary>
        /// Sets the status to the next node using needInfo.CompanyID and returns whatever
        /// ChangeStatue reports.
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
