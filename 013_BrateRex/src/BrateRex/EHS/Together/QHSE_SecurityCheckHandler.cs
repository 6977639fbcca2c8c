/*
 * Drives the workflow steps for a C_SECURITYCHECK record that is looked up by SC_ID under the
 * entity id QHSE_SecurityCheck. HandleBusiness loads the record and reads the REMARK of the target
 * workflow node as a comma-separated list of check names. It hands the list to
 * CheckBeforeWorkflow, where only HD_SecurityCheckByLOGPL is acted on and a returned message
 * blocks the step. CheckAfterWorkflow moves the record's status to the target node, HandleBack
 * writes the current node id, and HandleStop writes a configured cancel status. Empty text means
 * success, and exceptions are caught and returned as text.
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
    public class QHSE_SecurityCheckHandler : IWFHandler
    {
        /// <summary>
        /// Shared status writer for HandleBack and HandleStop. CheckAfterWorkflow creates its own
        /// EHSSwitch.
        /// </summary>
        EHSSwitch stch = new EHSSwitch();
        /// <summary>
        /// Finds the record by SC_ID for HandleBusiness and CheckBeforeWorkflow.
        /// </summary>
        C_SECURITYCHECK_Service _SECURITYCHECK_Service = new C_SECURITYCHECK_Service();
        /// <summary>
        /// Provides HD_SecurityCheckByLOGPL to CheckBeforeWorkflow.
        /// </summary>
        QHSE_SecurityCheckWFMethod _Methods = new QHSE_SecurityCheckWFMethod();
        #region IWFHandler 成员

        /// <summary>
        /// Validates the record before it moves to the target node. It returns "" only when the
        /// record exists and no configured check returns a message, and it writes no status itself.
        /// </summary>
        public string HandleBusiness(BusinessInfo info, bool isFromLinkage = false)
        {
            string result = "";

            string currUserID = "";
            string currUserName = "";
            // Concatenating with an empty string turns the numeric node id into text.
            string curentNodeId = info.CurNodeId + "";
            string nextIds = "";
            string entityId = "QHSE_SecurityCheck";
            string businessID = info.BusinessId;//业务记录唯一标识
            string stateName;

            string dispatchID;
            string previousNodeID = "";
            string waitforremind = "";

            currUserID = info.UserID;
            currUserName = info.UserName;
            nextIds = info.NextPersons;
            waitforremind = info.ReturnValue;
            // The target node id decides which node's REMARK is read and is passed on as
            // NextNodeID.
            previousNodeID = info.NextNodes;
            var workType = info.WorkType;
            string content = info.Content;
            try
            {
                // When no record has this SC_ID, GetOne returns null and the step ends with a
                // not-found message.
                C_SECURITYCHECK SecurityCheck = _SECURITYCHECK_Service.GetOne(a => a.SC_ID == businessID);
                if (SecurityCheck == null)
                {
                    return result = "不存在编号为{0}的作业单!".FormatWith(businessID);
                }
                
                var plan_status = SecurityCheck.SC_STATUS == null ? "" : SecurityCheck.SC_STATUS.ToString();
                // SC_COMPANY from the record, not the logged-in company, becomes the checks'
                // CompanyID.
                dispatchID = SecurityCheck.SC_COMPANY;

                var stNode = SC<LU_GN_STBLL>.I.GetWorkFlowNodeInfo("QHSE_SecurityCheck", businessID, previousNodeID);
                // A null REMARK is replaced by "", which splits into a single empty name that
                // matches nothing, so no check runs.
                string checkTypeList = stNode.REMARK == null ? "" : stNode.REMARK.Trim();
                // If Convert.ToInt32 cannot convert the work type it throws, and the catch below
                // returns the exception message.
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
                // Any text here is a blocking message and goes straight back to the caller.
                if (result != "")
                {
                    return result;
                }
            }
            catch (Exception ex)
            {
                // Only the exception message is returned, not the full ToString text used
                // elsewhere in the class.
                return result = ex.Message.ToString();
            }
            return result;
        }

        /// <summary>
        /// Hands back the full text of the workflow's exception.
        /// </summary>
        public string HandleExcetion(ExcetionInfo info)
        {
            var result = info.Exception.ToString();
            return result;
        }

        /// <summary>
        /// Writes BackInfo.CurNodeId as the record's status using the logged-in company code.
        /// </summary>
        public string HandleBack(BackInfo info)
        {
            var result = "";
            try
            {
                string businessID = info.BusinessId;
                string entityId = "QHSE_SecurityCheck";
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
        /// Writes the configured Check_Config_Cancel status for the logged-in company. When that
        /// setting is null or empty, the fixed status 22 is written instead.
        /// </summary>
        public string HandleStop(StopInfo info)
        {
            var result = "";
            try
            {
                string businessID = info.BusinessId;
                string entityId = "QHSE_SecurityCheck";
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
                // Full exception text, including the stack trace, is returned rather than thrown.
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
            // Remains empty when every listed check passes or no listed name is recognised.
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

                C_SECURITYCHECK SecurityCheck = _SECURITYCHECK_Service.GetOne(a=>a.SC_ID== BillNo); //查询出作业单

                // Names are split on commas, trimmed and handled in order. With "X,
                // HD_SecurityCheckByLOGPL", the unknown X is skipped and the second name runs. A
                // null list throws here and is returned as exception text.
                string[] checkType = CheckTypeList.Split(',');
                foreach (string ii in checkType)
                {
                    switch (ii.Trim())
                    {
                        
                        // Passes the record id and company to the check, and any message it
                        // returns stops the loop at once.
                        case "HD_SecurityCheckByLOGPL":
                            {
                                result = _Methods.HD_SecurityCheckByLOGPL(BillNo, CompanyID);
                                if (!string.IsNullOrEmpty(result))
                                {
                                    return result;
                                }
                                // An empty result ends only the switch, so the loop carries on
                                // with the next name.
                                break;
                            }
                        // Names not listed above are ignored.
                        default:
                            continue;

                    }
                }

            }
            catch (Exception ex)
            {
                // The returned exception text includes the stack trace.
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
            // Writes the target node id as the record's new status under the company in needInfo,
            // and returns EHSSwitch's text, which is empty on success.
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
            // Returns null rather than an empty string.
            return null;
        }

        #endregion
    }
}
