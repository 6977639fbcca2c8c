/*
 * Sets the status of PE_WorkorderPJO bills through EHSSwitch.ChangeStatue, always with the
 * logged-in company except in CheckAfterWorkflow. HandleBusiness and CheckAfterWorkflow target the
 * next node, HandleBack the current node, and HandleStop the cancel node configured under
 * PJO_Config_Cancel, with "22" used when none is set. Each method returns ChangeStatue's string,
 * and an empty string means there is nothing to report.
 */
using System;

using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Extensions;

namespace BrateRex.EHS.Together
{
    public class WorkorderPJOHandler : IWFHandler
    {
        /// <summary>
        /// HandleBusiness, HandleBack and HandleStop share this instance.
        /// </summary>
        EHSSwitch stch = new EHSSwitch();
        /// <summary>
        /// No check list is read before the status change. There is no try block, so an exception
        /// from ChangeStatue propagates to the caller instead of being returned as text.
        /// </summary>
        public string HandleBusiness(BusinessInfo info, bool isFromLinkage = false)
        {
            #region 交底框框
            //先修改此单的单据状态
            string nextNodeId = info.NextNodes.ToString();
            string entityId = "PE_WorkorderPJO";
            string billNo = info.BusinessId.ToString();
            string msgErr = stch.ChangeStatue(entityId, billNo, nextNodeId, LoginInfo.CompanyCode);
            return msgErr;
            #endregion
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
                string entityId = "PE_WorkorderPJO";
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
                string entityId = "PE_WorkorderPJO";

                ///////////获取作废单据流入结点编号
                var cancel = EHSHelper.PE_Config_Cancel(LoginInfo.CompanyCode, "PJO_Config_Cancel");
                if (!string.IsNullOrEmpty(cancel))
                {
                    statue = stch.ChangeStatue(entityId, billNo, cancel, LoginInfo.CompanyCode);
                }
                else
                {
                    // The fixed node id "22" is used when the company has no PJO_Config_Cancel
                    // entry.
                    statue = stch.ChangeStatue(entityId, billNo, "22", LoginInfo.CompanyCode);
                }
                if (statue != "") return statue;
            }
            catch (Exception ex)
            {
                // The full exception text is returned, so a failure arrives as a non-empty
                // message.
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
        /// No pre-checks exist for this entity, so this method always returns an empty string.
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
            // Unlike the other methods here, this uses needInfo.CompanyID instead of the logged-in
            // company.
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
