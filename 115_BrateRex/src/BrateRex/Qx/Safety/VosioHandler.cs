/*
 * Handles workflow events for "VisioJPG" bills through IWFHandler, without loading any bill
 * record. HandleBusiness reads the destination node, takes its REMARK as the step list and its
 * SYS_ID as the company, and passes them to CheckBeforeWorkflow. There the single recognised step
 * "VisioEnd" calls VosioWFMethods. Back and after-approval handling change status through
 * Switch.ChangeStatue, while HandleStop changes nothing and returns an empty string.
 */
using System;
using System.Web;
using System.Linq.Expressions;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Extensions.WorkFlowHandler;
using BrateRex.Qx.Together;
using BrateRex.Qx.Workflow.Domain;


using BrateRex.Qx.OperTicket.Service;
using BrateRex.Qx.OperTicket.Domain;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Scantion.HelperInfo;
using BrateRex.Qx.Scantion.Service;
using BrateRex.Qx.Outage.Service;
using BrateRex.Qx.Outage.Domain;
using BrateRex.Qx.Outage.HelperInfo;

using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Security.Extensions;
using BrateRex.Qx.VPP.Service;

namespace BrateRex.Qx.Safety
{
    /// <summary>
    /// VisioJPG类型处理程序
    /// </summary>
    public class VosioHandler : BrateRex.Qx.Extensions.IWFHandler
    {
        /// <summary>
        /// Used by HandleBack; CheckAfterWorkflow makes its own instance.
        /// </summary>
        BrateRex.Qx.Together.Switch stch = new BrateRex.Qx.Together.Switch();

        /// <summary>
        /// Supplies the two calls made for the VisioEnd step.
        /// </summary>
        VosioWFMethods wfMethods = new VosioWFMethods();

        /// <summary>
        /// 类方法 业务审批
        /// </summary>
        /// <param name="info"></param>
        /// <param name="isFromLinkage"></param>
        /// <returns></returns>
        public string HandleBusiness(BrateRex.Qx.Extensions.BusinessInfo info, bool isFromLinkage = false)
        {
            string backstring = "";
            string message = string.Empty;
            string nowNodeID = info.CurNodeId.ToString();
            string entityID = "VisioJPG";
            string BillNo = info.BusinessId.ToString();
            string nextNodeID = info.NextNodes;
            string reUserID = "";
            reUserID = info.UserID;
            try
            {
                BrateRex.Qx.Workflow.Domain.LU_GN_ST luGN_ST = BrateRex.Qx.SC<BrateRex.Qx.Workflow.BLL.LU_GN_STBLL>.I.GetWorkFlowNodeInfo(entityID, BillNo, nextNodeID);
                // A null node or a null REMARK both give "", so no step runs and HandleBusiness
                // returns an empty string.
                string checkTypeList = luGN_ST == null || luGN_ST.REMARK == null ? "" : luGN_ST.REMARK.Trim();
                // With no node found, the company falls back to the login's company code;
                // otherwise it is the node's SYS_ID.
                string sysId = (luGN_ST == null ? BrateRex.Qx.ERP.Helper.LoginInfo.CompanyCode : luGN_ST.SYS_ID);
                // Only identity, node, person and company are filled in, and isFromLinkage is
                // always passed as false.
                backstring = CheckBeforeWorkflow(new BrateRex.Qx.Extensions.CheckNeedInfo()
                {
                    EntityID = entityID,
                    BillNo = BillNo,
                    NowNodeID = nowNodeID,
                    CheckTypeList = checkTypeList,
                    NextNodeID = nextNodeID,
                    PersonID = reUserID,
                    CompanyID = sysId
                }, false);
                if (backstring != "")
                {
                    return message = backstring;
                }



            }
            catch (System.Exception ex)
            {
                // Exceptions from CheckBeforeWorkflow also land here, since that method has no
                // catch of its own; only the message text is returned.
                return message = ex.Message.ToString();
            }
            return message;
        }

        /// <summary>
        /// 类方法 错误异常
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        public string HandleExcetion(BrateRex.Qx.Extensions.ExcetionInfo info)
        {
            // Returns the full exception text including the stack trace.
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

                string entityID = "VisioJPG";

                int nodeID = info.CurNodeId;
                string preNodeID = info.NextNodes;
                // Sets the status to the current node with the login's company code and returns
                // any non-empty text.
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
            // Stopping makes no status change here; the empty string reports success.
            string message = string.Empty;

            return message;
        }

        /// <summary>
        /// 审批前检查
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

            string PersonID = needInfo.PersonID;

            string CompanyID = needInfo.CompanyID;

            bool isSave = true;


            // Unlike the other handlers, this loop is not inside a try, so a null list or a
            // throwing step propagates to the caller.
            string[] arr = checkTypeList.Split(',');

            foreach (string checkType in arr)
            {
                switch (checkType.Trim())
                {

                    // Only this name is recognised; any other entry matches no case and is
                    // ignored.
                    case "VisioEnd":
                        // The notification update on the next statement runs even when this call
                        // reports a failure, because the message is checked only afterwards.
                        message = wfMethods.EndUpdateStatu(BillNo);

                        //消息提示状态修改
                        wfMethods.EndUpdateNotiStatue(BillNo);
                        // Non-empty text from EndUpdateStatu ends the loop and becomes the result.
                        if (message != "")
                        {
                            isSave = false;
                            return message;
                        }
                        break;
                }
            }

            return message;


        }

        /// <summary>
        /// 审批结束后执行方法
        ///  </summary>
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
            // Moves the bill to NextNodeID under the company in needInfo; both branches return
            // ChangeStatue's text unchanged.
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
            // Returns null rather than an empty string.
            return null;
        }


    }
}
