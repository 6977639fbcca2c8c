/*
 * Runs workflow steps for service-work bills, which are read from the same CM_PL_WK table as work
 * orders and found by PL_WK_WN_P. HandleBusiness reads the target node's check names and runs them
 * through CheckBeforeWorkflow, which acts only on WK_UpdateWCUserTime. After a move,
 * CheckAfterWorkflow writes the next node as the status. Only when that returns no message does it
 * call PE_SERVICEWORKMethods.UpdateDate. Reject writes the current node, and stop writes the node
 * that the workflow names 作废.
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
    public class PE_SERVICEWORKHandler : IWFHandler
    {
       
        //工单的业务检查方法类
        WorkOrderWFMethods _WFMethods = new WorkOrderWFMethods();


        CM_PL_WK_Service _CM_PL_WK_Service = new CM_PL_WK_Service();




        /// <summary>
        /// Switch used by HandleBack and HandleStop.
        /// </summary>
        Switch stch = new Switch();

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
            string CurNodeId = info.CurNodeId.ToString();
            string EntityID = "PE_SERVICEWORK";
            string BillNo = info.BusinessId.ToString();
            string strUserID = info.UserID as string;
            string strUserName = info.UserName as string;
            string strNextNodeID = info.NextNodes as string;
            string strCompanyID = string.Empty;
             
            try
            { 
                //流转方法
                CM_PL_WK order = _CM_PL_WK_Service.GetOne(a => a.PL_WK_WN_P == BillNo);
                // With no bill under this number, a not-found message is returned and no check
                // runs.
                if (order == null)
                {
                    returnValue = msg = StringExtensions.FormatWith("不存在编号为{0}的工作单!", BillNo);
                    return returnValue;
                }
                // The checks use the company stored on the bill, not the login company.
                strCompanyID = order.COMPANY_ID;
                
                LU_GN_ST t = SC<LU_GN_STBLL>.I.GetWorkFlowNodeInfo(EntityID, BillNo, strNextNodeID);
                // A null REMARK becomes an empty string, so the later Split gets a string and
                // matches nothing.
                string strCheckType = t.REMARK == null ? "" : t.REMARK.Trim();
              
                msg =CheckBeforeWorkflow(new CheckNeedInfo() {EntityID=EntityID,BillNo=BillNo,NowNodeID=CurNodeId,CheckTypeList=strCheckType,NextNodeID=strNextNodeID,PersonName=strUserName,PersonID= strUserID,CompanyID=strCompanyID }, false);

                if (msg != "")
                {
                    returnValue = msg;
                    return returnValue;
                }
            }
            catch (Exception exp)
            {
                // Only the Message is returned here, not the stack trace.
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
                string EntityID = "PE_SERVICEWORK";
                int CurNodeID = info.CurNodeId;

                // Reject writes the current node number as the status, using the login company.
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
                string EntityID = "PE_SERVICEWORK";
                //在流程中取“作废”对应的结点
                string cancelNodeID =BrateRex.Qx.ERP.Helper.SC<LU_GN_STBLL>.I.GetWorkFlowNodeID("PE_SERVICEWORK", "作废");
                // No fallback is applied here: whatever the lookup returns, empty or null
                // included, goes to ChangeStatue as the node id.
                msg = stch.ChangeStatue(EntityID, BillNo, cancelNodeID, LoginInfo.CompanyCode);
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

                bool IsChecked = true;
                
                // Entries are compared without Trim, so in "A, WK_UpdateWCUserTime" the second
                // entry keeps its leading space and matches nothing; list names must have no
                // spaces around the commas.
                string[] strChecklist = CheckTypeList.Split(',');
                foreach (string item in strChecklist)
                {
                    switch (item)
                    {
                        case "WK_UpdateWCUserTime":
                            // A non-empty result is returned at once and ends the check.
                            msg = _WFMethods.WK_UpdateWCUserTime(BillNo, strCompanyID);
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
                // Exceptions come back as their full text, including the stack trace.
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
            msg = stch.ChangeStatue(EntityID, BillNo, NextNodeID, strCompanyID);
            if (!string.IsNullOrEmpty(msg))
            {
                return msg;
            }
            else
            {
                // Runs only after ChangeStatue returned empty text; UpdateDate's outcome is not
                // inspected, and msg, still empty, is returned.
                PE_SERVICEWORKMethods method = new PE_SERVICEWORKMethods();
                method.UpdateDate(BillNo, strCompanyID);
                return msg;
            }
        }

        /// <summary>
        /// Returns null rather than an empty string.
        /// </summary>
        public string HandledBusinessJS(CheckNeedInfo info)
        {
            return null;
        }


        #endregion

    }
}
