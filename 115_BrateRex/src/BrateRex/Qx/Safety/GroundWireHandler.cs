/*
 * Moves a ground-wire application through the workflow. On each forward move it runs the checks
 * named in the next node's REMARK and, if none of them reports a message, saves the next node id
 * as GD_WI_ST_NO. HandleBusiness loads the record by GD_WI_ID and feeds CheckBeforeWorkflow, which
 * passes each comma-separated check name to PE_GDWFMethods. HandleBack and HandleStop rewrite the
 * status through the shared Switch. Results are strings throughout: empty means success, anything
 * else is the message to show, and exceptions are caught and returned as text.
 */
using System;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Together;
using BrateRex.Qx.Safety.WorkFlow.WFMethods;
using BrateRex.Qx.Workflow.Domain;

namespace BrateRex.Qx.Safety
{
    using Helper = BrateRex.Qx.Together.Helper;
    /// <summary>
    ///接地线工作流委托类
    /// </summary>
    public class GroundWireHandler : IWFHandler
    {
        /// <summary>
        /// Status writer shared by HandleBack and HandleStop.
        /// </summary>
        private Switch stch = new Switch();
        private SA_GD_WI_Service _SA_GD_WI_Service = new SA_GD_WI_Service();

        /// <summary>
        /// Holds the check methods that CheckBeforeWorkflow calls by name.
        /// </summary>
        private PE_GDWFMethods _GDWFMethods = new PE_GDWFMethods();

        /// <summary>
        /// 流程流入处理
        /// </summary>
        /// <param name="info">传入参数</param>
        /// <returns>执行结果</returns>
        public string HandleBusiness(BusinessInfo info, bool isFromLinkage = false)
        {
            string e = "";
            string userId = "";
            string strResult = string.Empty;
            string strSysID = string.Empty;
            string curNodeId = info.CurNodeId.ToString();
            string entityId = "GroundWire";
            string billNo = info.BusinessId.ToString();
            userId = info.UserID;
            string userName = info.UserName;
            string nextNodes = info.NextNodes;

            try
            {
               
                // The business id is matched against GD_WI_ID. When no record matches, the method
                // returns a formatted not-found message before any check runs.
                SA_GD_WI gdWI = _SA_GD_WI_Service.GetOne(a => a.GD_WI_ID == billNo);
                if (gdWI == null)
                {
                    return e = "不存在编号为{0}的申请单!".FormatWith(billNo);
                }
                
                // The company passed to every check is taken from the record, not from the login
                // session.
                strSysID = gdWI.COMPANY_ID;
                LU_GN_ST currNodeInfo = SC<BrateRex.Qx.Workflow.BLL.LU_GN_STBLL>.I.GetWorkFlowNodeInfo(entityId, billNo, nextNodes);
                // REMARK holds the comma-separated check names for the target node. A null REMARK
                // becomes "", which CheckBeforeWorkflow treats as one unknown name and skips. A
                // null node info throws here and the catch returns its message.
                string checkType = currNodeInfo.REMARK == null ? "" : currNodeInfo.REMARK.Trim();
                e = CheckBeforeWorkflow(new CheckNeedInfo()
                {
                    EntityID = entityId,
                    BillNo = billNo,
                    NowNodeID = curNodeId,
                    CheckTypeList = checkType,
                    NextNodeID = nextNodes,
                    PersonName = userName,
                    PersonID = userId,
                    CompanyID = strSysID
                });

                // Check messages and CheckBeforeWorkflow's own caught exception text both arrive
                // through this string, not through the catch below.
                if (e != "")
                {
                    return strResult = e;
                }
            }
            catch (Exception ex)
            {
                // Only Message is returned here; the other methods return the full exception text.
                return strResult = ex.Message;
            }
            return strResult;
        }
        /// <summary>
        /// 流程异常处理
        /// </summary>
        /// <param name="info">传入参数</param>
        public string HandleExcetion(ExcetionInfo info)
        {
            string strResult = info.Exception.ToString();
            return strResult;
        }

        /// <summary>
        /// 流程退回操作
        /// </summary>
        /// <param name="info">传入参数</param>
        /// <returns>执行结果</returns>
        public string HandleBack(BackInfo info)
        {
            string strResult = "";
            try
            {
                string businessId = info.BusinessId;
                string entityId = "GroundWire";
                int currNodeId = info.CurNodeId;
                string nextNodes = info.NextNodes;
                string userId = LoginInfo.UserId;
                string userName = LoginInfo.UserName;
                string strCompanyId = LoginInfo.CompanyCode;
                // Sets the status to the current node id as text, using the session's company
                // rather than the record's.
                strResult = stch.ChangeStatue(entityId, businessId, (currNodeId).ToString(), strCompanyId);
                if (strResult != "")
                    return strResult;
            }
            catch (Exception ex)
            {
                strResult = ex.ToString();
                return strResult;
            }
            return strResult;
        }

