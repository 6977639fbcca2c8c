/*
 * Runs workflow steps for "HiddenDanger" bills through the IWFHandler interface. HandleBusiness
 * loads the CM_PL_PJO row whose PL_WK_WN_P equals the bill number. It reads a comma-separated list
 * of step names from the REMARK of the target node and hands both to CheckBeforeWorkflow, which
 * runs the matching HiddenDangerWFMethods calls in list order. HandleBack, HandleStop and
 * CheckAfterWorkflow each move the bill to a node through Switch.ChangeStatue. The processing
 * methods return an empty string on success and a message on failure, so a caller must treat any
 * non-empty result as a refusal.
 */
using System;
using System.Web;
using System.Linq.Expressions;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Extensions.WorkFlowHandler;
using BrateRex.Qx.Together;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.WorkflowControl;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Security.Extensions;
using BrateRex.Qx.Outage.HelperInfo;


namespace BrateRex.Qx.Safety
{
    /// <summary>
    /// HiddenDanger类型处理程序
    /// </summary>
    public class HiddenDangerHandler : BrateRex.Qx.Extensions.IWFHandler
    {
        /// <summary>
        /// Shared by HandleBack and HandleStop; CheckAfterWorkflow builds its own Switch instead of
        /// using this one.
        /// </summary>
        BrateRex.Qx.Together.Switch stch = new BrateRex.Qx.Together.Switch();
        /// <summary>
        /// Resolves a bill number to its CM_PL_PJO row; both HandleBusiness and CheckBeforeWorkflow
        /// query through it.
        /// </summary>
        CM_PL_PJO_Service _CM_PL_PJO_Service = new CM_PL_PJO_Service();
        /// <summary>
        /// Holds the step implementations that CheckBeforeWorkflow selects by name.
        /// </summary>
        BrateRex.Qx.Safety.WorkFlow.WFMethods.HiddenDangerWFMethods _HiddenDangerWFMethods = new Safety.WorkFlow.WFMethods.HiddenDangerWFMethods();

        /// <summary>
        /// 类方法
        /// </summary>
        /// <param name="info"></param>
        /// <param name="isFromLinkage"></param>
        /// <returns></returns>
        public string HandleBusiness(BrateRex.Qx.Extensions.BusinessInfo info, bool isFromLinkage = false)
        {
            string backstring = "";
            string personID = "";
            string personName = "";
            string nextPersons = "";
            string returnValue = "";
            string message = string.Empty;
            string companyID = string.Empty;
            string nowNodeID = info.CurNodeId.ToString();
            // Fixed entity key passed to the node lookup and forwarded in CheckNeedInfo;
            // HandleBack and HandleStop repeat the same literal.
            string entityID = "HiddenDanger";
            string BillNo = info.BusinessId;
            personID = info.UserID;
            personName = info.UserName;
            nextPersons = info.NextPersons;
            returnValue = info.ReturnValue;
            string nextNodeID = info.NextNodes;
            BrateRex.Qx.WorkflowControl.WorkType approveType = info.WorkType;
            string approveContent = info.Content;

            try
            {
                // A missing row stops processing before any node lookup, and the message names the
                // bill: for bill "A1", {0} in the text becomes "A1".
                BrateRex.Qx.Module.Common.Domain.CM_PL_PJO cm_pl = _CM_PL_PJO_Service.GetOne(a => a.PL_WK_WN_P == BillNo);
                if (cm_pl == null)
                    return backstring = "不存在编号为{0}的隐患单!".FormatWith(BillNo);
                string PL_WK_ST_NO = cm_pl.PL_WK_ST_NO.HasValue ? cm_pl.PL_WK_ST_NO.ToString() : "";
                companyID = cm_pl.COMPANY_ID;
                // The node looked up is the one the bill is moving to (nextNodeID), so the steps
                // that run are those configured on the destination node, not the current one.
                LU_GN_ST luGN_ST = BrateRex.Qx.SC<BrateRex.Qx.Workflow.BLL.LU_GN_STBLL>.I.GetWorkFlowNodeInfo(entityID, BillNo, nextNodeID);
                // A null REMARK becomes "", which Split turns into one empty entry that matches no
                // case, so no step runs and the result is empty.
                string checkTypeList = luGN_ST.REMARK == null ? "" : luGN_ST.REMARK.Trim();
                // isFromLinkage is always sent as false here, whatever the caller passed; the enum
                // approval type is converted to its integer value for CheckNeedInfo.
                backstring = CheckBeforeWorkflow(new BrateRex.Qx.Extensions.CheckNeedInfo()
                {
                    EntityID = entityID,
                    BillNo = BillNo,
                    NowNodeID = nowNodeID,
                    CheckTypeList = checkTypeList,
                    NextNodeID = nextNodeID,
                    PersonName = personName,
                    PersonID = personID,
                    NextPersonIDs = nextPersons,
                    WindownReturnInfo = returnValue,
                    CompanyID = companyID,
                    ApproveType = Convert.ToInt32(approveType),
                    ApproveContent = approveContent
                }, false);
                // Any non-empty text is a failed step's message and is passed back unchanged.
                if (backstring != "")
                {
                    return message = backstring;
                }



            }
            catch (System.Exception ex)
            {
                // Only the exception message is returned here, whereas the other catch blocks in
                // this class return the full ToString() text with the stack trace.
                return message = ex.Message.ToString();
            }
            return message;
        }

