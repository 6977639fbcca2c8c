/*
 * Drives the workflow steps for a drill plan record that is looked up by PL_NO_P under the entity
 * id PlanManagement. HandleBusiness loads the plan and takes the trimmed REMARK of the target
 * workflow node as a comma-separated list of check names. It passes that list to
 * CheckBeforeWorkflow, where SendMsgToNoticeByPlan is the only name acted on, and any message it
 * returns blocks the step. CheckAfterWorkflow, HandleBack and HandleStop change the plan's status
 * through EHSSwitch. Results are empty on success and text otherwise, with exceptions caught and
 * returned as text.
 */
using System;
using System.Web;
using BrateRex.EHS.Service;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.EHS.Domain;
using BrateRex.EHS.Together.WorkFlow.WFMethods;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.ERP.Helper;

namespace BrateRex.EHS.Together
{
    /// <summary>
    /// 流程业务处理类
    /// 此类用于处理流程中的业务
    /// </summary>
    public class QHSE_PlanManagementHandler : IWFHandler
    {
        /// <summary>
        /// Shared status writer for HandleBack and HandleStop. CheckAfterWorkflow creates a
        /// separate one.
        /// </summary>
        EHSSwitch stch = new EHSSwitch();
        /// <summary>
        /// Finds the plan record by PL_NO_P.
        /// </summary>
        EX_ME_PL_Service _EX_ME_PL_Service = new EX_ME_PL_Service();
        /// <summary>
        /// Supplies SendMsgToNoticeByPlan to CheckBeforeWorkflow.
        /// </summary>
        SafetyInforWFMethods _Methods = new SafetyInforWFMethods();
        #region IWFHandler 成员

        /// <summary>
        /// Checks the plan before it moves to the next node. It returns "" when the plan exists and
        /// every configured check passes, and returns a not-found message, a check message or an
        /// exception message otherwise.
        /// </summary>
        public string HandleBusiness(BusinessInfo info, bool isFromLinkage = false)
        {
            string result = "";

            string currUserID = "";
            string currUserName = "";
            // Turns the numeric current node id into a string for NowNodeID.
            string curentNodeId = info.CurNodeId + "";
            string nextIds = "";
            string entityId = "PlanManagement";
            string businessID = info.BusinessId;//业务记录唯一标识
            string stateName;

            string dispatchID;
            string previousNodeID = "";
            string waitforremind = "";

            currUserID = info.UserID;
            currUserName = info.UserName;
            nextIds = info.NextPersons;
            waitforremind = info.ReturnValue;
            // The target node id selects the check list and is forwarded as NextNodeID.
            previousNodeID = info.NextNodes;
            var workType = info.WorkType;
            string content = info.Content;
            try
            {
                // A null result means no plan has this number, and the step stops with a message
                // naming it.
                EX_ME_PL eXME = _EX_ME_PL_Service.GetOne(a => a.PL_NO_P == businessID);
                if (eXME == null)
                {
                    return result = "不存在编号为{0}的应急演练计划!".FormatWith(businessID);
                }
                var plan_status = eXME.PL_ST_NO == null ? "" : eXME.PL_ST_NO.ToString();
                // The plan's own COMPANY_ID is what the checks receive as CompanyID.
                dispatchID = eXME.COMPANY_ID;

                var stNode = SC<LU_GN_STBLL>.I.GetWorkFlowNodeInfo("PlanManagement", businessID, previousNodeID);
                // A missing REMARK gives an empty list, which runs no checks, so the step passes.
                string checkTypeList = stNode.REMARK == null ? "" : stNode.REMARK.Trim();
                // Convert.ToInt32 on the work type can throw, and the catch below reports that as
                // the message.
                result = CheckBeforeWorkflow(new CheckNeedInfo
                {
                    EntityID = entityId,
                    BillNo = businessID,
                    NowNodeID = curentNodeId,
                    CheckTypeList = checkTypeList,
                    NextNodeID = previousNodeID,
                    PersonName = currUserName,
                    PersonID = currUserID,
                    NextPersonIDs = nextIds,
                    WindownReturnInfo = waitforremind,
                    CompanyID = dispatchID,
                    ApproveType = Convert.ToInt32(workType),
                    ApproveContent = content
                });
                // Non-empty text blocks the step and is handed back unchanged.
                if (result != "")
                {
                    return result;
                }

            
            }
            catch (Exception ex)
            {
                // Returns just ex.Message, which is shorter than the ToString text the other
                // methods return.
                return result = ex.Message.ToString();
            }
            return result;
        }

        /// <summary>
        /// Returns the full text of the exception supplied by the workflow.
        /// </summary>
        public string HandleExcetion(ExcetionInfo info)
        {
            var result = info.Exception.ToString();
            return result;
        }