        /// <summary>
        /// 流程作废操作
        /// </summary>
        /// <param name="info">传入参数</param>
        /// <returns>执行结果</returns>
        public string HandleStop(StopInfo info)
        {
             string strResult = string.Empty;
            
            try
            {
                string businessId = info.BusinessId;
                string entityId = "GroundWire";
                int currNodeId = info.CurNodeId;
                // Reads a per-company target status for cancellation under the key
                // GD_Config_Cancel. When that is null or empty, the fixed value "5" is used
                // instead.
                string result = Helper.PE_Config_Cancel(LoginInfo.CompanyCode, "GD_Config_Cancel");
                if (!string.IsNullOrEmpty(result))
                {
                    strResult = stch.ChangeStatue(entityId, businessId, result, LoginInfo.CompanyCode);
                }
                else
                {
                    strResult = stch.ChangeStatue(entityId, businessId, "5", LoginInfo.CompanyCode);
                }

                // A non-empty result from ChangeStatue is passed straight back as the failure
                // message.
                if (strResult != "")
                    return strResult;
            }
            catch (Exception ex)
            {
                return strResult = ex.ToString();
            }
            return strResult;
        }
        /// <summary>
        /// 流程进入及流出处理
        /// </summary>
        /// <param name="needInfo">传入参数</param>
        /// <param name="isFromLinkage">是否是从联动流程发出，若为True，内部状态转换失败时需回滚，强制要求都为True</param>
        /// <returns>执行结果</returns>
        public string CheckBeforeWorkflow( CheckNeedInfo needInfo,bool isFromLinkage=false)
        {
            string strResult = string.Empty;
            string entityID = needInfo.EntityID;
            string BillNo = needInfo.BillNo;
            string nowNodeID = needInfo.NowNodeID;
            string checkTypeList = needInfo.CheckTypeList;
            string nextNodeID = needInfo.NextNodeID;
            string personName = needInfo.PersonName;
            string personID = needInfo.PersonID;
            string nextPersonIDs = needInfo.NextPersonIDs;
            string windownReturnInfo = needInfo.WindownReturnInfo;
            string strcompanyId = needInfo.CompanyID;
            string strDate = DateTime.Now.ToString();

            try
            {
                SA_GD_WI model = _SA_GD_WI_Service.GetOne(a => a.GD_WI_ID == BillNo);
                bool flag = true; 
                // Names are split on commas and trimmed, so "GD_CheckGW, GD_UnLockGW" runs
                // GD_CheckGW and then GD_UnLockGW in that order. An empty list splits into one
                // empty name, which falls to default, so the status update still runs.
                string[] checkTypeLists = checkTypeList.Split(',');
                foreach (string checkType in checkTypeLists)
                {
                    switch (checkType.Trim())
                    {
                        case "GD_CheckGW":
                            strResult = _GDWFMethods.GD_CheckGW(BillNo,strcompanyId);
                            // The first check that returns a message ends the method at once.
                            // Later checks do not run and the status is not changed.
                            if (!string.IsNullOrEmpty(strResult))
                            {
                                flag = false;
                                return strResult;
                            }
                            break;
                        case "GD_UnLockGW":
                            strResult = _GDWFMethods.GD_UnLockGW(BillNo,strcompanyId);
                            if (!string.IsNullOrEmpty(strResult))
                            {
                                flag = false;
                                return strResult;
                            }
                            break;
                        case "GD_ReturnGW":
                            strResult = _GDWFMethods.GD_ReturnGW(BillNo, strcompanyId);
                            if (!string.IsNullOrEmpty(strResult))
                            {
                                flag = false;
                                return strResult;
                            }
                            break;
                        // Unlike the other checks, this one receives only the bill number, not the
                        // company.
                        case "Update_GD_RT"://接地许可--》接地线状态
                            strResult = _GDWFMethods.Update_GD_RT(BillNo);
                            if (!string.IsNullOrEmpty(strResult))
                            {
                                flag = false;
                                return strResult;
                            }
                            break;
                        // Unrecognized names are ignored rather than reported.
                        default:
                            break;
                    }
                }
                // Reached only when every listed check returned an empty result.
                if (flag)
                {
                    // The record is read again after the checks have run, so the save works on the
                    // stored state at this point rather than on the copy loaded before them.
                    SA_GD_WI model1 = _SA_GD_WI_Service.GetOne(a => a.GD_WI_ID == BillNo);
                    // NextNodeID must fit a 16-bit integer. "7" stores 7, while non-numeric or
                    // out-of-range text throws and the catch returns the exception text. A missing
                    // record throws the same way.
                    model1.GD_WI_ST_NO = Convert.ToInt16(nextNodeID);//对作业许可中各个相关表赋状态值
                   _SA_GD_WI_Service.Update(model1);
                }
            }
            catch (Exception ex)
            {
                strResult = ex.ToString();
                return strResult;
            }

            return strResult;
        }

        /// <summary>
        /// 流程流出状态检查
        /// </summary>
        /// <param name="needInfo">传入参数</param>
        /// <returns>执行结果</returns>
        public string CheckAfterWorkflow(CheckNeedInfo needInfo)
        {
            string strResult = string.Empty;
            return strResult;
        }

        public string HandledBusinessJS(CheckNeedInfo info)
        {
            // Returns null, while the other members use the empty string for success.
            return null;
        }
    }
}
