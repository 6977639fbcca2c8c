/*
 * Connects internal punishment bills to workflow events and turns each event into a status change
 * through EHSSwitch.ChangeStatue. HandleBusiness loads the C_PUNISH record by PU_NO and reads the
 * next node's REMARK as comma-separated check names. CheckBeforeWorkflow then runs each known name
 * through SafetyInforWFMethods. After the step, CheckAfterWorkflow sets the status to the next
 * node, HandleBack sets it to the node being left, and HandleStop sets it to a configured cancel
 * status. The business, back, stop and check methods return an empty string on success and the
 * failure text otherwise.
 */
using System;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.WorkflowControl;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.VPP.Domain;
using BrateRex.Qx.VPP.Service;
using BrateRex.Qx.Doc.Domain;
using BrateRex.Qx.Doc.Service;
using BrateRex.Qx.Outage.Service;
using BrateRex.Qx.Outage.Domain;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Resource.Service;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.Resource.Domain;
using BrateRex.EHS.Domain;
using BrateRex.EHS.Service;
using BrateRex.EHS.Exam.Domain;
using BrateRex.EHS.Exam.Service;
using BrateRex.Qx.VSMS.Domain;
using BrateRex.Qx.VSMS.Service;
using BrateRex.Qx.Permit.Domain;
using BrateRex.EHS.Together.WorkFlow.WFMethods;

namespace BrateRex.EHS.Together
{
    public class QHSE_InPunishHandler : IWFHandler
    {
        /// <summary>
        /// Holds the actions that check names in a node's REMARK can trigger; here only
        /// NT_UpdateToView is dispatched.
        /// </summary>
        SafetyInforWFMethods _WFMethods = new SafetyInforWFMethods();

        /// <summary>
        /// Loads the punishment bill for HandleBusiness.
        /// </summary>
        C_PUNISH_Service _C_PUNISH_Service = new C_PUNISH_Service();

        /// <summary>
        /// Shared by HandleBack and HandleStop; CheckAfterWorkflow creates a separate EHSSwitch.
        /// </summary>
        EHSSwitch stch = new EHSSwitch();


        public string HandleBusiness(BrateRex.Qx.Extensions.BusinessInfo info, bool isFromLinkage = false)
        {
            // HandleBusiness returns the first failure text from CheckBeforeWorkflow, or an empty
            // string so the step can proceed.
            string resultValue = "";
            string curUserId = "";
            string result = string.Empty;

            string companyid = string.Empty;


            string CurNodeId = info.CurNodeId.ToString();//当前节点
            string entityID = "QHSE_InPunish";
            string billNo = info.BusinessId.ToString();
            curUserId = info.UserID;  //当前人
            string curUserName = info.UserName; //当前人名称
            string nextNodes = info.NextNodes;//下一步节点
            try
            {
                // BusinessId is the bill number and is matched against PU_NO. When no record
                // matches, the step stops with the number placed into the {0} slot of the message.
                C_PUNISH oGain = _C_PUNISH_Service.GetOne(o => o.PU_NO == billNo);
                if (oGain == null)
                {
                    return resultValue = "不存在编号为{0}的公告单!".FormatWith(billNo);

                }
                // The checks use the bill's PU_COMPANY, not the logged-in user's company.
                companyid = oGain.PU_COMPANY;
                // A null REMARK becomes "", which later splits into a single empty name that
                // matches no case. If no node settings return, reading REMARK throws and the catch
                // below returns the message.
                LU_GN_ST LU_GN_ST = SC<LU_GN_STBLL>.I.GetWorkFlowNodeInfo(entityID, billNo, nextNodes);
                string CheckType = LU_GN_ST.REMARK == null ? "" : LU_GN_ST.REMARK.Trim();

                resultValue = this.CheckBeforeWorkflow(new CheckNeedInfo { EntityID = entityID, BillNo = billNo, NowNodeID = CurNodeId, CheckTypeList = CheckType, NextNodeID = nextNodes, PersonName = curUserName, PersonID = curUserId, CompanyID = companyid });
                if (resultValue != "")
                {
                    return result = resultValue;
                }
            }
            catch (Exception ee)
            {
                // Returns only the exception message, while the other methods return the full
                // ToString text.
                return result = ee.Message;
            }
            return result;
        }

        public string HandleExcetion(ExcetionInfo info)
        {
            string str = info.Exception.ToString();
            return str;
        }

        public string HandleBack(BackInfo info)
        {
            string result = "";
            try
            {
                string businessId = info.BusinessId;
                string entityId = "QHSE_InPunish";
                int fromNodeId = info.CurNodeId;
                // On send-back, the status becomes the id of the node being left; CurNodeId 4
                // gives "4". The company code is the logged-in user's.
                result = stch.ChangeStatue(entityId, businessId, fromNodeId.ToString(), BrateRex.Qx.ERP.Helper.LoginInfo.CompanyCode);
                if (result != "") return result;
            }
            catch (Exception ee)
            {
                result = ee.ToString();
                return result;

            }
            return result;
        }

