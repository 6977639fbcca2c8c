/*
 * Workflow hooks for the entity "PE_OperationTask", whose records are read from the same OP_OP_TK
 * table as operation tickets. Only HandleBusiness does any work: it loads the record, looks up the
 * next node's check list and calls this class's CheckBeforeWorkflow, which ignores the list. It
 * then saves the next node id as the record's OP_ST_ID. The reject, stop and after-check hooks
 * leave the record untouched and return an empty string.
 */
using System;

using BrateRex.Qx.Extensions;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.OperTicket.Domain;
using BrateRex.Qx.OperTicket.Service;


namespace BrateRex.Qx.Safety
{
    /// <summary>
    /// 安健环工作流业务处理
    /// </summary>
    public class OperationTaskHandler : IWFHandler
    {
        #region IWFHandler Members

        /// <summary>
        /// One service instance per handler; HandleBusiness uses it for both the lookup and the
        /// save.
        /// </summary>
        OP_OP_TK_Service _OP_OP_TK_Service = new OP_OP_TK_Service();
        public string HandleBusiness(BusinessInfo info, bool isFromLinkage = false)
        {
            string result = "";
            //判断单子是否符合条件
            string userId = "";
            string userName = "";
            string strCompanyID = string.Empty;

            string curNodeId = info.CurNodeId.ToString();
            string entityID = "PE_OperationTask";
            string billNo = info.BusinessId.ToString();

            userId = info.UserID;
            userName = info.UserName;

            string nextNodeID = info.NextNodes;


            try
            {
                // The record is found by OP_OP_ID alone; a missing record returns a not-found
                // message and nothing is saved.
                OP_OP_TK _OP_OP_TK = _OP_OP_TK_Service.GetOne(a => a.OP_OP_ID == billNo);
                if (_OP_OP_TK == null)
                {
                    result = "不存在编号为{0}的操作任务单!".FormatWith(billNo);
                    return result;
                }
                string IsUSESTC = _OP_OP_TK.OP_ST_ID.ToString();
                strCompanyID = _OP_OP_TK.COMPANY_ID;

                LU_GN_ST _LU_GN_ST = SC<BrateRex.Qx.Workflow.BLL.LU_GN_STBLL>.I.GetWorkFlowNodeInfo(entityID, billNo, nextNodeID);
                string billCheckTypeList = _LU_GN_ST.REMARK == null ? "" : _LU_GN_ST.REMARK.Trim();

                // This class's CheckBeforeWorkflow returns string.Empty whatever the list holds,
                // so the REMARK read above does not change the outcome.
                result = this.CheckBeforeWorkflow(new CheckNeedInfo
                {
                    EntityID = entityID,
                    BillNo = billNo,
                    NowNodeID = curNodeId,
                    CheckTypeList = billCheckTypeList,
                    NextNodeID = nextNodeID,
                    PersonName = userName,
                    PersonID = userId,
                    CompanyID = strCompanyID
                });
                // The status is written before result is tested, so it is saved whatever the check
                // returned. A NextNodes of "3" sets OP_ST_ID to 3, and null gives 0. Text that is
                // not a plain integer, such as "3,4", makes Convert.ToInt32 throw; the catch then
                // returns the message and no update runs.
                _OP_OP_TK.OP_ST_ID = Convert.ToInt32(nextNodeID);
                _OP_OP_TK_Service.Update(_OP_OP_TK, true);

                if (result != "") return result;
            }
            catch (System.Exception ex)
            {
                // Only the exception message is returned, not the stack trace.
                return result = ex.Message;
            }
            return result;
        }


        /// <summary>
        /// 处理业务异常
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        public string HandleExcetion(ExcetionInfo info)
        {
            string result = info.Exception.ToString();
            return result;
        }
        /// <summary>
        /// 处理驳回
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        public string HandleBack(BackInfo info)
        {
            string result = "";
            // The try block is empty, so this hook always returns an empty string and leaves the
            // record's status unchanged.
            try
            {
            }
            catch (System.Exception ex)
            {
                result = ex.ToString();
                return result;
            }
            return result;
        }
        /// <summary>
        /// 处理终止
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        public string HandleStop(StopInfo info)
        {
            string result = "";
            try
            {
            }
            catch (System.Exception ex)
            {
                result = ex.ToString();
                return result;
            }
            return result;
        }

        /// <summary>
        /// 处理检查前Js
        /// </summary>
        /// <param name="info"></param>
        /// <param name="isFromLinkage">是否来自于工作流联动执行</param>
        /// <returns></returns>
        public string CheckBeforeWorkflow(CheckNeedInfo needInfo, bool isFromLinkage = false)
        {
            return string.Empty;
        }

        /// <summary>
        /// 处理检查后JS
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        public string CheckAfterWorkflow(CheckNeedInfo needInfo)
        {
            string result = string.Empty;
            return result;
        }

        public string HandledBusinessJS(CheckNeedInfo info)
        {
            // Returns null, unlike the empty strings returned by the other hooks.
            return null;
        }
        #endregion
    }
}
