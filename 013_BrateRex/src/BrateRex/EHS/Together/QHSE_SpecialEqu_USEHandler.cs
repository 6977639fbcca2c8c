/*
 * Runs the workflow for QHSE_SpecialEqu_USE records, which are LK_EQ_US rows looked up by
 * EQ_US_ID. HandleBusiness loads the record and takes the trimmed REMARK of the next node as a
 * comma-separated action list. CheckBeforeWorkflow runs SP_UpdateEQ_US_FR_DT or
 * SP_UpdateEQ_US_TO_DT for each matching token and stops at the first message. HandleBack,
 * HandleStop and CheckAfterWorkflow set the record status through EHSSwitch.ChangeStatue. Results
 * are strings, with empty meaning success.
 */
using System;

using BrateRex.Qx.Security;
using BrateRex.Qx.WorkflowControl;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.ERP.Helper;
using BrateRex.EHS.Together.WorkFlow.WFMethods;
using BrateRex.EHS.Service;
using BrateRex.EHS.Domain;
namespace BrateRex.EHS.Together
{
    public class QHSE_SpecialEqu_USEHandler : IWFHandler 
    {
        /// <summary>
        /// This instance provides the two update methods that CheckBeforeWorkflow dispatches to.
        /// </summary>
        SafetyInforWFMethods _WFMethods = new SafetyInforWFMethods();

        LK_EQ_US_Service _LK_EQ_US_Service = new LK_EQ_US_Service();
        /// <summary>
        /// HandleBack and HandleStop share this instance, while CheckAfterWorkflow builds its own.
        /// </summary>
        private EHSSwitch stch = new EHSSwitch();
        #region IWFHandler 成员

