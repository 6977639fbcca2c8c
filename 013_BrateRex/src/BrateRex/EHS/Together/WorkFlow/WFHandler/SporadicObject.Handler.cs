/*
 * Handles workflow events for bills in the SporadicObject table. HandleBusiness first checks that
 * a CM_PL_PJO record with PL_WK_WN_P equal to the bill number exists. It then takes the company
 * from the logged-in user, reads the REMARK of the node found for the next node, and runs it
 * through CheckBeforeWorkflow. HandleBack, HandleStop and CheckAfterWorkflow all write statuses
 * through the one shared EHSSwitch field. HandleBack uses the current node id, HandleStop uses the
 * ComSerc_Config_Cancel setting or "22", and CheckAfterWorkflow uses the next node id. The
 * business, rollback and stop handlers return exception text on failure and an empty string when
 * the step passes.
 */
using System;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.EHS.Together.WorkFlow.WFMethods;

namespace BrateRex.EHS.Together.WorkFlow.WFHandler
{
    /// <summary>
    /// 突发事件
    /// </summary>
    internal class SporadicObjectHandler : IWFHandler
    {
        /// <summary>
        /// Used only to confirm in HandleBusiness that a record exists for the bill number.
        /// </summary>
        private BrateRex.Qx.Module.Common.Service.CM_PL_PJO_Service _CM_PL_PJO_Service = new BrateRex.Qx.Module.Common.Service.CM_PL_PJO_Service();
        private SecurityCheckMethods _WFMethods = new SecurityCheckMethods();

        /// <summary>
        /// Shared by HandleBack, HandleStop and CheckAfterWorkflow.
        /// </summary>
        private EHSSwitch stch = new EHSSwitch();
        #region IWFHandler 成员

        /// <summary>
        /// 业务事件
        /// </summary>
        public string HandleBusiness(BrateRex.Qx.Extensions.BusinessInfo info, bool isFromLinkage = false)
        {
            string msg = "";//业务验证错误信息
            string personID = "";//操作人ID
            string errorMsg = string.Empty;//报错信息
            string companyID = string.Empty;
            string CurNodeId = info.CurNodeId.ToString(); //当前节点ID
            string entityId = "SporadicObject"; //数据库表名
            // BusinessId is the PL_WK_WN_P key and the bill number for the node lookup and the
            // checks.
            string billNo = info.BusinessId.ToString();//业务单据号
            personID = info.UserID;
            string personName = info.UserName;
            string nextNodeId = info.NextNodes;//获取下一环节
            try
            {
                CM_PL_PJO wkItem = _CM_PL_PJO_Service.GetOne(o => o.PL_WK_WN_P == billNo);
                if (wkItem == null)
                {
                    // When no record matches, the step stops with the bill number formatted into
                    // {0}, before any node lookup.
                    return msg = "不存在编号为{0}的单据!".FormatWith(billNo);
                }
                else
                {
                    // The record only has to exist here. The company comes from
                    // LoginInfo.CompanyCode, not from the record's COMPANY_ID.
                    companyID =LoginInfo.CompanyCode;
                }



                // Looked up with nextNodeId, so REMARK holds that node's checks. A null result
                // makes the REMARK read throw, and the catch returns ee.Message.
                LU_GN_ST nodeInfo = SC<LU_GN_STBLL>.I.GetWorkFlowNodeInfo(entityId, billNo, nextNodeId);
                // 节点验证条件
                string CheckTypeList = nodeInfo.REMARK == null ? "" : nodeInfo.REMARK.Trim();

                msg = CheckBeforeWorkflow(new BrateRex.Qx.Extensions.CheckNeedInfo()
                {
                    EntityID = entityId,
                    BillNo = billNo,
                    NowNodeID = CurNodeId,
                    CheckTypeList = CheckTypeList,
                    NextNodeID = nextNodeId,
                    PersonName = personName,
                    PersonID = personID,
                    CompanyID = companyID
                });


                // A non-empty check result is returned as the error. An empty one leads to
                // returning string.Empty.
                if (msg != "")
                {
                    return errorMsg = msg;
                }
            }
            catch (Exception ee)
            {
                return errorMsg = ee.Message;
            }

            return errorMsg;
        }

        /// <summary>
        /// 异常事件
        /// </summary>
        public string HandleExcetion(BrateRex.Qx.Extensions.ExcetionInfo info)
        {
            // Returns the whole exception text and writes no status.
            string msg = info.Exception.ToString();
            return msg;
        }