        /// <summary>
        /// Sets the plan's status to the node id in BackInfo.CurNodeId, under the logged-in company
        /// code.
        /// </summary>
        public string HandleBack(BackInfo info)
        {
            var result = "";
            try
            {
                string businessID = info.BusinessId;
                string entityId = "PlanManagement";
                int curNode = info.CurNodeId;


                result = stch.ChangeStatue(entityId, businessID, curNode.ToString(), LoginInfo.CompanyCode, "");
                if (result != "") return result;
            }
            catch (Exception ex)
            {
                result = ex.ToString();
                return result;
            }
            return result;
        }

        /// <summary>
        /// Uses the Check_Config_Cancel setting for the logged-in company as the stop status. If
        /// that setting is null or empty, the fixed status 22 is written instead.
        /// </summary>
        public string HandleStop(StopInfo info)
        {
            var result = "";
            try
            {
                string businessID = info.BusinessId;
                string entityId = "PlanManagement";
                var statue = EHSHelper.PE_Config_Cancel(LoginInfo.CompanyCode, "Check_Config_Cancel");
                if (!string.IsNullOrEmpty(statue))
                {
                    result = stch.ChangeStatue(entityId, businessID, statue, LoginInfo.CompanyCode, "");
                }
                else
                {
                    result = stch.ChangeStatue(entityId, businessID, "22", LoginInfo.CompanyCode, "");
                }
                if (result != "") return result;
            }
            catch (Exception ex)
            {
                // Exceptions are returned as full text, including the stack trace.
                result = ex.ToString();
                return result;
            }
            return result;
        }

        /// <summary>
        /// 审核之前的校验方法
        /// </summary>
        /// <param name="needInfo"></param>
        /// <returns></returns>
        public string CheckBeforeWorkflow(CheckNeedInfo needInfo, bool isFromLinkage = false)
        {
            // Stays empty when no listed check objects, which is the success value.
            string result = string.Empty;
            string entityId = needInfo.EntityID;
            string BillNo = needInfo.BillNo;
            string NowNodeID = needInfo.NowNodeID;
            string CheckTypeList = needInfo.CheckTypeList;
            string NextNodeID = needInfo.NextNodeID;
            string PersonName = needInfo.PersonName;
            string PersonID = needInfo.PersonID;
            string NextPersonIDs = needInfo.NextPersonIDs;
            string WindownReturnInfo = needInfo.WindownReturnInfo;
            string CompanyID = needInfo.CompanyID;
            string ApproveContent = needInfo.ApproveContent;
            int ApproveType = needInfo.ApproveType;
            string Datetime = DateTime.Now.ToString();
            try
            {

                var pl = _EX_ME_PL_Service.GetOne(a => a.PL_NO_P == BillNo);//获取应急演练计划信息



                // Names are split on commas and trimmed, then run left to right. For example, "
                // SendMsgToNoticeByPlan " matches after trimming, while an unknown name matches no
                // case and does nothing. A null list throws and is returned as exception text.
                string[] checkType = CheckTypeList.Split(',');
                foreach (string ii in checkType)
                {
                    switch (ii.Trim())
                    {
                        // A non-empty result from this check stops the loop and is returned as the
                        // blocking message.
                        case "SendMsgToNoticeByPlan":
                            result = _Methods.SendMsgToNoticeByPlan(BillNo, CompanyID);
                            if (!string.IsNullOrEmpty(result))
                            {
                                return result;
                            }
                            // Leaves only the switch, so any remaining names are still processed.
                            break;

                    }
                }

            }
            catch (Exception ex)
            {
                // Exception text includes the stack trace.
                result = ex.ToString();
                return result;
            }
            return result;
        }

        /// <summary>
        /// 审核之后的方法
        /// </summary>
        /// <param name="needInfo"></param>
        /// <returns></returns>
        public string CheckAfterWorkflow(CheckNeedInfo needInfo)
        {
            string result = string.Empty;
            string entityId = needInfo.EntityID;
            string BillNo = needInfo.BillNo;
            string NowNodeID = needInfo.NowNodeID;
            string NextNodeID = needInfo.NextNodeID;
            string PersonName = needInfo.PersonName;
            string PersonID = needInfo.PersonID;
            string CompanyID = needInfo.CompanyID;

            EHSSwitch ch = new EHSSwitch();
            // Writes the target node id as the plan's new status under the company passed in
            // needInfo. EHSSwitch's text is returned, and it is empty on success.
            result = ch.ChangeStatue(entityId, BillNo, NextNodeID, CompanyID, "");
            if (!string.IsNullOrEmpty(result))
            {
                return result;
            }

            return result;
        }
        /// <summary>
        /// 页面触发办理流程前调用的脚本方法
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        public string HandledBusinessJS(CheckNeedInfo info)
        {
            // Returns null, not an empty string.
            return null;
        }

        #endregion
    }
}
