/*
 * Runs the business side of each workflow step for work-order bills held in CM_PL_WK. Before a
 * move, HandleBusiness loads the bill by number and reads the comma-separated check names stored
 * in the target node's REMARK. It passes them to CheckBeforeWorkflow, which runs the matching
 * WorkOrderWFMethods calls in list order and stops at the first non-empty message. After a move,
 * CheckAfterWorkflow writes the next node as the bill status through Switch.ChangeStatue. Reject
 * and stop write the current node or a cancel node the same way. Every method reports problems as
 * returned text, and an empty string means there is nothing to report.
 */
using System;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.EamTool.EamWorkFlow.EamWFMethods;
using BrateRex.Qx.Together;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.Workflow.Domain;

namespace BrateRex.Qx.EamTool.EamWorkFlow.EamWFHandler
{
    /// <summary>
    /// Each instance creates its own service, step-method and Switch objects in its field
    /// initializers, so no state is shared between handler instances.
    /// </summary>
    public class PE_IOHandler : IWFHandler
    {
        #region  接口列表

        /// <summary>
        /// 单据流转前业务处理
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        public string HandleBusiness(BusinessInfo info,bool isFromLinkage=false)
        {
            string msg = "";

            string returnValue = string.Empty;
            // Node and bill ids arrive as objects or numbers and are turned into strings here,
            // because every later lookup compares strings.
            string CurNodeId = info.CurNodeId.ToString();
            // Entity key used for the workflow node lookup and, through CheckNeedInfo, handed to
            // the checks.
            string EntityID = "PE_InstallOrder";
            string BillNo = info.BusinessId.ToString();
            // The as operator yields null instead of throwing when the value is not a string; the
            // same applies to the user name and the next node id.
            string strUserID = info.UserID as string;
            string strUserName = info.UserName as string;
            string strNextNodeID = info.NextNodes as string;
            string strCompanyID = string.Empty;
             
            try
            { 
                //流转方法
                CM_PL_WK order = _CM_PL_WK_Service.GetOne(a => a.PL_WK_WN_P == BillNo);
                if (order == null)
                {
                    returnValue = msg = StringExtensions.FormatWith("不存在编号为{0}的工作单!", BillNo);
                    return returnValue;
                }
                // The checks use the company stored on the bill, not the login company that
                // HandleBack and HandleStop use.
                strCompanyID = order.COMPANY_ID;
                
                // Node info for the target node; its REMARK holds the check names, for example
                // "WK_UpdateSHUserTime,WK_Check_Permit".
                LU_GN_ST t = SC<LU_GN_STBLL>.I.GetWorkFlowNodeInfo(EntityID, BillNo, strNextNodeID);
                // A null REMARK becomes an empty string, so Split later yields one empty entry
                // that matches no case and no step runs.
                string strCheckType = t.REMARK == null ? "" : t.REMARK.Trim();
              
                // Only these eight fields are set; NextPersonIDs, FA_BusinessId and ApproveContent
                // are left unset here, so WK_UpdateApproveContent receives whatever CheckNeedInfo
                // holds by default.
                msg =CheckBeforeWorkflow(new CheckNeedInfo() {EntityID=EntityID,BillNo=BillNo,NowNodeID=CurNodeId,CheckTypeList=strCheckType,NextNodeID=strNextNodeID,PersonName=strUserName,PersonID= strUserID,CompanyID=strCompanyID }, false);

                if (msg != "")
                {
                    returnValue = msg;
                    return returnValue;
                }
            }
            catch (Exception exp)
            {
                // Only the exception's Message is returned here, while the other methods return
                // ToString with the stack trace.
                returnValue = msg = exp.Message;
                return returnValue;
            }

            return returnValue;
        }

        /// <summary>
        /// 业务处理异常时
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        public string HandleExcetion(ExcetionInfo info)
        {
            // Returns the full exception text including the stack trace; info.Exception must be
            // set.
            string message = info.Exception.ToString();
            return message;
        }

