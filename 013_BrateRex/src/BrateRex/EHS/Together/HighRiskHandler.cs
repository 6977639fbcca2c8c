/*
 * Runs the approval workflow for PE_HighRisk work orders, which are SA_WO_SD records looked up by
 * WO_SD_NO_P. HandleBusiness loads the record and reads the trimmed REMARK of the chosen next node
 * as a comma-separated action list. It passes that list to CheckBeforeWorkflow, which calls
 * GetHighRiskImg for each matching token and stops at the first one that returns text. HandleBack,
 * HandleStop and CheckAfterWorkflow each write a new status through EHSSwitch.ChangeStatue. Every
 * method here reports by returning a string: empty means success, and anything else is a message
 * for the caller.
 */
using System;

using BrateRex.Qx.Extensions;
using BrateRex.Qx.WorkflowControl;
using BrateRex.Qx.Security;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.EHS.Service;
using BrateRex.EHS.Domain;
using BrateRex.Qx.Together;
using System.Data.SqlClient;
using BrateRex.EHS.Together.WorkFlow.WFMethods;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.Permit.Domain;

namespace BrateRex.EHS.Together
{
    /// <summary>
    /// 高风险作业审批
    /// </summary>
    public class HighRiskHandler : IWFHandler
    {
        /// <summary>
        /// HandleBack and HandleStop share this instance for status writes, while
        /// CheckAfterWorkflow creates its own.
        /// </summary>
        private EHSSwitch stch = new EHSSwitch();
        /// <summary>
        /// HandleBusiness and CheckBeforeWorkflow both use this service to query by WO_SD_NO_P
        /// equal to the business id.
        /// </summary>
        SA_WO_SD_Service _SA_WO_SD_Service = new SA_WO_SD_Service();
        SafetyInforWFMethods _Methods = new SafetyInforWFMethods();
        #region IWFHandler 成员

        /// <summary>
        /// Returns an empty string when the record exists and every configured check passes;
        /// otherwise it returns the first message produced. Failures inside the try block come back
        /// as text rather than escaping.
        /// </summary>
        public string HandleBusiness(BusinessInfo info, bool isFromLinkage = false)
        {
            #region 参数解析
            var errMsg = "";
            var strPersonID = "";
            var strPersonName = "";
            var strHandledUser = "";
            var strHandledUserC = "";
            var strCheckResult = string.Empty;
            var GSID = string.Empty;
            var strReturnHTML = string.Empty;
            var ONID = info.CurNodeId + "";
            var entityID = "PE_HighRisk";
            var billNo = info.BusinessId;
            var COMPANYID = string.Empty;
            strPersonID = info.UserID;
            strPersonName = info.UserName;
            strHandledUserC = info.NextPersons;
            var ReturnValue = info.ReturnValue;
            var strNextNodeID = info.NextNodes;
            var procInfo = info;
            var WorkType = info.WorkType;
            var Content = info.Content;
            string WOID = string.Empty;
            #endregion
            SA_WO_SD model;

            try
            {
                // The record must exist before any check runs, because its COMPANY_ID is passed to
                // CheckBeforeWorkflow. When it is missing, the returned message embeds billNo
                // through FormatWith.
                model = _SA_WO_SD_Service.GetOne(a => a.WO_SD_NO_P == billNo);// 获取对象
                if (model == null)
                {
                    return errMsg = "不存在编号为{0}的作业单!".FormatWith(billNo);
                }
                string WO_SD_ST_NO = !model.WO_SD_ST_NO.HasValue ? "" : model.WO_SD_ST_NO.ToString();
                COMPANYID = model.COMPANY_ID;


                #region 流程控制
                //获取流程节点REMARK 审核操作标识
                var lu_gn_st = SC<BrateRex.Qx.Workflow.BLL.LU_GN_STBLL>.I.GetWorkFlowNodeInfo("PE_HighRisk", billNo, strNextNodeID);

                // Node info is fetched for the next node, so the destination node's REMARK decides
                // which actions run. A null REMARK becomes "", which splits into one empty token
                // that matches no case, so nothing runs. If the lookup returns null, reading
                // REMARK throws and the catch returns the message.
                string checkTypeStr = lu_gn_st.REMARK == null ? "" : lu_gn_st.REMARK.Trim();


                // If Convert.ToInt32 cannot convert WorkType, it throws before any check runs, and
                // the catch returns the message.
                errMsg = CheckBeforeWorkflow(new CheckNeedInfo()
                 {
                     EntityID = entityID,// 业务标识
                     BillNo = billNo,// 单据编号
                     NowNodeID = ONID,// 当前节点编号
                     CheckTypeList = checkTypeStr,// 流程处理类型(即要执行的程序 用逗号隔开)
                     NextNodeID = strNextNodeID,// 下一结点编号(选人界面选择的节点 为空则认为是结束)
                     PersonName = strPersonName,// 当前操作人姓名
                     PersonID = strPersonID,// 当前操作人工号
                     NextPersonIDs = strHandledUserC, // 指定下一步处理人工号(可能为空)
                     WindownReturnInfo = ReturnValue,// 上一节点用户输入信息
                     CompanyID = COMPANYID, // 工单所在公司
                     ApproveType = Convert.ToInt32(WorkType),//审批类型 (同意,退回,废除)
                     ApproveContent = Content
                 }, false);

                // Any non-empty text is passed back unchanged, including an exception dump from
                // CheckBeforeWorkflow's own catch.
                if (errMsg != "")
                {

                    return GSID = errMsg;

                }
                #endregion
            }


            catch (Exception ex)
            {
                // Only the message is returned here, whereas the other methods of this class
                // return the full exception text with its stack trace.
                return GSID = ex.Message.ToString();
            }


            return GSID;
        }

