/*
 * Moves an alteration application through the workflow by writing the next node id into its
 * ALTER_ST_NO status field. HandleBusiness finds the record by BusinessId and reads the next
 * node's REMARK and the record's company. It passes them to CheckBeforeWorkflow, which reloads the
 * record and saves the new status. HandleBack rewinds the status through the shared Switch. Every
 * method reports success as an empty string and failure as a message string instead of throwing.
 */
using System;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Outage.Domain;
using BrateRex.Qx.Outage.Service;
using BrateRex.Qx.Together;
using BrateRex.Qx.Workflow.Domain;

namespace BrateRex.Qx.Safety
{
    public class AlterPeTpHandler : IWFHandler
    {
        /// <summary>
        /// Status writer used by HandleBack; one instance is created for each handler instance.
        /// </summary>
        private Switch stch = new Switch();
        ALTER_TP_Service _ALTER_TP_Service = new ALTER_TP_Service();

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
            string strSysID=string.Empty;
            string curNodeId = info.CurNodeId.ToString();
            string entityId = "AlterPE_TP";
            string billNo = info.BusinessId.ToString();
            userId = info.UserID;
            string userName = info.UserName;
            string nextNodes = info.NextNodes;
            try
            {
                // The workflow's BusinessId is matched against ALTER_CODE. When no record matches,
                // the method returns a formatted not-found message instead of throwing.
                ALTER_TP tp = _ALTER_TP_Service.GetOne(a => a.ALTER_CODE == billNo);
                if (tp == null)
                {
                    return e = "不存在编号为{0}的申请单!".FormatWith(billNo);
                }
                // The company is taken from the record itself, whereas HandleBack uses the
                // logged-in user's company.
                strSysID = tp.COMPANYID;
                LU_GN_ST currNodeInfo = SC<BrateRex.Qx.Workflow.BLL.LU_GN_STBLL>.I.GetWorkFlowNodeInfo(entityId, billNo, nextNodes);
                // A null REMARK becomes "", so CheckTypeList is never null. This handler's
                // CheckBeforeWorkflow does not read it. If GetWorkFlowNodeInfo returns null, this
                // access throws and the catch below returns only the exception message.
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

                // CheckBeforeWorkflow catches its own exceptions and returns their full text. A
                // failed save therefore arrives here as a non-empty string, not through the catch.
                if (e != "")
                {
                    return strResult = e;
                }
            }
            catch (Exception ex)
            {
                // Only Message is returned here, while HandleBack and CheckBeforeWorkflow return
                // the full ToString text with its stack trace.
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
                string entityId = "AlterPE_TP";
                int currNodeId = info.CurNodeId;
                string nextNodes = info.NextNodes;
                string userId = LoginInfo.UserId;
                string userName = LoginInfo.UserName;
                string strCompanyId = LoginInfo.CompanyCode;
                // The current node id, not NextNodes, is passed as the status to set, and the
                // company comes from the login session. A non-empty result is returned as the
                // failure message; otherwise the empty string falls through.
                strResult = stch.ChangeStatue(entityId, businessId, (currNodeId).ToString(),strCompanyId);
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
            return strResult;
        }
        /// <summary>
        /// 流程进入及流出处理
        /// </summary>
        /// <param name="needInfo">传入参数</param>
        /// <param name="isFromLinkage">是否是从联动流程发出，若为True，内部状态转换失败时需回滚，强制要求都为True</param>
        /// <returns>执行结果</returns>
        public string CheckBeforeWorkflow(CheckNeedInfo needInfo, bool isFromLinkage = false)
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
                ALTER_TP model = _ALTER_TP_Service.GetOne(a => a.ALTER_CODE == BillNo);
                // NextNodeID must parse as a 16-bit integer. "12" stores 12, while "a" or "40000"
                // throws and the catch returns the exception text. If no record matches BillNo,
                // the property access throws and takes the same path.
                model.ALTER_ST_NO = Convert.ToInt16(nextNodeID);//对作业许可中各个相关表赋状态值
                _ALTER_TP_Service.Update(model);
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
