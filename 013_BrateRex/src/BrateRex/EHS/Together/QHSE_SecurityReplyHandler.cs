/*
 * Drives the workflow steps for a C_SECURITYCHECK record found by SC_ID, with node lookups and
 * status writes keyed by the entity id QHSE_SecurityReply. HandleBusiness loads the record, reads
 * the REMARK of the target node and passes it to CheckBeforeWorkflow. That method recognises no
 * check names, so it returns empty unless an exception occurs. CheckAfterWorkflow writes the
 * target node id as the status, HandleBack writes the current node id, and HandleStop writes a
 * configured cancel status. Empty text means success, and caught exceptions come back as text.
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
    public class QHSE_SecurityReplyHandler : IWFHandler
    {
        /// <summary>
        /// Shared status writer for HandleBack and HandleStop. CheckAfterWorkflow builds its own
        /// EHSSwitch.
        /// </summary>
        EHSSwitch stch = new EHSSwitch();
        /// <summary>
        /// Finds the record by SC_ID.
        /// </summary>
        C_SECURITYCHECK_Service _SECURITYCHECK_Service = new C_SECURITYCHECK_Service();
        QHSE_SecurityReplyWFMethod _Methods = new QHSE_SecurityReplyWFMethod();
        #region IWFHandler 成员

        /// <summary>
        /// Confirms the record exists and runs the target node's checks. It returns "" on success
        /// and a not-found or exception message otherwise.
        /// </summary>
        public string HandleBusiness(BusinessInfo info, bool isFromLinkage = false)
        {
            string result = "";

            string currUserID = "";
            string currUserName = "";
            string curentNodeId = info.CurNodeId + "";
            string nextIds = "";
            // This entity id, not the one used by the security-check flow, keys the node lookup
            // and the status writes for this record.
            string entityId = "QHSE_SecurityReply";
            string businessID = info.BusinessId;//业务记录唯一标识
            string stateName;

            string dispatchID;
            string previousNodeID = "";
            string waitforremind = "";

            currUserID = info.UserID;
            currUserName = info.UserName;
            nextIds = info.NextPersons;
            waitforremind = info.ReturnValue;
            // The target node id picks the node's REMARK and is forwarded as NextNodeID.
            previousNodeID = info.NextNodes;
            var workType = info.WorkType;
            string content = info.Content;
            try
            {
                // A null result means no record has this SC_ID, and the step stops with a message
                // containing the id.
                C_SECURITYCHECK SecurityCheck = _SECURITYCHECK_Service.GetOne(a => a.SC_ID == businessID);
                if (SecurityCheck == null)
                {
                    return result = "不存在编号为{0}的作业单!".FormatWith(businessID);
                }

                var plan_status = SecurityCheck.SC_STATUS == null ? "" : SecurityCheck.SC_STATUS.ToString();
                // The record's SC_COMPANY is passed on as CompanyID.
                dispatchID = SecurityCheck.SC_COMPANY;

                var stNode = SC<LU_GN_STBLL>.I.GetWorkFlowNodeInfo("QHSE_SecurityReply", businessID, previousNodeID);
                // A null REMARK is replaced by "", so the split below always receives a non-null
                // string from this caller.
                string checkTypeList = stNode.REMARK == null ? "" : stNode.REMARK.Trim();
                // Convert.ToInt32 throws on a work type it cannot convert, and the catch reports
                // that as the message.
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
                // Non-empty text blocks the step and is passed back unchanged.
                if (result != "")
                {
                    return result;
                }
            }
            catch (Exception ex)
            {
                // Only the exception message is returned here.
                return result = ex.Message.ToString();
            }
            return result;
        }

        /// <summary>
        /// Returns the full text of the exception passed in by the workflow.
        /// </summary>
        public string HandleExcetion(ExcetionInfo info)
        {
            var result = info.Exception.ToString();
            return result;
        }

        /// <summary>
        /// Writes BackInfo.CurNodeId as the status using the logged-in company code.
        /// </summary>
        public string HandleBack(BackInfo info)
        {
            var result = "";
            try
            {
                string businessID = info.BusinessId;
                string entityId = "QHSE_SecurityReply";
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
        /// Writes the Check_Config_Cancel status configured for the logged-in company. When that
        /// setting is null or empty, the fixed status 22 is written instead.
        /// </summary>
        public string HandleStop(StopInfo info)
        {
            var result = "";
            try
            {
                string businessID = info.BusinessId;
                string entityId = "QHSE_SecurityReply";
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
                // Exception text, including the stack trace, is returned instead of being thrown.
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
            // With no check names handled below, this stays empty unless an exception occurs.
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

                C_SECURITYCHECK SecurityCheck = _SECURITYCHECK_Service.GetOne(a => a.SC_ID == BillNo); //查询出作业单

                // The list is split on commas, but a null list would throw here and be returned as
                // exception text.
                string[] checkType = CheckTypeList.Split(',');
                foreach (string ii in checkType)
                {
                    switch (ii.Trim())
                    {
                        // Every name, including an empty one, lands here and is skipped, so
                        // listing checks on this flow's nodes has no effect.
                        default:
                            continue;

                    }
                }

            }
            catch (Exception ex)
            {
                // The exception's full text is returned as the blocking message.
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
            // Writes the target node id as the record's new status under the company from
            // needInfo, and returns EHSSwitch's text, which is empty on success.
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
