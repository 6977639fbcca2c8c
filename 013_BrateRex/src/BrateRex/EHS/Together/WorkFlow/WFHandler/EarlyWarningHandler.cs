/*
 * Drives the workflow steps of an early-warning task record, loaded from RA_EW_RW by EW_RW_ID,
 * under the entity key "EarlyWarning". HandleBusiness loads the record and reads the REMARK of the
 * next node's record as a comma-separated list of check names. It runs those names through
 * CheckBeforeWorkflow, where "PushAppMessage" calls EarlyWarningWFMethods. HandleBack, HandleStop
 * and CheckAfterWorkflow pass the bill to EHSSwitch.ChangeStatue with the current node, a
 * configured or fallback cancel node, and the next node respectively. Success is an empty string;
 * any other text is the reason to stop.
 */
using System;
using BrateRex.EHS.Together.WorkFlow.WFMethods;
using BrateRex.EHS.Service;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Sys;
using BrateRex.Qx.HKWS;
using BrateRex.Qx.WorkflowControl;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.ERP.Helper;
using BrateRex.EHS.Domain;
using BrateRex.Qx;


namespace BrateRex.EHS.Together.WorkFlow.WFHandler
{
    /// <summary>
    /// 预警任务单的工作流处理类
    /// </summary>
    public class EarlyWarningHandler : IWFHandler
    {
        /// <summary>
        /// 处理业务的方法
        /// </summary>
        /// <param name="info"></param>
        /// <param name="isFromLinkage">是否从联动方法调时该方法，目前还没有用到</param>
        /// <returns></returns>
        public string HandleBusiness(BusinessInfo info, bool isFromLinkage = false)
        {
           
            string strbreaker = "";

            string strloginname = "";
            string UserID = "";
            string strCompanyID = string.Empty.Trim(); ;
            // These reads sit before the try, so an exception raised while reading info leaves the
            // method instead of being returned as text.
            string CurNodeId = info.CurNodeId.ToString();
            string entityID = "EarlyWarning";
            string billNo = info.BusinessId.ToString();
            UserID = info.UserID;
            strloginname = info.UserName; 
            string nextNodeId = info.NextNodes;
            try
            {

                // The bill number must equal EW_RW_ID; a missing record returns a message before
                // any node lookup.
                RA_EW_RW Entity = _RA_EW_RW_Service.GetOne(o => o.EW_RW_ID == billNo);

                if (Entity == null)
                {
                    return strbreaker = "不存在编号为{0}的单据!".FormatWith(billNo);
                }
                // The record's COMPANY_ID, not the login's company, is what the checks and the
                // message push receive.
                strCompanyID = Entity.COMPANY_ID;


                // The lookup is for the next node, so the checks that run are those configured on
                // the node being entered.
                LU_GN_ST luwn = BrateRex.Qx.ERP.Helper.SC<Qx.Workflow.BLL.LU_GN_STBLL>.I.GetWorkFlowNodeInfo(entityID, billNo, nextNodeId);
                var TypeList = luwn.REMARK == null ? "" : luwn.REMARK.Trim();

                // Only identity, node and person fields are set; NextPersonIDs, WindownReturnInfo,
                // ApproveType, ApproveContent and FA_BusinessId keep their default values on this
                // path.
                strbreaker = CheckBeforeWorkflow(new CheckNeedInfo()
                {
                    EntityID = entityID,
                    BillNo = billNo,
                    NowNodeID = CurNodeId,
                    CheckTypeList = TypeList,
                    NextNodeID = nextNodeId,
                    PersonName = strloginname,
                    PersonID = UserID,
                    CompanyID = strCompanyID,
                }); ;
                if (strbreaker != "")
                {
                    return strbreaker;
                }
               


            }

            catch (Exception ex)
            {
                // Returns only the message text, without the stack trace that the other catches in
                // this class include.
                strbreaker = ex.Message;
                return strbreaker;
            }


            // Holds the empty result of CheckBeforeWorkflow here, meaning success.
            return strbreaker;
        }
        /// <summary>
        /// 异常处理
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        public string HandleExcetion(ExcetionInfo info)
        {
            // Returns the full exception text; no record is touched.
            string strValue = info.Exception.ToString();
            return strValue;
        }
        /// <summary>
        /// 退回逻辑
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        public string HandleBack(BackInfo info)
        {
            string strValue = "";
            try
            {
                string BillNo = info.BusinessId;
                string EntityID = "EarlyWarning";
                int NowNodeID = info.CurNodeId;
                // Sets the status using the current node ID and the logged-in company code rather
                // than the record's COMPANY_ID.
                strValue = stch.ChangeStatue(EntityID, BillNo, NowNodeID.ToString(), LoginInfo.CompanyCode, "");
                if (strValue != "")
                    return strValue;
            }
            catch (Exception ex)
            {
                strValue = ex.ToString();
                return strValue;
            }
            return strValue;
        }
        /// <summary>
        /// 作废操作
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        public string HandleStop(StopInfo info)
        {
            string strValue = "";
            try
            {
                string BillNo = info.BusinessId;//预警任务单编号
                string EntityID = "EarlyWarning";
                string CompanyID = LoginInfo.CompanyCode;
                int CurNodeId = info.CurNodeId;//可按单据节点配置作废取消按钮
                // The cancel node comes from the company's setting keyed "EW_Config_Cancel"; a
                // null or empty value selects the fixed node in the else branch.
                string NodeConfig = EHSHelper.PE_Config_Cancel(CompanyID, "EW_Config_Cancel");//取节点，不兼容兼容10前版本的配置
                if (!string.IsNullOrEmpty(NodeConfig))
                {
                    strValue = stch.ChangeStatue(EntityID, BillNo, NodeConfig, CompanyID, "");
                }
                else   //兼容原消防的一级节点
                {
                    // Fixed node ID used when no setting exists; the personnel handlers use the
                    // same literal.
                    strValue = stch.ChangeStatue(EntityID, BillNo, "22", CompanyID, "");
                }
                if (strValue != "")
                    return strValue;
            }
            catch (Exception ex)
            {
                strValue = ex.ToString();
                return strValue;
            }
            return strValue;
        }
        /// <summary>
        /// 审批之前的检查，及需在此对审批完后的业务做好准备
        /// </summary>
        /// <param name="needInfo"></param>
        /// <param name="isFromLinkage">是否从联动方法调时该方法，目前还没有用到</param>
        /// <returns></returns>
        public string CheckBeforeWorkflow(CheckNeedInfo needInfo, bool isFromLinkage = false)
        {
            string strValue = string.Empty;
            try
            {
                string EntityID = needInfo.EntityID;
                string BillNo = needInfo.BillNo;
                string NowNodeID = needInfo.NowNodeID;
                string TypeList = needInfo.CheckTypeList;
                string NextNodeID = needInfo.NextNodeID;
                string PersonName = needInfo.PersonName;
                string PersonID = needInfo.PersonID;
                string NextPersonIDs = needInfo.NextPersonIDs;
                string CompanyID = needInfo.CompanyID;
                string BusinessId = needInfo.FA_BusinessId;
                bool ok = true;

                // Each name is trimmed and matched case-sensitively. For example, "PushAppMessage
                // , Other" runs PushAppMessage and skips "Other" because no case matches it, and
                // an empty list yields one empty name that matches nothing.
                foreach (var singleType in TypeList.Split(','))
                {
                    var TypeID = singleType.Trim();
                    switch (TypeID)
                    {
                        case "PushAppMessage":
                            // A non-empty result stops the loop and is returned at once, so later
                            // names in the list do not run.
                            strValue = _WFMethods.PushAppMessage(BillNo, CompanyID);

                            if (!string.IsNullOrEmpty(strValue))
                            {
                                ok = false;
                                return strValue;
                            }

                            break;
                    }
                }
            }
            catch (Exception ex)
            {
                // Failures return ex.ToString(), including type and stack trace.
                strValue = ex.ToString();
                return strValue;
            }
            return strValue;
        }
        /// <summary>
        /// 审批完成之的后的业务处理
        /// </summary>
        /// <param name="needInfo"></param>
        /// <returns></returns>
        public string CheckAfterWorkflow(CheckNeedInfo needInfo)
        {
            string strValue = string.Empty;
            string EntityID = needInfo.EntityID;
            string BillNo = needInfo.BillNo;
            string NowNodeID = needInfo.NowNodeID;
            string NextNodeID = needInfo.NextNodeID;
            string PersonName = needInfo.PersonName;
            string PersonID = needInfo.PersonID;
            string CompanyID = needInfo.CompanyID;
            EHSSwitch Switch = new EHSSwitch();
            // Moves the record to the next node with the company from needInfo; with no try here,
            // ChangeStatue exceptions reach the caller.
            strValue = Switch.ChangeStatue(EntityID, BillNo, NextNodeID, CompanyID, "");
            if (!string.IsNullOrEmpty(strValue))
            {
                return strValue;
            }
            return strValue;
        }

        public string HandledBusinessJS(CheckNeedInfo info)
        {
            // Returns null, which string.IsNullOrEmpty treats like the empty success value but
            // which is not equal to "".
            return null;
        }

        #region Property
        /// <summary>
        /// Field initializers run before any constructor body regardless of where they are
        /// declared, so these fields are ready for every method above.
        /// </summary>
        EarlyWarningWFMethods _WFMethods = new EarlyWarningWFMethods();
        /// <summary>
        /// Only HandleBusiness reads records through this service.
        /// </summary>
        private RA_EW_RW_Service _RA_EW_RW_Service = new RA_EW_RW_Service();
        /// <summary>
        /// Shared by HandleBack and HandleStop; CheckAfterWorkflow builds a separate EHSSwitch.
        /// </summary>
        private EHSSwitch stch = new EHSSwitch();
        #endregion


    }
}
