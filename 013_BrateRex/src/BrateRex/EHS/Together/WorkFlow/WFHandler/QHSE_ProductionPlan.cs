/*
 * Handles workflow events for bills in the QHSE_ProductionPlan table. HandleBusiness looks up the
 * CM_PL_WK record whose PL_WK_WN_P equals the bill number, takes its company, reads the REMARK of
 * the workflow node found for the next node as a comma-separated check list, and passes all of
 * this to CheckBeforeWorkflow. HandleBack, HandleStop and CheckAfterWorkflow each write a status
 * for the bill through EHSSwitch.ChangeStatue. HandleBack uses the current node id, HandleStop
 * uses a configured cancel value or "22", and CheckAfterWorkflow uses the next node id.
 * HandleBusiness, HandleBack and HandleStop catch exceptions and return their text, and return an
 * empty string when the step passes.
 */
using System;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Workflow.BLL;

namespace BrateRex.EHS.Together.WorkFlow.WFHandler
{
    public class QHSE_ProductionPlan : IWFHandler
    {
        /// <summary>
        /// Used only by HandleBusiness to find the CM_PL_WK record for a bill number.
        /// </summary>
        private BrateRex.Qx.Module.Common.Service.CM_PL_WK_Service _CM_PL_WK_Service = new BrateRex.Qx.Module.Common.Service.CM_PL_WK_Service();
        /// <summary>
        /// Shared by HandleBack and HandleStop. CheckAfterWorkflow creates its own EHSSwitch
        /// instead.
        /// </summary>
        private EHSSwitch stch = new EHSSwitch();

        #region IWFHandler 成员

        /// <summary>
        /// 业务事件
        /// </summary>
        /// <param name="isFromLinkage">true：为联动柜调用工作流的接口</param>
        public string HandleBusiness(BrateRex.Qx.Extensions.BusinessInfo info, bool isFromLinkage = false)
        {
            string msg = "";//业务验证错误信息
            string personID = "";//操作人ID
            string errorMsg = string.Empty;//报错信息
            string companyID = string.Empty;
            string CurNodeId = info.CurNodeId.ToString(); //当前节点ID
            string entityId = "QHSE_ProductionPlan"; //数据库表名
            // BusinessId serves as the key matched against PL_WK_WN_P and as the bill number for
            // the node lookup and the checks.
            string billNo = info.BusinessId.ToString();//业务单据号
            personID = info.UserID;
            string personName = info.UserName;
            string nextNodeId = info.NextNodes;//获取下一环节
            try
            {
                CM_PL_WK wkItem = _CM_PL_WK_Service.GetOne(o => o.PL_WK_WN_P == billNo);
                // When no record matches, the step ends before any node lookup and returns the
                // message with the bill number put in place of {0}.
                if (wkItem == null)
                {
                    return msg = "不存在编号为{0}的公告单!".FormatWith(billNo);
                }
                else
                {
                    // The company comes from the stored record, not from the logged-in user.
                    companyID = wkItem.COMPANY_ID;
                }



                // The node is looked up with nextNodeId rather than CurNodeId, so REMARK comes
                // from that node. If the lookup returns null, reading REMARK throws and the catch
                // returns that message.
                LU_GN_ST nodeInfo = SC<LU_GN_STBLL>.I.GetWorkFlowNodeInfo(entityId, billNo, nextNodeId);
                // 节点验证条件
                string CheckTypeList = nodeInfo.REMARK == null ? "" : nodeInfo.REMARK.Trim();

                msg =  CheckBeforeWorkflow(new BrateRex.Qx.Extensions.CheckNeedInfo()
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


                // Any non-empty text from the checks becomes the error and ends the step.
                if (msg != "")
                {
                    return errorMsg = msg;
                }
            }
            catch (Exception  ee)
            {
                // Only the exception message is returned here, while HandleBack and HandleStop
                // return the full ToString text.
                return errorMsg = ee.Message;
            }

            return errorMsg;
        }

        /// <summary>
        /// 异常事件
        /// </summary>
        public string HandleExcetion(BrateRex.Qx.Extensions.ExcetionInfo info)
        {
            // Returns the full exception text and changes no status.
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
                string tableName = "QHSE_ProductionPlan";
                int isCancel = info.CurNodeId;
                // The current node id is written as the status, so for example CurNodeId 3 is
                // stored as "3". The company comes from the logged-in user's
                // LoginInfo.CompanyCode.
                resMsg = stch.ChangeStatue(tableName, businessId, isCancel.ToString(), LoginInfo.CompanyCode);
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
                string tableName = "QHSE_ProductionPlan";
                string cancelCode = LoginInfo.CompanyCode;
                int isCancel = info.CurNodeId;//终止默认终止状态为22
                // The stop status is read from the company's WR_Config_Cancel setting. When that
                // setting is null or empty, the fixed status "22" is written instead.
                string settingValue = EHSHelper.PE_Config_Cancel(cancelCode, "WR_Config_Cancel");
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
                bool isSuccess = true;
                // Splitting "A, B" gives "A" and " B", which the loop trims to "A" and "B". An
                // empty list still yields one empty entry, and a null list makes Split throw, so
                // the catch returns the exception text.
                string[] checkList = checkTypeList.Split(',');
                foreach (string item in checkList)
                {

                    // Each entry is only trimmed and sets no message, so the method returns
                    // string.Empty unless an exception occurs.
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
            EHSSwitch sc = new EHSSwitch();

            // The next node id is written as the status, using the table and company from
            // needInfo. There is no try/catch here, so exceptions from ChangeStatue reach the
            // caller.
            backMsg = sc.ChangeStatue(entityId, billNo, nextNodeId, companyID);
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
