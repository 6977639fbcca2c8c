/*
 * Runs workflow steps for PM bills stored in CM_TA_PM. HandleBusiness loads the bill by
 * TA_PM_NO_P, reads the target node's check names and passes them to CheckBeforeWorkflow. That
 * method returns an empty string unless an exception is raised. After the move, CheckAfterWorkflow
 * writes the next node as the bill status through Switch.ChangeStatue. Reject writes the current
 * node, and stop writes a cancel status read from the options table for the login company.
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
    public class PE_PMHandler : IWFHandler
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
            string CurNodeId = info.CurNodeId.ToString();
            string EntityID = "PE_PM";
            string BillNo = info.BusinessId.ToString();
            string strUserID = info.UserID as string;
            string strUserName = info.UserName as string;
            string strNextNodeID = info.NextNodes as string;
            string strCompanyID = string.Empty;

            try
            {
                //流转方法
                CM_TA_PM order = _CM_TA_PM_Service.GetOne(a => a.TA_PM_NO_P == BillNo);
                if (order == null)
                {
                    returnValue = msg = StringExtensions.FormatWith("不存在编号为{0}的PM单!", BillNo);
                    return returnValue;
                }
                // The checks use the company stored on the bill in COMPANYID.
                strCompanyID = order.COMPANYID;
                
                // Node info for the target node; its REMARK holds the comma-separated check names.
                LU_GN_ST t = SC<LU_GN_STBLL>.I.GetWorkFlowNodeInfo(EntityID, BillNo, strNextNodeID);
                // A null REMARK becomes an empty string, so Split never runs on null when called
                // from here.
                string strCheckType = t.REMARK == null ? "" : t.REMARK.Trim();
                
                msg = CheckBeforeWorkflow(new CheckNeedInfo() {EntityID=EntityID,BillNo=BillNo,NowNodeID=CurNodeId,CheckTypeList=strCheckType,NextNodeID=strNextNodeID,PersonName=strUserName,PersonID= strUserID,CompanyID=strCompanyID }, false);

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
            // Returns the full exception text; info.Exception must be set.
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
                string EntityID = "PE_PM";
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
                string EntityID = "PE_PM";
                string strCompanyID = LoginInfo.CompanyCode;
                int CurNodeID = info.CurNodeId;

                // The cancel status comes from the option PE_PM_Config_Cancel for this company,
                // falling back to "22" when its value is empty. If the option row does not exist,
                // the same fallback is used.
                BrateRex.Qx.Public.Config.T_OPTIONSCENTRAL t = SC<BrateRex.Qx.Public.Config.T_OPTIONSCENTRAL_Service>.I.GetOne(o => o.STROPTION == "PE_PM_Config_Cancel" && o.COMPANYID == strCompanyID);
                {
                    // A missing option row gives t as null, which is checked here, so it leads to
                    // the same fallback as an empty value.
                    string strValue = t != null ? t.STRVALUE : null;
                    if (!string.IsNullOrEmpty(strValue))
                    {
                        // A non-empty STRVALUE is passed to ChangeStatue as it stands, as the node
                        // id.
                        msg = stch.ChangeStatue(EntityID, BillNo, strValue, strCompanyID);
                    }
                    else
                    {
                        msg = stch.ChangeStatue(EntityID, BillNo, "22", strCompanyID);
                    }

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
        public string CheckBeforeWorkflow(CheckNeedInfo needInfo, bool isFromLinkage = false)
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
                // A null list throws here; the catch then returns the exception's full text.
                string[] strChecklist = CheckTypeList.Split(',');
                foreach (string item in strChecklist)
                {
                    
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
            // No try/catch here, so an exception from ChangeStatue reaches the caller.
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
            // Moves the status to the next node; the text from ChangeStatue is returned whether
            // empty or not.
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



        /// <summary>
        /// Used only by HandleBusiness to find the bill and its company.
        /// </summary>
        CM_TA_PM_Service _CM_TA_PM_Service = new CM_TA_PM_Service();

        /// <summary>
        /// Switch used by HandleBack and HandleStop.
        /// </summary>
        Switch stch = new Switch();
    }
}
