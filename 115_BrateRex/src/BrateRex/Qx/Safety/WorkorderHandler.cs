/*
 * Carries "PE_Workorder" bills through the workflow behind IWFHandler. HandleBusiness looks up the
 * CM_PL_WK row by PL_WK_WN_P, uses its company, and reads the destination node's REMARK as a
 * comma-separated list of step names. CheckBeforeWorkflow then calls the matching
 * WorkOrderWFMethods steps in that order and stops at the first error text. HandleBack sets the
 * bill to its current node, and HandleStop sends it to the node named by the "WK_Config_Cancel"
 * setting or to a fixed node. CheckAfterWorkflow moves it to the next node, all through
 * Switch.ChangeStatue. An empty string from the processing methods means success.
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
    using Helper = BrateRex.Qx.Together.Helper;
    /// <summary>
    /// PE_Workorder类型处理程序
    /// </summary>
    public class WorkorderHandler : BrateRex.Qx.Extensions.IWFHandler
    {
        /// <summary>
        /// Step implementations shared with InteriorFlawHandler, which dispatches the same WK_
        /// names.
        /// </summary>
        BrateRex.Qx.Safety.WorkFlow.WFMethods.WorkOrderWFMethods _WFMethods = new Safety.WorkFlow.WFMethods.WorkOrderWFMethods();
        /// <summary>
        /// Checked once in HandleBusiness so a missing bill is reported before any node lookup.
        /// </summary>
        CM_PL_WK_Service _CM_PL_WK_Service = new CM_PL_WK_Service();
        /// <summary>
        /// Instance reused by HandleBack and HandleStop; CheckAfterWorkflow creates its own.
        /// </summary>
        BrateRex.Qx.Together.Switch stch = new BrateRex.Qx.Together.Switch();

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
            string message = string.Empty;
            string companyID = string.Empty;
            string nowNodeID = info.CurNodeId.ToString();
            // Entity key for the node lookup and the back and stop status changes;
            // CheckAfterWorkflow instead uses the EntityID carried in needInfo.
            string entityID = "PE_Workorder";
            string BillNo = info.BusinessId.ToString();
            personID = info.UserID;
            personName = info.UserName;
            string nextNodeID = info.NextNodes;
            try
            {
                // The lookup matches on PL_WK_WN_P; a null result returns a message naming the
                // bill number.
                CM_PL_WK cm_pl = _CM_PL_WK_Service.GetOne(a => a.PL_WK_WN_P == BillNo);
                if (cm_pl == null)
                    return backstring = "不存在编号为{0}的工作单!".FormatWith(BillNo);
                // The steps run under the bill's own company, whereas back and stop use the
                // login's company code.
                companyID = cm_pl.COMPANY_ID;
                // Step names are read from the node being moved to; a null node would make REMARK
                // throw, and the catch below would turn that into its message text.
                LU_GN_ST luGN_ST = BrateRex.Qx.SC<BrateRex.Qx.Workflow.BLL.LU_GN_STBLL>.I.GetWorkFlowNodeInfo(entityID, BillNo, nextNodeID);
                string checkTypeList = luGN_ST.REMARK == null ? "" : luGN_ST.REMARK.Trim();
                // The request sent to the checks leaves approval content, type and next persons
                // unset, and always passes isFromLinkage as false.
                backstring = CheckBeforeWorkflow(new BrateRex.Qx.Extensions.CheckNeedInfo()
                {
                    EntityID = entityID,
                    BillNo = BillNo,
                    NowNodeID = nowNodeID,
                    CheckTypeList = checkTypeList,
                    NextNodeID = nextNodeID,
                    PersonName = personName,
                    PersonID = personID,
                    CompanyID = companyID
                }, false);
                // A non-empty string here is either a step's own message or exception text from
                // CheckBeforeWorkflow's catch.
                if (backstring != "")
                {
                    return message = backstring;
                }



            }
            catch (System.Exception ex)
            {
                // Only ex.Message is returned here; the other catch blocks in this class return
                // ToString(), which adds the stack trace.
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
            // Passes back the exception's full text.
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
                string entityID = "PE_Workorder";
                int nodeID = info.CurNodeId;
                // Sets the status to the node the bill is on now, keyed by the login's company
                // code.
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
                string entityID = "PE_Workorder";
                // The login's company code serves both as the key for the cancel setting and as
                // the company for the status change.
                string sys_id = LoginInfo.CompanyCode;

                int nodeID = info.CurNodeId;
                // The setting's value becomes the target node ID, so "40" sends the bill to node
                // "40", while a null or empty setting sends it to "22".
                string qxName = Helper.PE_Config_Cancel(sys_id, "WK_Config_Cancel");
                if (!string.IsNullOrEmpty(qxName))
                {
                    message = stch.ChangeStatue(entityID, BillNo, qxName, sys_id);
                }
                else
                {
                    message = stch.ChangeStatue(entityID, BillNo, "22", sys_id);
                }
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
            // message stays empty unless a step or an exception sets it, so an empty or unmatched
            // list returns "".
            string message = string.Empty;
            try
            {
                string entityID = needInfo.EntityID;
                string BillNo = needInfo.BillNo;
                string nowNodeID = needInfo.NowNodeID;
                string checkTypeList = needInfo.CheckTypeList;

                string NextNodeID = needInfo.NextNodeID;
                string personName = needInfo.PersonName;
                string PersonID = needInfo.PersonID;
                string nextPersonIds = needInfo.NextPersonIDs;
                string CompanyID = needInfo.CompanyID;
                string fA_BusinessId = needInfo.FA_BusinessId;
                bool isSave = true;



                #region 工作票
                // Inside the try, so a null list becomes returned exception text; entries keep
                // surrounding spaces until the Trim in the switch, so "WK_UpdatePlanUser,
                // WK_Check_PeApp" matches both.
                string[] arr = checkTypeList.Split(',');

                // Order matters: each listed step runs only if every earlier one returned null or
                // empty, and a name listed twice is called twice; nothing here reverses steps that
                // already ran.
                foreach (string checkType in arr)
                {
                    switch (checkType.Trim())
                    {
                        // Every step receives just the bill number and company ID.
                        case "WK_UpdateSHUserTime":
                            message = _WFMethods.WK_UpdateSHUserTime(BillNo, CompanyID);
                            if (!string.IsNullOrEmpty(message))
                            {
                                isSave = false;
                                return message;
                            }
                            break;

                        case "WK_UpdateXGUserTime":
                            message = _WFMethods.WK_UpdateXGUserTime(BillNo, CompanyID);
                            if (!string.IsNullOrEmpty(message))
                            {
                                isSave = false;
                                return message;
                            }
                            break;
                        case "WK_UpdateWCUserTime":
                            message = _WFMethods.WK_UpdateWCUserTime(BillNo, CompanyID);
                            if (!string.IsNullOrEmpty(message))
                            {
                                isSave = false;
                                return message;
                            }
                            break;
                        case "WK_UpdateYSUserTime":
                            message = _WFMethods.WK_UpdateYSUserTime(BillNo, CompanyID);
                            if (!string.IsNullOrEmpty(message))
                            {
                                isSave = false;
                                return message;
                            }
                            break;
                        case "WK_UpdatePMCmData":
                            message = _WFMethods.WK_UpdatePMCmData(BillNo, CompanyID);
                            if (!string.IsNullOrEmpty(message))
                            {
                                isSave = false;
                                return message;
                            }
                            break;
                        case "WK_Check_Permit":
                            message = _WFMethods.WK_Check_Permit(BillNo, CompanyID);
                            if (!string.IsNullOrEmpty(message))
                            {
                                isSave = false;
                                return message;
                            }
                            break;
                        case "WK_UpdatePlanUser":
                            message = _WFMethods.WK_UpdatePlanUser(BillNo, CompanyID);
                            if (!string.IsNullOrEmpty(message))
                            {
                                isSave = false;
                                return message;
                            }
                            break;
                        case "WK_Check_PeApp":
                            message = _WFMethods.WK_Check_PeApp(BillNo, CompanyID);
                            if (!string.IsNullOrEmpty(message))
                            {
                                isSave = false;
                                return message;
                            }
                            break;
                        case "WK_UpdatePMWK":
                            message = _WFMethods.WK_UpdatePMWK(BillNo, CompanyID);
                            if (!string.IsNullOrEmpty(message))
                            {
                                isSave = false;
                                return message;
                            }
                            break;
                        case "WK_Check_PEEnd":
                            message = _WFMethods.WK_Check_PEEnd(BillNo, CompanyID);
                            if (!string.IsNullOrEmpty(message))
                            {
                                isSave = false;
                                return message;
                            }
                            break;
                        // Matched by this exact spelling, so a REMARK entry must be written the
                        // same way to select this step.
                        case "WK_Check_SPConent":
                            message = _WFMethods.WK_Check_SPConent(BillNo, CompanyID);
                            if (!string.IsNullOrEmpty(message))
                            {
                                isSave = false;
                                return message;
                            }
                            break;


                        // Unrecognised names, blank entries included, are skipped silently.
                        default:

                            break;

                    }
                }
                #endregion

            }
            catch (System.Exception ex)
            {
                // An exception from a step ends the loop, and its full text, stack trace included,
                // becomes the result.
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
            // Moves the bill to NextNodeID with the company from needInfo; whichever branch runs,
            // the return is ChangeStatue's text as is.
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
            // Returns null, not "".
            return null;
        }


    }
}