        /// <summary>
        /// Returns "" when the record exists and every check named by the next node passes;
        /// otherwise it returns the first message. Exceptions inside the try block are returned as
        /// their Message text.
        /// </summary>
        public string HandleBusiness(BusinessInfo info, bool isFromLinkage = false)
        {
            #region 参数解析
            var errMsg = "";
            var strPersonID = "";
            var strCheckResult = string.Empty;
            var GSID = string.Empty;
            var ONID = info.CurNodeId.ToString();
            var entityID = "QHSE_SpecialEqu_USE";
            var billNo = info.BusinessId.ToString();
            strPersonID = info.UserID;
            var strPersonName = info.UserName;
            var strNextNodeID = info.NextNodes;
            string COMPANYID = string.Empty;
            string WOID = string.Empty;
            #endregion
            LK_EQ_US model;

            try
            {
                // The record is required because its COMPANYID is passed to every check. When no
                // row matches, the message embeds billNo through FormatWith and no check runs.
                model = _LK_EQ_US_Service.GetOne(o => o.EQ_US_ID == billNo);// 获取对象
                if (model == null)
                {
                    return errMsg = "不存在编号为{0}的公告单!".FormatWith(billNo);
                }
                COMPANYID = model.COMPANYID;
                #region 流程控制
                var lu_gn_st = SC<BrateRex.Qx.Workflow.BLL.LU_GN_STBLL>.I.GetWorkFlowNodeInfo(entityID, billNo, strNextNodeID);

                // REMARK comes from the next node, not the current one. A null REMARK becomes "",
                // which yields a single empty token and runs nothing. If the node lookup returns
                // null, reading REMARK throws and the catch returns the message.
                string checkTypeStr = lu_gn_st.REMARK == null ? "" : lu_gn_st.REMARK.Trim();


                // This request sets fewer fields than the other handlers do: NextPersonIDs,
                // WindownReturnInfo and ApproveType keep their defaults. The dispatched methods
                // receive only billNo and companyID.
                errMsg = CheckBeforeWorkflow(new CheckNeedInfo()
                {
                    EntityID = entityID,// 业务标识
                    BillNo = billNo,// 单据编号
                    NowNodeID = ONID,// 当前节点编号
                    CheckTypeList = checkTypeStr,// 流程处理类型(即要执行的程序 用逗号隔开)
                    NextNodeID = strNextNodeID,// 下一结点编号(选人界面选择的节点 为空则认为是结束)
                    PersonName = strPersonName,// 当前操作人姓名
                    PersonID = strPersonID,// 当前操作人工号
                    CompanyID = COMPANYID // 工单所在公司
                }, false);

                if (errMsg != "")
                {

                    return GSID = errMsg;

                }
                #endregion
            }


            catch (Exception ex)
            {
                // Only the message is returned here, while CheckBeforeWorkflow and the other
                // handlers return the full exception text.
                return GSID = ex.Message;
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
                var billNo = "QHSE_SpecialEqu_USE";
                var curNodeId = info.CurNodeId;
                // ChangeStatue receives the entity key first and the business id second, even
                // though the locals are named the other way round. The current node id becomes the
                // new status, and the company comes from the logged-in user rather than from the
                // record.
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
                var billNo = "QHSE_SpecialEqu_USE";

                var companyCode = LoginInfo.CompanyCode;
                var curNodeId = info.CurNodeId;

                // The cancel status comes from EHSHelper under the key WR_Config_Cancel. Despite
                // its name, ONID holds a status value here, not a node id.
                var ONID = EHSHelper.PE_Config_Cancel(companyCode, "WR_Config_Cancel");


                // When the configured value is null or empty, the status falls back to the literal
                // "22".
                if (!string.IsNullOrEmpty(ONID))
                {
                    returnValue = stch.ChangeStatue(billNo, entityID, ONID, companyCode, "");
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
        /// Executes the listed actions in order and returns the first non-empty result. For
        /// example, "UpdateEQ_US_FR_DT,UpdateEQ_US_TO_DT" first calls SP_UpdateEQ_US_FR_DT, and
        /// only if that returns "" does it call SP_UpdateEQ_US_TO_DT. Tokens that match neither
        /// case are ignored, and a duplicate token runs its method again.
        /// </summary>
        public string CheckBeforeWorkflow(CheckNeedInfo needInfo, bool isFromLinkage = false)
        {
            var returnValue = string.Empty;
            #region 流程处理前
            string COMPANYID = string.Empty;
            string WOID = string.Empty;
            #endregion

            try
            {
                var entityID = needInfo.EntityID;
                var billNo = needInfo.BillNo;
                var nowNodeID = needInfo.NowNodeID;
                var checkTypeList = needInfo.CheckTypeList;
                var nextNodeID = needInfo.NextNodeID;

                var personID = needInfo.PersonID;
                var personName = needInfo.PersonName;
                var nextPersonIDs = needInfo.NextPersonIDs;
                var windownReturnInfo = needInfo.WindownReturnInfo;
                var companyID = needInfo.CompanyID;
                var FA_BusinessId = needInfo.FA_BusinessId;
                var result = true;

                // A null list makes Split throw, which the catch returns as text. HandleBusiness
                // always supplies a string, at least "".
                string[] checkTypeArr = checkTypeList.Split(',');
                foreach (string getCheckType in checkTypeArr)
                {
                    switch (getCheckType.Trim())
                    {
                        case "UpdateEQ_US_FR_DT":
                            returnValue = _WFMethods.SP_UpdateEQ_US_FR_DT(
                                billNo,
                                companyID
                                );
                            // A non-empty result stops the loop, so no later token runs after the
                            // first failure.
                            if (!string.IsNullOrEmpty(returnValue))
                            {
                                result = false;
                                return returnValue;
                            }
                            break;
                        

                        case "UpdateEQ_US_TO_DT":
                            returnValue = _WFMethods.SP_UpdateEQ_US_TO_DT(
                                billNo,
                                companyID
                                );
                            if (!string.IsNullOrEmpty(returnValue))
                            {
                                result = false;
                                return returnValue;
                            }
                            break;


                    }
                }
            }
            catch (Exception ex)
            {
                // The whole exception, including its stack trace, becomes the returned message and
                // is relayed by HandleBusiness as is.
                returnValue = ex.ToString();
                return returnValue;
            }
            return returnValue;

        }

        /// <summary>
        /// Writes NextNodeID as the record's new status for the entity, bill and company in
        /// needInfo. It returns ChangeStatue's text, where empty means the write succeeded.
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
            // This local EHSSwitch shadows the field of the same name.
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
        /// No client script is supplied, and the caller receives null.
        /// </summary>
        public string HandledBusinessJS(CheckNeedInfo info)
        {
            return null;
        }

        #endregion
    }
}