        /// <summary>
        /// 回退事件
        /// </summary>
        public string HandleBack(BrateRex.Qx.Extensions.BackInfo info)
        {
            string resMsg = "";

            try
            {
                string businessId = info.BusinessId;//业务数据ID
                string tableName = "SporadicObject";
                int isCancel = info.CurNodeId;
                // The current node id is stored as the status text, for example CurNodeId 4
                // becomes "4", for the logged-in user's company.
                resMsg=stch.ChangeStatue(tableName, businessId, isCancel.ToString(), LoginInfo.CompanyCode);
                if (resMsg != "")
                    return resMsg;
            }
            catch (Exception ex)
            {
                resMsg = ex.ToString();
                return resMsg;
            }
            return resMsg;
        }

        /// <summary>
        /// 终止事件
        /// </summary>
        public string HandleStop(BrateRex.Qx.Extensions.StopInfo info)
        {
            string resMsg = "";
            try
            {
                string businessId = info.BusinessId;//业务数据ID
                string tableName = "SporadicObject";
                string cancelCode = LoginInfo.CompanyCode;
                int isCancel = info.CurNodeId;//终止默认终止状态为22
                // The cancel status is read with key ComSerc_Config_Cancel from
                // BrateRex.Qx.Together.Helper. When that value is null or empty, "22" is written.
                string settingValue = BrateRex.Qx.Together.Helper.PE_Config_Cancel(cancelCode, "ComSerc_Config_Cancel");
                if (!string.IsNullOrEmpty(settingValue))
                {
                    resMsg = stch.ChangeStatue(tableName, businessId, settingValue, cancelCode);
                }
                else
                {
                    resMsg = stch.ChangeStatue(tableName, businessId, "22", cancelCode);
                }
                if (resMsg != "")
                    return resMsg;
            }
            catch (Exception ex)
            {
                // The full ToString text is returned, so a caught failure never looks like
                // success.
                resMsg = ex.ToString();
                return resMsg;
            }
            return resMsg;
        }
        #endregion
        #region IWFHandler 成员

        /// <summary>
        /// 退回或者审核前验证  的相关的方法
        /// <param name="needInfo">CheckNeedInfo.CheckTypeList 逗号分割</param>
        /// </summary>
        public string CheckBeforeWorkflow(BrateRex.Qx.Extensions.CheckNeedInfo needInfo, bool isFromLinkage = false)
        {
            string backMsg = string.Empty;
            try
            {

                string entityId = needInfo.EntityID;
                string billNo = needInfo.BillNo;
                string nowNodeId = needInfo.NowNodeID;

                string checkTypeList = needInfo.CheckTypeList;
                string nextNodeId = needInfo.NextNodeID;
                string personName = needInfo.PersonName;
                string personID = needInfo.PersonID;
                string nextPersonIDs = needInfo.NextPersonIDs;
                string companyID = needInfo.CompanyID;
                string FA_BusinessId = needInfo.FA_BusinessId;
                // For example, "P, Q" splits into "P" and " Q", which become "P" and "Q" after
                // trimming. An empty list yields one empty entry, and a null list throws into the
                // catch.
                string[] checkList = checkTypeList.Split(',');
                foreach (string item in checkList)
                {

                    // Entries are only trimmed and no message is set, so string.Empty comes back
                    // unless an exception occurs.
                    string type = item.Trim();




                }

            }
            catch (Exception ex)
            {
                backMsg = ex.ToString();
                return backMsg;
            }
            return backMsg;
        }

        /// <summary>
        /// 退回或者审核后执行  的相关的方法
        /// </summary>
        public string CheckAfterWorkflow(BrateRex.Qx.Extensions.CheckNeedInfo needInfo)
        {
            string backMsg = string.Empty;
            string entityId = needInfo.EntityID;
            string billNo = needInfo.BillNo;
            string nowNodeId = needInfo.NowNodeID;
            string nextNodeId = needInfo.NextNodeID;
            string personName = needInfo.PersonName;
            string personID = needInfo.PersonID;
            string companyID = needInfo.CompanyID;
            // Writes the next node id as the status with the company from needInfo, using the
            // shared field. No try/catch surrounds this call, so its exceptions reach the caller.
            backMsg = stch.ChangeStatue(entityId, billNo, nextNodeId, companyID);
            if (!string.IsNullOrEmpty(backMsg))
            {
                return backMsg;
            }
            
            return backMsg;
        }

        public string HandledBusinessJS(BrateRex.Qx.Extensions.CheckNeedInfo info)
        {
            // Returns null, not an empty string.
            return null;
        }

        #endregion


    }
}