        /// <summary>
        /// 类方法
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        public string HandleExcetion(BrateRex.Qx.Extensions.ExcetionInfo info)
        {
            // Returns the complete exception text, stack trace included, rather than handling it.
            string message = info.Exception.ToString();
            return message;
        }

        /// <summary>
        /// 类方法，退回处理
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        public string HandleBack(BrateRex.Qx.Extensions.BackInfo info)
        {
            string message = "";
            try
            {
                string BillNo = info.BusinessId;
                string entityID = "HiddenDanger";
                int nodeID = info.CurNodeId;
                // Sets the status to the current node ID using the logged-in company code, not the
                // company stored on the bill.
                message = stch.ChangeStatue(entityID, BillNo, nodeID.ToString(), LoginInfo.CompanyCode);
                if (message != "") return message;
            }
            catch (System.Exception ex)
            {
                message = ex.ToString();
                return message;
            }

            return message;
        }

        /// <summary>
        /// 类方法,作废处理
        /// </summary>
        /// <param name="info">实体类</param>
        /// <returns></returns>
        public string HandleStop(BrateRex.Qx.Extensions.StopInfo info)
        {
            string message = "";
            try
            {
                string BillNo = info.BusinessId;
                string entityID = "HiddenDanger";

                // The stop node is not taken from the request; it is looked up by entity name and
                // a fixed node name, then applied with the logged-in company code.
                string nodeID = BrateRex.Qx.SC<BrateRex.Qx.Workflow.BLL.LU_GN_STBLL>.I.GetWorkFlowNodeID("HiddenDanger", "作废");
                message = stch.ChangeStatue(entityID, BillNo, nodeID, LoginInfo.CompanyCode);
                if (message != "") return message;
            }
            catch (System.Exception ex)
            {
                message = ex.ToString();
                return message;
            }
            return message;
        }

