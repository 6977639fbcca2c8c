/*
 * Workflow callbacks for the QHSE_Rationalization bill, each returning an empty string on success
 * and a message otherwise. HandleBusiness finds the bill as a CM_PL_PJO record by PL_WK_WN_P and
 * reads the comma-separated check names from the REMARK of the next node's LU_GN_ST record. It
 * passes those names to CheckBeforeWorkflow together with the approver, the next persons, the
 * approval type and the approval opinion. CheckBeforeWorkflow runs the named HiddenDangerWFMethods
 * checks in list order and stops at the first message. HandleBack, HandleStop and
 * CheckAfterWorkflow change the bill's status through EHSSwitch: to the current node, to the node
 * named "作废" (void), or to the next node.
 */
using System;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.EHS.Together.WorkFlow.WFMethods;
using BrateRex.Qx.Extensions;
using BrateRex.EHS.Domain;
using BrateRex.Qx.WorkflowControl;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Module.Common.Domain;

namespace BrateRex.EHS.Together
{
    public class QHSE_RationalizationHandler : IWFHandler
    {

        /// <summary>
        /// Shared status switcher used by HandleBack and HandleStop.
        /// </summary>
        EHSSwitch stch = new EHSSwitch();
        /// <summary>
        /// Reads CM_PL_PJO records by bill number in both HandleBusiness and CheckBeforeWorkflow.
        /// </summary>
        BrateRex.Qx.Module.Common.Service.CM_PL_PJO_Service _CM_PL_PJO_Service = new Qx.Module.Common.Service.CM_PL_PJO_Service();
        /// <summary>
        /// Holds the hidden-danger checks that CheckBeforeWorkflow calls by name.
        /// </summary>
        BrateRex.EHS.Together.WorkFlow.WFMethods.HiddenDangerWFMethods _HiddenDangerWFMethods = new WorkFlow.WFMethods.HiddenDangerWFMethods();

        /// <summary>
        /// Returns empty when the bill exists and every configured check passes; otherwise it
        /// returns the not-found text, the first check's message or the exception's Message.
        /// </summary>
        public string HandleBusiness(BusinessInfo info, bool isFromLinkage = false)
        {
            string msg = "";
            string operID = "";
            string operName = "";
            string nextPerionds = "";
            string returnValue = "";
            string errMsg = string.Empty;
            string nowNodeID = info.CurNodeId + "";
            string entityID = "QHSE_Rationalization";
            string billNo = info.BusinessId;
            operID = info.UserID;
            operName = info.UserName;
            nextPerionds = info.NextPersons;
            returnValue = info.ReturnValue;
            string nextNode = info.NextNodes;
            // The WorkType is converted to an int below and passed on as ApproveType.
            WorkType wt = info.WorkType;
            string content  = info.Content;  //审批意见
            try
            {
                // Matched on PL_WK_WN_P; if no record is found, the handler ends with a not-found
                // message before any node lookup.
                BrateRex.Qx.Module.Common.Domain.CM_PL_PJO entity = _CM_PL_PJO_Service.GetOne(a => a.PL_WK_WN_P == billNo);
                if (entity == null)
                {
                    errMsg = msg = "不存在编号为{0}的隐患单!".FormatWith(billNo);
                    return errMsg;
                }
                string stNo = !entity.PL_WK_ST_NO.HasValue ? "" : entity.PL_WK_ST_NO.ToString();
                string companyId = entity.COMPANY_ID;

                // Node info for nextNode supplies the check list, so the checks belong to the step
                // being entered.
                LU_GN_ST paras = LU_GN_STBLL.I.GetWorkFlowNodeInfo("QHSE_Rationalization", billNo, nextNode);
                string CheckTypeList = paras.REMARK == null ? "" : paras.REMARK.Trim();
                // Of the values packed here, the checks below use the bill number, company, entity
                // id, current node id, approval opinion and numeric approval type.
                msg = CheckBeforeWorkflow(new CheckNeedInfo()
                {
                    EntityID = entityID,
                    BillNo = billNo,
                    NowNodeID = nowNodeID,
                    CheckTypeList = CheckTypeList,
                    NextNodeID = nextNode,
                    PersonName = operName,  //处理人fullname
                    PersonID = operID,   //审批人ID
                    NextPersonIDs = nextPerionds,
                    WindownReturnInfo = returnValue,
                    CompanyID = companyId,
                    ApproveType = Convert.ToInt32(wt),
                    ApproveContent = content
                });
                if (msg != "")
                {
                    errMsg = msg;
                    return errMsg;
                }
            }
            catch (Exception ex)
            {
                // Only the exception's Message is returned; the other callbacks in this class
                // return the full ToString text.
                errMsg = ex.Message.ToString();
                return errMsg;
            }

            return errMsg;
        }

