/*
 * Runs the approval workflow for RiskRatingSystem bills, which are RA_RS_CN records looked up by
 * RA_RS_NO_P. HandleBusiness finds the record, reads the trimmed REMARK of the chosen next node as
 * a comma-separated action list and passes it to CheckBeforeWorkflow. CheckBeforeWorkflow calls
 * UpdateRatingSystemAPUser for each matching token and returns the first message. HandleBack,
 * HandleStop and CheckAfterWorkflow change the status through EHSSwitch.ChangeStatue. Each method
 * returns a string that is empty on success.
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

namespace BrateRex.EHS.Together
{
    /// <summary>
    /// 风险评级系统判断
    /// </summary>
    public class RiskRatingSystemHandler : IWFHandler
    {
        /// <summary>
        /// HandleBack and HandleStop use this shared instance, and CheckAfterWorkflow creates a
        /// separate one.
        /// </summary>
        private EHSSwitch stch = new EHSSwitch();

        /// <summary>
        /// Both HandleBusiness and CheckBeforeWorkflow query through this service by RA_RS_NO_P
        /// equal to the business id.
        /// </summary>
        RA_RS_CN_Service _RA_RS_CN_Service = new RA_RS_CN_Service();
        SafetyInforWFMethods _Methods = new SafetyInforWFMethods();
        #region IWFHandler 成员

        /// <summary>
        /// Returns "" when the bill exists and the next node's checks pass; otherwise it returns
        /// the first message. Errors raised inside the try block are returned as text.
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
            var entityID = "RiskRatingSystem";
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
            RA_RS_CN model;

            try
            {
                // The record must be found first, because its COMPANY_ID is passed into the
                // checks. A missing bill returns a message with billNo inserted by FormatWith.
                model = _RA_RS_CN_Service.GetOne(a => a.RA_RS_NO_P == billNo);// 获取对象
                if (model == null)
                {
                    return errMsg = "不存在编号为{0}的作业单!".FormatWith(billNo);
                }
                string RA_RS_ST = !model.RA_RS_ST.HasValue ? "" : model.RA_RS_ST.ToString();
                COMPANYID = model.COMPANY_ID;


                #region 流程控制
                //获取流程节点REMARK 审核操作标识
                var lu_gn_st = SC<BrateRex.Qx.Workflow.BLL.LU_GN_STBLL>.I.GetWorkFlowNodeInfo("RiskRatingSystem", billNo, strNextNodeID);

                // The REMARK of the next node selects the actions, and a null REMARK becomes "" so
                // that no action runs. A null node lookup would throw on REMARK, and the catch
                // returns that message.
                string checkTypeStr = lu_gn_st.REMARK == null ? "" : lu_gn_st.REMARK.Trim();


                // Convert.ToInt32 on WorkType runs while this request is built, so a conversion
                // failure is caught below before any action runs.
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

                if (errMsg != "")
                {

                    return GSID = errMsg;

                }
                #endregion
            }


            catch (Exception ex)
            {
                // Only the exception message is returned here, whereas CheckBeforeWorkflow returns
                // the full exception text.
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
                var billNo = "RiskRatingSystem";
                var curNodeId = info.CurNodeId;
                // The entity key "RiskRatingSystem" is passed first and the business id second,
                // despite the local names. The current node id is written as the new status, using
                // the logged-in user's company.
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
                var billNo = "RiskRatingSystem";

                var companyCode = LoginInfo.CompanyCode;
                // The cancel status is read per company under the key RatingSystem_Config_Cancel.
                string stateNum = BrateRex.Qx.Together.Helper.PE_Config_Cancel(companyCode, "RatingSystem_Config_Cancel");


                // When no value is configured, the status falls back to the literal "22".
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
        /// Walks the comma-separated list and handles only the UpdateRatingSystemAPUser token. For
        /// example, "UpdateRatingSystemAPUser, Other" calls UpdateRatingSystemAPUser once and
        /// ignores Other. If the call returns text, that text is returned immediately.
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
                RA_RS_CN MODEL = _RA_RS_CN_Service.GetOne(a => a.RA_RS_NO_P == billNo);
                #region 流程除选择人员外的处理
                // Splitting a null list throws, and the catch returns that as text. Empty tokens
                // produced by "" or by trailing commas match nothing.
                string[] checkTypeArr = checkTypeList.Split(',');
                foreach (string getCheckType in checkTypeArr)
                {
                    switch (getCheckType.Trim())
                    {

                        case "UpdateRatingSystemAPUser":
                            returnValue = _Methods.UpdateRatingSystemAPUser(
                                billNo,
                                companyID
                                );
                            // The first non-empty result ends the loop, so a repeated token does
                            // not run again after a failure.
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
                // The full exception text, including the stack trace, is returned to
                // HandleBusiness.
                returnValue = ex.ToString();
                return returnValue;
            }
            return returnValue;

        }

        /// <summary>
        /// Sets the bill's status to NextNodeID for the entity and company given in needInfo, and
        /// returns whatever ChangeStatue reports.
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


            // This local EHSSwitch shadows the class field.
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
        /// No client script exists for this entity, so the method returns null rather than an empty
        /// string.
        /// </summary>
        public string HandledBusinessJS(CheckNeedInfo info)
        {
            return null;
        }

        #endregion
    }
}