        /// <summary>
        /// 审批前执行方法
        /// </summary>
        /// <param name="needInfo"></param>
        /// <param name="isFromLinkage"></param>
        /// <returns></returns>
        public string CheckBeforeWorkflow(BrateRex.Qx.Extensions.CheckNeedInfo needInfo, bool isFromLinkage = false)
        {
            string message = string.Empty;
            string entityID = needInfo.EntityID;
            string BillNo = needInfo.BillNo;
            string nowNodeID = needInfo.NowNodeID;
            string checkTypeList = needInfo.CheckTypeList;

            string NextNodeID = needInfo.NextNodeID;
            string personName = needInfo.PersonName;
            string PersonID = needInfo.PersonID;
            string nextPersonIds = needInfo.NextPersonIDs;
            string returnValue = needInfo.WindownReturnInfo;
            string CompanyID = needInfo.CompanyID;
            string approveContent = needInfo.ApproveContent;
            int approveType = needInfo.ApproveType;
            string approveDateTime = DateTime.Now.ToString();
            try
            {
                // Loaded here because CheckNeedInfo carries only the bill number; only
                // HD_CheckField uses the row, and a null result is handed to it unchanged.
                BrateRex.Qx.Module.Common.Domain.CM_PL_PJO cm_pl = _CM_PL_PJO_Service.GetOne(a => a.PL_WK_WN_P == BillNo);

                bool isSave = true;
                #region 执行
                // Steps run in list order and stop at the first non-empty message, so earlier
                // steps have already run when a later one fails; for
                // "HD_UpdateFZUser,HD_CheckField", HD_CheckField is skipped if HD_UpdateFZUser
                // reports an error. A name listed twice runs twice.
                string[] arr = checkTypeList.Split(',');

                foreach (string checkType in arr)
                {
                    // Each entry is trimmed, so spaces after commas in REMARK do not stop a match;
                    // matching is case-sensitive.
                    switch (checkType.Trim())
                    {

                        case "HD_UpdateCheck":
                            // This step gets both the approval content and type; HD_UpdateFZUser
                            // and HD_UpdateIP get the type only.
                            message = _HiddenDangerWFMethods.HD_UpdateCheck(BillNo, CompanyID, approveContent, approveType);
                            if (!string.IsNullOrEmpty(message))
                            {
                                isSave = false;
                                return message;
                            }
                            break;

                        case "HD_UpdateFZUser":
                            message = _HiddenDangerWFMethods.HD_UpdateFZUser(BillNo, CompanyID, approveType);
                            if (!string.IsNullOrEmpty(message))
                            {
                                isSave = false;
                                return message;
                            }
                            break;
                        case "HD_UpdateIP":
                            message = _HiddenDangerWFMethods.HD_UpdateIP(BillNo, CompanyID, approveType);
                            if (!string.IsNullOrEmpty(message))
                            {
                                isSave = false;
                                return message;
                            }
                            break;

                        case "HD_CheckField":
                            // Checks against the current node (nowNodeID), not the destination
                            // node whose REMARK selected the step.
                            message = _HiddenDangerWFMethods.HD_CheckField(cm_pl, entityID, nowNodeID, CompanyID);
                            if (!string.IsNullOrEmpty(message))
                            {
                                isSave = false;
                                return message;
                            }
                            break;

                        // Unknown names are skipped silently, so a misspelled REMARK entry simply
                        // has no effect.
                        default:

                            break;

                    }
                }

                #endregion

            }
            catch (System.Exception ex)
            {
                // An exception from any step ends the loop and is returned as full text, so later
                // steps never run.
                message = ex.ToString();
                return message;
            }

            return message;


        }

        /// <summary>
        /// 审批结束后执行方法
        /// </summary>
        /// <param name="needInfo"></param>
        /// <returns></returns>
        public string CheckAfterWorkflow(BrateRex.Qx.Extensions.CheckNeedInfo needInfo)
        {
            string message = string.Empty;


            string entityID = needInfo.EntityID;
            string BillNo = needInfo.BillNo;
            string nowNodeID = needInfo.NowNodeID;
            string NextNodeID = needInfo.NextNodeID;
            string personName = needInfo.PersonName;
            string PersonID = needInfo.PersonID;
            string CompanyID = needInfo.CompanyID;

            BrateRex.Qx.Together.Switch stch = new BrateRex.Qx.Together.Switch();
            // Moves the bill to NextNodeID using the company passed in needInfo; both branches
            // return the same value, so the result is whatever ChangeStatue reported.
            message = stch.ChangeStatue(entityID, BillNo, NextNodeID, CompanyID);
            if (!string.IsNullOrEmpty(message))
            {
                return message;
            }
            else
                return message;
        }


        public string HandledBusinessJS(BrateRex.Qx.Extensions.CheckNeedInfo info)
        {
            // Returns null, not an empty string, so a caller testing for "" will not treat it as
            // empty.
            return null;
        }


    }
}