        public string HandleExcetion(ExcetionInfo info)
        {
            string msg = info.Exception.ToString();
            return msg;
        }
        public string HandleBack(BackInfo info)
        {
            string msg = "";
            try
            {
                string billNo = info.BusinessId;
                string tableName = "QHSE_Rationalization";
                int toNodeId = info.CurNodeId;

                // Sets the bill to the status of info.CurNodeId, using the logged-in user's
                // company.
                msg = stch.ChangeStatue(tableName, billNo, toNodeId.ToString(), LoginInfo.CompanyCode, "");
                if (msg != "") return msg;
            }
            catch (Exception ex)
            {
                msg = ex.ToString();
                return msg;
            }
            return msg;
        }
        public string HandleStop(StopInfo info)
        {
            string msg = "";
            try
            {
                string billNo = info.BusinessId;
                string tableName = "QHSE_Rationalization";
                //不需要退单改为不需要的状态，为作废
                string nodeId = LU_GN_STBLL.I.GetWorkFlowNodeID("QHSE_Rationalization", "作废");
                msg = stch.ChangeStatue(tableName, billNo, nodeId, LoginInfo.CompanyCode, "");
                if (msg != "") return msg;
            }
            catch (Exception ex)
            {
                msg = ex.ToString();
                return msg;
            }
            return msg;
        }
        public string CheckBeforeWorkflow(CheckNeedInfo needInfo, bool isFromLinkage = false)
        {
            string msg = string.Empty;
            string entityID = needInfo.EntityID;
            string BillNo = needInfo.BillNo;
            string nowNodeID = needInfo.NowNodeID;
            string CheckTypeList = needInfo.CheckTypeList;
            string nextNodeID = needInfo.NextNodeID;
            string personName = needInfo.PersonName;
            string personID = needInfo.PersonID;
            string nextPersonIDs = needInfo.NextPersonIDs;
            string returnValue = needInfo.WindownReturnInfo;
            string companyId = needInfo.CompanyID;
            string content = needInfo.ApproveContent;
            int wt = needInfo.ApproveType;

            string time = DateTime.Now.ToString();

            try
            {
                // The record is loaded once before the loop so that HD_CheckField receives it; the
                // other checks work from the bill number.
                BrateRex.Qx.Module.Common.Domain.CM_PL_PJO entity = _CM_PL_PJO_Service.GetOne(a => a.PL_WK_WN_P == BillNo);
                bool isWait = true;
                string[] lists = CheckTypeList.Split(',');
                // Names run in the order written; a blank or unknown name matches no case and is
                // skipped.
                foreach (string item in lists)
                {
                    string checkItem = item.Trim();
                    // For example, with "HD_UpdateIP, HD_CheckField", HD_UpdateIP runs first, and
                    // HD_CheckField runs only if HD_UpdateIP returned null or empty; a message
                    // from either one is returned at once.
                    switch (checkItem)
                    {
                        case "HD_UpdateCheck":
                            // Only this check receives the approval opinion; this check and the
                            // next two also receive the approval type as a number.
                            msg = _HiddenDangerWFMethods.HD_UpdateCheck(BillNo, companyId, content, wt);
                            if (!string.IsNullOrEmpty(msg))
                            {
                                isWait = false;
                                return msg;
                            }
                            break;
                        case "HD_UpdateFZUser":
                            msg = _HiddenDangerWFMethods.HD_UpdateFZUser(BillNo, companyId, wt);
                            if (!string.IsNullOrEmpty(msg))
                            {
                                isWait = false;
                                return msg;
                            }
                            break;
                        case "HD_UpdateIP":
                            msg = _HiddenDangerWFMethods.HD_UpdateIP(BillNo, companyId, wt);
                            if (!string.IsNullOrEmpty(msg))
                            {
                                isWait = false;
                                return msg;
                            }
                            break;
                        case "HD_CheckField":
                            // Takes the loaded record, the entity id and the current node id
                            // instead of the bill number.
                            msg = _HiddenDangerWFMethods.HD_CheckField(entity, entityID, nowNodeID, companyId);
                            if (!string.IsNullOrEmpty(msg))
                            {
                                isWait = false;
                                return msg;
                            }
                            break;
                    }

                }
            }
            catch (Exception ex)
            {
                // An exception from any check is returned as its full ToString text, which
                // HandleBusiness then passes on as a failed check.
                msg = ex.ToString();
                return msg;
            }
            return msg;
        }

        #region 工作流审批后调用
        /// <summary>
        /// 工作流审批后调用的方法，后台方法，不会显示任何提示
        /// </summary>
        /// <param name="needInfo">判断需要的参数</param>
        /// <returns>成功与否的消息</returns>
        public string CheckAfterWorkflow(CheckNeedInfo needInfo)
        {
            string msg = string.Empty;
            string entityID = needInfo.EntityID;
            string billNo = needInfo.BillNo;
            string nowNodeID = needInfo.NowNodeID;
            string nextNodeID = needInfo.NextNodeID;
            string personName = needInfo.PersonName;
            string personID = needInfo.PersonID;
            string companyId = needInfo.CompanyID;
            EHSSwitch doing = new EHSSwitch();
            // Writes the next node's status using the company from needInfo and returns any
            // message that ChangeStatue gives.
            msg = doing.ChangeStatue(entityID, billNo, nextNodeID, companyId, "");
            if (!string.IsNullOrEmpty(msg))
            {
                return msg;
            }
            return msg;
        }
        #endregion

        public string HandledBusinessJS(CheckNeedInfo info)
        {
            // This hook returns null.
            return null;
        }
    }
}