        public string HandleExcetion(ExcetionInfo info)
        {
            var returnValue = info.Exception.ToString();
            return returnValue;
        }

        public string HandleBack(BackInfo info)
        {
            var returnValue = "";
            try
            {
                var entityID = info.BusinessId;
                var billNo = "PE_HighRisk";
                var curNodeId = info.CurNodeId;
                // Despite the local names, ChangeStatue receives the entity key first and the
                // business id second, in the same order CheckAfterWorkflow uses. The current node
                // id becomes the new status, and the company comes from the logged-in user rather
                // than from the record.
                returnValue = stch.ChangeStatue(billNo, entityID, curNodeId.ToString(), LoginInfo.CompanyCode, "");
                if (returnValue != "") return returnValue;
            }
            catch (Exception ex)
            {
                returnValue = ex.ToString();
                return returnValue;
            }

            return returnValue;
        }

        #region 终止流程
        /// <summary>
        /// 终止流程
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        public string HandleStop(StopInfo info)
        {
            var returnValue = "";
            try
            {
                var entityID = info.BusinessId;
                var billNo = "PE_HighRisk";

                var companyCode = LoginInfo.CompanyCode;
                // A per-company cancel status is read from configuration under the key
                // HighRisk_Config_Cancel.
                string stateNum = BrateRex.Qx.Together.Helper.PE_Config_Cancel(companyCode, "HighRisk_Config_Cancel");


                // When the configured value is null or empty, the status falls back to the literal
                // "22".
                if (!string.IsNullOrEmpty(stateNum))
                {
                    returnValue = stch.ChangeStatue(billNo, entityID, stateNum, companyCode, "");
                }
                else
                {
                    returnValue = stch.ChangeStatue(billNo, entityID, "22", companyCode, "");

                }
                if (returnValue != "") return returnValue;
            }
            catch (Exception ex)
            {
                returnValue = ex.ToString();
                return returnValue;
            }

            return returnValue;
        }
        #endregion
        /// <summary>
        /// Runs the actions named in CheckTypeList in order and returns the first non-empty result.
        /// For example, "HighRisk_ApproveImg, HighRisk_EndImg" splits into two tokens, and trimming
        /// removes the leading space of the second. GetHighRiskImg is called with 1, and only if
        /// that returns empty is it called with 2. Unknown tokens do nothing, and repeated tokens
        /// run again.
        /// </summary>
        public string CheckBeforeWorkflow(CheckNeedInfo needInfo, bool isFromLinkage = false)
        {
            var returnValue = string.Empty;
            #region 流程处理前
            var entityID = needInfo.EntityID;
            var billNo = needInfo.BillNo;
            var checkTypeList = needInfo.CheckTypeList;
            var companyID = needInfo.CompanyID;

            #endregion

            try
            {
                SA_WO_SD MODEL = _SA_WO_SD_Service.GetOne(a => a.WO_SD_NO_P == billNo);
                #region 流程除选择人员外的处理
                // Splitting a null list throws, and the catch turns that into the returned text.
                // HandleBusiness never passes null, because it maps a null REMARK to "".
                string[] checkTypeArr = checkTypeList.Split(',');
                foreach (string getCheckType in checkTypeArr)
                {
                    switch (getCheckType.Trim())
                    {

                        // The two image cases call the same method and differ only in the third
                        // argument: 1 here, 2 for HighRisk_EndImg.
                        case "HighRisk_ApproveImg":
                            returnValue = _Methods.GetHighRiskImg(
                                billNo,
                                companyID,1
                                );
                            // A non-empty result returns at once, so later tokens in the list are
                            // skipped.
                            if (!string.IsNullOrEmpty(returnValue))
                            {
                                return returnValue;
                            }
                            break;
                        case "HighRisk_EndImg":
                            returnValue = _Methods.GetHighRiskImg(
                                billNo,
                                companyID, 2
                                );
                            if (!string.IsNullOrEmpty(returnValue))
                            {
                                return returnValue;
                            }
                            break;
                    }
                }
                #endregion
            }
            catch (Exception ex)
            {
                // The full exception text is returned here, so HandleBusiness relays stack traces
                // from this method rather than just the message.
                returnValue = ex.ToString();
                return returnValue;
            }
            return returnValue;

        }

        /// <summary>
        /// Sets the record's status to NextNodeID, using the entity id, bill number and company
        /// carried in needInfo. ChangeStatue's result is returned whether or not it is empty.
        /// </summary>
        public string CheckAfterWorkflow(CheckNeedInfo needInfo)
        {
            var returnValue = string.Empty;
            #region 解析
            var entityID = needInfo.EntityID;
            var billNo = needInfo.BillNo;
            var nowNodeID = needInfo.NowNodeID;
            var nextNodeID = needInfo.NextNodeID;
            var personName = needInfo.PersonName;
            var personID = needInfo.PersonID;
            var companyID = needInfo.CompanyID;


            EHSSwitch stch = new EHSSwitch();
            #endregion

            returnValue = stch.ChangeStatue(entityID, billNo, nextNodeID, companyID, "");
            if (!string.IsNullOrEmpty(returnValue))
            {
                return returnValue;
            }
            return returnValue;
        }
        /// <summary>
        /// Supplies no client script for this entity, and callers receive null rather than an empty
        /// string.
        /// </summary>
        public string HandledBusinessJS(CheckNeedInfo info)
        {
            return null;
        }

        #endregion
    }
}