        /// <summary>
        /// 驳回时
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        public string HandleBack(BackInfo info)
        {
            string msg = "";
            try
            {
                //驳回方法
                string BillNo = info.BusinessId;
                string EntityID = "PE_Workorder";
                int CurNodeID = info.CurNodeId;

                // Reject sets the bill status back to the current node number, using the login
                // company rather than the bill's company.
                msg = stch.ChangeStatue(EntityID, BillNo, CurNodeID.ToString(), LoginInfo.CompanyCode);
                if (msg != "")
                    return msg;
            }
            catch (Exception exp)
            {
                msg = exp.ToString();
                return msg;
            }
            return msg;
        }

        /// <summary>
        /// 终止时
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        public string HandleStop(StopInfo info)
        {
            string msg = "";
            try
            {
                //终止方法
                string BillNo = info.BusinessId;
                string EntityID = "PE_Workorder";
                string strCompanyID = LoginInfo.CompanyCode;
                int CurNodeID = info.CurNodeId;

                // The cancel node comes from the company setting WK_Config_Cancel; when that is
                // null or empty, "22" is written instead.
                string cancelNodeID = Together.Helper.PE_Config_Cancel(strCompanyID, "WK_Config_Cancel");
                if (!string.IsNullOrEmpty(cancelNodeID))
                {
                    msg = stch.ChangeStatue(EntityID, BillNo, cancelNodeID, strCompanyID);
                }
                else
                {
                    msg = stch.ChangeStatue(EntityID, BillNo, "22", strCompanyID);
                }

                if (msg != "")
                    return msg;
            }
            catch (Exception exp)
            {
                msg = exp.ToString();
                return msg;
            }
            return msg;
        }

        /// <summary>
        /// 流转前业务检查
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        public string CheckBeforeWorkflow(CheckNeedInfo needInfo,bool isFromLinkage=false)
        {
            // Stays empty when every listed step returns empty text or when no name in the list
            // matches a case.
            string msg = string.Empty;
            try
            {
                //公共信息
                string EntityID = needInfo.EntityID;
                string BillNo = needInfo.BillNo;
                string NowNodeID = needInfo.NowNodeID;
                string CheckTypeList = needInfo.CheckTypeList;
                string NextNodeID = needInfo.NextNodeID;
                string PersonName = needInfo.PersonName;
                string PersonID = needInfo.PersonID;
                string NextPersonIDs = needInfo.NextPersonIDs;

                string strCompanyID = needInfo.CompanyID;
                string FA_BusinessId = needInfo.FA_BusinessId;

                string ApproveContent = needInfo.ApproveContent;

                bool IsChecked = true;

                // Example: "WK_UpdateSHUserTime, WK_Check_Permit" splits into two entries, and
                // Trim lets " WK_Check_Permit" match. Steps run in list order, a repeated name
                // runs twice, and unknown names are skipped.
                string[] strChecklist = CheckTypeList.Split(',');
                foreach (string item in strChecklist)
                {
                    switch (item.Trim())
                    {
                        case "WK_UpdateSHUserTime":
                            // A non-empty result ends the loop and is returned at once; steps that
                            // already ran are not undone here.
                            msg = _WFMethods.WK_UpdateSHUserTime(BillNo, strCompanyID);
                            if (!string.IsNullOrEmpty(msg))
                            {
                                IsChecked = false;
                                return msg;
                            }
                            break;
                        case "WK_UpdateXGUserTime":
                            msg = _WFMethods.WK_UpdateXGUserTime(BillNo, strCompanyID);
                            if (!string.IsNullOrEmpty(msg))
                            {
                                IsChecked = false;
                                return msg;
                            }
                            break;
                        case "WK_UpdateWCUserTime":
                            msg = _WFMethods.WK_UpdateWCUserTime(BillNo, strCompanyID);
                            if (!string.IsNullOrEmpty(msg))
                            {
                                IsChecked = false;
                                return msg;
                            }
                            break;
                        case "WK_UpdateYSUserTime":
                            msg = _WFMethods.WK_UpdateYSUserTime(BillNo, strCompanyID);
                            if (!string.IsNullOrEmpty(msg))
                            {
                                IsChecked = false;
                                return msg;
                            }
                            break;
                        case "WK_UpdateApproveContent":
                            // Only this step takes ApproveContent from the CheckNeedInfo.
                            msg = _WFMethods.WK_UpdateApproveContent(BillNo, strCompanyID, ApproveContent);
                            if (!string.IsNullOrEmpty(msg))
                            {
                                IsChecked = false;
                                return msg;
                            }
                            break;
                        case "WK_UpdatePMCmData":
                            msg = _WFMethods.WK_UpdatePMCmData(BillNo, strCompanyID);
                            if (!string.IsNullOrEmpty(msg))
                            {
                                IsChecked = false;
                                return msg;
                            }
                            break;
                        case "WK_Check_Permit"://检查是否有票
                            msg = _WFMethods.WK_Check_Permit(BillNo, strCompanyID);
                            if (!string.IsNullOrEmpty(msg))
                            {
                                IsChecked = false;
                                return msg;
                            }
                            break;
                        case "WK_UpdatePlanUser"://EAM3.0计划和实际工时的修改，审核时更新计划人员的工时
                            msg = _WFMethods.WK_UpdatePlanUser(BillNo, strCompanyID);
                            if (!string.IsNullOrEmpty(msg))
                            {
                                IsChecked = false;
                                return msg;
                            }
                            break;
                        case "WK_Check_PeApp":
                            msg = _WFMethods.WK_Check_PeApp(BillNo, strCompanyID);
                            if (!string.IsNullOrEmpty(msg))
                            {
                                IsChecked = false;
                                return msg;
                            }
                            break;
                        case "WK_UpdatePMWK":
                            msg = _WFMethods.WK_UpdatePMWK(BillNo, strCompanyID);
                            if (!string.IsNullOrEmpty(msg))
                            {
                                IsChecked = false;
                                return msg;
                            }
                            break;
                        case "WK_Check_PEEnd":
                            msg = _WFMethods.WK_Check_PEEnd(BillNo, strCompanyID);
                            if (!string.IsNullOrEmpty(msg))
                            {
                                IsChecked = false;
                                return msg;
                            }
                            break;
                        case "WK_Check_SPConent"://物资申请项目检查
                            msg = _WFMethods.WK_Check_SPConent(BillNo, strCompanyID);
                            if (!string.IsNullOrEmpty(msg))
                            {
                                IsChecked = false;
                                return msg;
                            }
                            break;
                    }
                }
            }
            catch (Exception exp)
            {
                // An exception from any step comes back as its full text, so the caller receives
                // it like a step's own message.
                msg = exp.ToString();
                return msg;
            }
            return msg;
        }

