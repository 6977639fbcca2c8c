using System;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.EHS.Service;
using BrateRex.EHS.Together.WorkFlow.WFMethods;

namespace BrateRex.EHS.Together.WorkFlow.WFHandler
{
    /// <summary>
    /// 人员申请 (workflow type "UserApply", EHSWFCreateHandler): the application US_SE_AP under its
    /// LU_CODE; its status LU_STATUS follows the flow (EHSSwitch), and the check "UserApplyToEnd"
    /// named in a node's REMARK grants the applied qualifications (UserApplyMethods.UserApplyToEnd).
    /// </summary>
    public class UserApply : IWFHandler
    {
        US_SE_AP_Service _US_SE_AP_Service = new US_SE_AP_Service();
        EHSSwitch stch = new EHSSwitch();
        const string EntityID = "UserApply";

        public string HandleBusiness(BusinessInfo info, bool isFromLinkage = false)
        {
            string billNo = info.BusinessId;
            try
            {
                var model = _US_SE_AP_Service.GetOne(o => o.LU_CODE == billNo);
                if (model == null)
                    return "不存在编号为{0}的单据!".FormatWith(billNo);
                var node = SC<LU_GN_STBLL>.I.GetWorkFlowNodeInfo(EntityID, billNo, info.NextNodes);
                string checkTypes = node.REMARK == null ? "" : node.REMARK.Trim();
                return CheckBeforeWorkflow(new CheckNeedInfo()
                {
                    EntityID = EntityID,
                    BillNo = billNo,
                    NowNodeID = info.CurNodeId.ToString(),
                    CheckTypeList = checkTypes,
                    NextNodeID = info.NextNodes,
                    PersonName = info.UserName,
                    PersonID = info.UserID,
                    NextPersonIDs = info.NextPersons,
                    CompanyID = model.COMPANYID
                }, isFromLinkage);
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }

        public string HandleExcetion(ExcetionInfo info)
        {
            return info.Exception.ToString();
        }

        public string HandleBack(BackInfo info)
        {
            try
            {
                return stch.ChangeStatue(EntityID, info.BusinessId, info.CurNodeId.ToString(), LoginInfo.CompanyCode);
            }
            catch (Exception ex)
            {
                return ex.ToString();
            }
        }

        public string HandleStop(StopInfo info)
        {
            try
            {
                string companyId = LoginInfo.CompanyCode;
                string cancel = EHSHelper.PE_Config_Cancel(companyId, "USApp_Config_Cancel");
                return stch.ChangeStatue(EntityID, info.BusinessId, string.IsNullOrEmpty(cancel) ? "22" : cancel, companyId);
            }
            catch (Exception ex)
            {
                return ex.ToString();
            }
        }

        public string HandledBusinessJS(CheckNeedInfo info)
        {
            return null;
        }

        public string CheckBeforeWorkflow(CheckNeedInfo needInfo, bool isFromLinkage = false)
        {
            try
            {
                foreach (string item in needInfo.CheckTypeList.Split(','))
                {
                    switch (item.Trim())
                    {
                        case "UserApplyToEnd":
                            string msg = UserApplyMethods.UserApplyToEnd(needInfo.BillNo, needInfo.CompanyID);
                            if (!string.IsNullOrEmpty(msg))
                                return msg;
                            break;
                    }
                }
            }
            catch (Exception ex)
            {
                return ex.ToString();
            }
            return string.Empty;
        }

        public string CheckAfterWorkflow(CheckNeedInfo needInfo)
        {
            return stch.ChangeStatue(needInfo.EntityID, needInfo.BillNo, needInfo.NextNodeID, needInfo.CompanyID);
        }
    }
}