        public string HandleStop(StopInfo info)
        {
            string result = "";
            try
            {
                string businessId = info.BusinessId;
                string entityID = "QHSE_InPunish";
                string companyId = BrateRex.Qx.ERP.Helper.LoginInfo.CompanyCode;
                int fromNodeId = info.CurNodeId;
                // The stop status comes from the company setting under WM_Config_Cancel. When that
                // setting is null or empty, the literal "22" is used.
                string configCancelConfigValue = EHSHelper.PE_Config_Cancel(companyId, "WM_Config_Cancel");
                if (!string.IsNullOrEmpty(configCancelConfigValue))
                {
                    result = stch.ChangeStatue(entityID, businessId, configCancelConfigValue, companyId);
                }
                else
                {
                    result = stch.ChangeStatue(entityID, businessId, "22", companyId);
                }

                if (result != "") return result;
            }
            catch (Exception ee)
            {
                result = ee.ToString();
                return result;

            }
            return result;
        }
        /// <summary>
        /// 填写节点 可认为它是从上级节点到下级节点过渡的监听。
        /// </summary>
        /// <param name="needInfo">工作流id,记录号，当前节点id,工作类型，下级节点id,姓名，人员id，下步执行人</param>
        /// <returns>验证结果，如果不成功，返回失败原因，如果成功，返回空</returns>
        public string CheckBeforeWorkflow(CheckNeedInfo needInfo, bool isFromLinkage = false)
        {
            string result = string.Empty;

            try
            {
                string entityID = needInfo.EntityID;

                string BillNo = needInfo.BillNo;
                string NowNodeID = needInfo.NowNodeID;
                string CheckTypeList = needInfo.CheckTypeList;
                string NextNodeID = needInfo.NextNodeID;
                string PersonName = needInfo.PersonName;

                string PersonID = needInfo.PersonID;
                string NextPersonIDs = needInfo.NextPersonIDs;
                string CompanyID = needInfo.CompanyID;

                string faBusinessId = needInfo.FA_BusinessId;
                bool isApproveSuccess = true;

                #region 根据所有的入口项进行相应操作
                // Names are split on commas and then trimmed. For example, " NT_UpdateToView
                // ,Other" gives "NT_UpdateToView" and "Other".
                string[] CheckTypeLists = CheckTypeList.Split(',');

                foreach (var itemText in CheckTypeLists)
                {
                    string tmpCheckTypeList = itemText.Trim();

                    // Matching is exact and case-sensitive, and unknown names fall to default and
                    // are skipped. With the example above, only the first name calls
                    // NT_UpdateToView, with the bill number and company.
                    switch (tmpCheckTypeList)
                    {
                        case "NT_UpdateToView":
                            result = _WFMethods.NT_UpdateToView(BillNo, CompanyID);
                            // A non-empty reply stops both the loop and the step at once, so any
                            // names after it in the list are not run.
                            if (!string.IsNullOrEmpty(result))
                            {
                                isApproveSuccess = false;
                                return result;
                            }
                            break;

                        default:

                            break;
                    }
                }
                #endregion

            }
            catch (Exception ee)
            {
                // Any exception, including one from splitting a null list, comes back as full text
                // and blocks the step.
                result = ee.ToString();
                return result;

            }
            return result;
        }
        /// <summary>
        /// 执行节点 可认为它是从上级节点到下级节点过渡的监听.
        /// </summary>
        /// <param name="needInfo">工作流ID,业务对象编号,当前审批结点，下一步审批节点</param>
        /// <returns>处理结果，如果不成功，返回失败原因，如果成功，为空</returns>
        public string CheckAfterWorkflow(CheckNeedInfo needInfo)
        {

            // CheckAfterWorkflow has no try/catch, so exceptions reach the workflow caller.
            string result = string.Empty;
            string EntityID = needInfo.EntityID;

            string BillNo = needInfo.BillNo;
            string NowNodeID = needInfo.NowNodeID;
            string NextNodeID = needInfo.NextNodeID;
            string PersonName = needInfo.PersonName;
            string PersonID = needInfo.PersonID;
            string CompanyID = needInfo.CompanyID;
            EHSSwitch stch = new EHSSwitch();
            // Sets the status to the next node id with the bill's company. Any text that
            // ChangeStatue returns is passed back as the failure reason.
            result = stch.ChangeStatue(EntityID, BillNo, NextNodeID, CompanyID);
            if (!string.IsNullOrEmpty(result))
            {
                return result;
            }


            return result;
        }
        public string HandledBusinessJS(CheckNeedInfo info)
        {
            // No quick-approve script is supplied for punishment bills.
            return null;
        }
    }

}