        /// <summary>
        /// 流转后业务检查
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        public string CheckAfterWorkflow(CheckNeedInfo needInfo)
        {
            // There is no try/catch here, so an exception from ChangeStatue reaches the caller.
            string msg = string.Empty;
            //流转方法
            string EntityID = needInfo.EntityID;
            string BillNo = needInfo.BillNo;
            string NowNodeID = needInfo.NowNodeID;
            string NextNodeID = needInfo.NextNodeID;
            string PersonName = needInfo.PersonName;
            string PersonID = needInfo.PersonID;
            string strCompanyID = needInfo.CompanyID;
            //过账操作
            BrateRex.Qx.Together.Switch stch = new BrateRex.Qx.Together.Switch();
            // Moves the bill status to the next node; the text from ChangeStatue is returned
            // whether it is empty or not.
            msg = stch.ChangeStatue(EntityID, BillNo, NextNodeID, strCompanyID);
            if (!string.IsNullOrEmpty(msg))
            {
                return msg;
            }
            return msg;
        }

        /// <summary>
        /// Returns null rather than an empty string.
        /// </summary>
        public string HandledBusinessJS(CheckNeedInfo info)
        {
            return null;
        }


        #endregion

       //工单的业务检查方法类
        WorkOrderWFMethods _WFMethods = new WorkOrderWFMethods();


        CM_PL_WK_Service _CM_PL_WK_Service = new CM_PL_WK_Service();

       

        /// <summary>
        /// Switch used by HandleBack and HandleStop.
        /// </summary>
        Switch stch = new Switch();
    }
}
