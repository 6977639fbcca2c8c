/*
 * Handles workflow events for bills of entity type "Security_Check". HandleBusiness confirms that
 * a CM_PL_PJO row with PL_WK_WN_P equal to the bill number exists. It then reads the target node's
 * REMARK as a comma-separated list of check names and calls CheckBeforeWorkflow with the login
 * company code. That method dispatches up to four named SecurityCheckMethods steps in list order
 * and returns the first non-empty result. HandleBack and HandleStop change status through the
 * shared EHSSwitch field, while CheckAfterWorkflow uses a new EHSSwitch to set the next node id.
 * Any non-empty text from these steps is returned to the caller as the result.
 */
using System;

using BrateRex.EHS.Together.WorkFlow.WFMethods;

namespace BrateRex.EHS.Together {
    using BrateRex.EHS.Together.Business.BLL;
    using BrateRex.Qx.JSA.Service;
    using BrateRex.Qx.Module.Common.Domain;
    using BrateRex.Qx.Module.Common.Service;
    using BrateRex.Qx.Organization.Service;
    using BrateRex.Qx.VSMS.BLL;
    using BrateRex.Qx.Workflow.BLL;
    using BrateRex.Qx.Extensions;
    using BrateRex.Qx.VSMS.Domain;
    using BrateRex.Qx.Organization.Domain;
    using BrateRex.Qx.Sys.Service;
    using BrateRex.Qx.Sys.Domain;
    using BrateRex.Qx.ORM.OpenAccess;
    using BrateRex.Qx.ERP.Helper;

    /// <summary>
    /// 安全检查通知。 
    /// </summary>
    public class SecurityCheckHandler : IWFHandler {
        /// <summary>
        /// Only confirms that the bill exists. The matched row's contents are not read.
        /// </summary>
        private CM_PL_PJO_Service _CM_PL_PJO_Service = new CM_PL_PJO_Service();
        /// <summary>
        /// Holds the four checks that CheckBeforeWorkflow selects by name from the node's REMARK.
        /// </summary>
        private SecurityCheckMethods _WFMethods = new SecurityCheckMethods();
        /// <summary>
        /// Shared status writer for HandleBack and HandleStop.
        /// </summary>
        private EHSSwitch stch = new EHSSwitch();

        /// <summary>
        /// 处理业务
        /// </summary>
        public string HandleBusiness(BusinessInfo info, bool isFromLinkage = false) {


            string result = "";
            string personId = "";
            string messageResult = string.Empty;
            string companyID = string.Empty;
            string nowNodeId = info.CurNodeId.ToString();
            // Fixed entity id, used for the node lookup and for every status write in this class.
            string entityID = "Security_Check";
            string billNo = info.BusinessId.ToString();
            personId = info.UserID;
            string personName = info.UserName;
            string nextNodeID = info.NextNodes;
            try {
                // A bill number without a matching CM_PL_PJO row returns a message naming that
                // number, and nothing else runs.
                var jhFK = _CM_PL_PJO_Service.GetOne(o => o.PL_WK_WN_P == billNo);
                if (jhFK == null) {
                    return result = "不存在编号为{0}的单据!".FormatWith(billNo);
                }

                // The checks run under the login user's company code, not under any company taken
                // from the found row.
                companyID =LoginInfo.CompanyCode;

                //获取工作流节点信息
                var nodeInfo = SC<LU_GN_STBLL>.I.GetWorkFlowNodeInfo(entityID, billNo, nextNodeID);
                // The trimmed REMARK of the target node lists the checks. A null REMARK means
                // none, and a null nodeInfo throws into the catch.
                var remark = nodeInfo.REMARK == null ? "" : nodeInfo.REMARK.Trim();

                // Pre-send checks for the next node. isFromLinkage is always passed as false here.
                result = CheckBeforeWorkflow(new CheckNeedInfo() {
                    EntityID = entityID,
                    BillNo = billNo,
                    NowNodeID = nowNodeId,
                    CheckTypeList = remark,
                    NextNodeID = nextNodeID,
                    PersonName = personName,
                    PersonID = personId,
                    CompanyID = companyID
                },
              false);
                // A non-empty result is returned at once. Otherwise the method ends with the empty
                // messageResult.
                if (result != "") {
                    return messageResult = result;
                }
            }
            catch (System.Exception ex) {
                // Returns only ex.Message, while the other catch blocks in this class return the
                // full exception text.
                return messageResult = ex.Message;
            }
            return messageResult;
        }

        /// <summary>
        ///处理异常
        /// </summary>
        public string HandleExcetion(ExcetionInfo info) {
            // Returns the exception's complete text. A null info or a null Exception throws out of
            // this method.
            string result = info.Exception.ToString();
            //处理流程发送时的异常
            return result;
        }

        /// <summary>
        ///退回
        /// </summary>
        public string HandleBack(BackInfo info) {
            string result = "";
            try {
                //获取业务ID和流向参数
                string businessId = info.BusinessId;
                //单据类型
                string entityId = "Security_Check";
                //节点
                int nodeID = info.CurNodeId;
                // Returning writes the current node id as the status, for example "4" for node 4,
                // under LoginInfo.CompanyCode.
                result = stch.ChangeStatue(entityId, businessId, nodeID.ToString(), LoginInfo.CompanyCode, "");
                if (result != "") return result;
            }
            catch (System.Exception ex) {
                // The full exception text is returned, so a failure never looks like an empty
                // success.
                result = ex.ToString();
                return result;
            }
            return result;
        }
        /// <summary>
        /// 流程终止
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        public string HandleStop(StopInfo info)
        {
            string result = "";
            try
            {
                //获取业务ID和流向参数
                string businessId = info.BusinessId;
                //单据类型
                string entityId = "Security_Check";
                string companyCode = LoginInfo.CompanyCode;
                //节点
                int nodeID = info.CurNodeId;
               
                // Reads the company's cancel status under the key SEC_Config_Cancel. A null or
                // empty value writes the fixed code "22" instead.
                string statue = EHSHelper.PE_Config_Cancel(companyCode,"SEC_Config_Cancel");
                if (!string.IsNullOrEmpty(statue) )
                {
                    result = stch.ChangeStatue(entityId, businessId, statue, companyCode, "");
                }
                else
                {
                    //默认草稿
                    result = stch.ChangeStatue(entityId, businessId, "22", companyCode, "");
                }
                
                if (result != "") return result;
            }
            catch (System.Exception ex)
            {
                result = ex.ToString();
                return result;
            }
            return result;
        }
        /// <summary>
        /// 流程送交前判断
        /// </summary>
        /// <param name="CheckNeedInfo">流程需要判断的信息</param>
        /// <returns></returns>
        public string CheckBeforeWorkflow(CheckNeedInfo needInfo, bool isFromLinkage = false) {
            string result = string.Empty;
            try {
                string entityId = needInfo.EntityID;
                string billNo = needInfo.BillNo;
                string nowNodeId = needInfo.NowNodeID;
                string checkTypeList = needInfo.CheckTypeList;
                string nextNodeID = needInfo.NextNodeID;
                string personName = needInfo.PersonName;
                string personId = needInfo.PersonID;
                string nextPersonIds = needInfo.NextPersonIDs;
                string companyId = needInfo.CompanyID;
                string faBusinessId = needInfo.FA_BusinessId;


                bool isFirst = true; //是否为第一次点击发送生成WF_Task_Appoint时需检查

                // Commas alone separate names, and the Trim below removes spaces. An empty REMARK
                // yields a single empty name that reaches default. A null list throws into the
                // catch.
                string[] checkTypeArray = checkTypeList.Split(new char[] { ',' });
                foreach (string typeName in checkTypeArray) {
                    // Checks run in REMARK order, and the first non-empty result ends the method.
                    // With "Security_Exposure,Security_Peccancy", a message from Exposure means
                    // Peccancy never runs. A repeated name runs again.
                    switch (typeName.Trim()) {
                        // Each case passes the bill number and company id to its
                        // SecurityCheckMethods step. Empty text lets the loop continue to the next
                        // name.
                        case "Security_Rostponed":
                            result = _WFMethods.Security_Rostponed(billNo, companyId);
                            if (!string.IsNullOrEmpty(result)) {
                                isFirst = false;
                                return result;
                            }
                            break;
                        case "Security_ZRDEAndUser":
                            result = _WFMethods.Security_ZRDEAndUser(billNo, companyId);
                            if (!string.IsNullOrEmpty(result)) {
                                isFirst = false;
                                return result;
                            }
                            break;
                        case "Security_Peccancy":
                            result = _WFMethods.Security_Peccancy(billNo, companyId);
                            if (!string.IsNullOrEmpty(result)) {
                                isFirst = false;
                                return result;
                            }
                            break;
                        case "Security_Exposure":
                            result = _WFMethods.Security_Exposure(billNo, companyId);
                            if (!string.IsNullOrEmpty(result)) {
                                isFirst = false;
                                return result;
                            }
                            break;
                        default:
                            // Names without a case, including UpdateAbarbeitungTime, are skipped
                            // here.
                            break;
                    }
                }
            }
            catch (System.Exception ex) {
                result = ex.ToString();
                return result;
            }

            return result;
        }
        /// <summary>
        ///流程送交后判断
        /// </summary>
        public string CheckAfterWorkflow(CheckNeedInfo needInfo) {
            string result = string.Empty;
            string entityId = needInfo.EntityID;
            string billNo = needInfo.BillNo;
            string nowNodeId = needInfo.NowNodeID;
            string nextNodeID = needInfo.NextNodeID;
            string personName = needInfo.PersonName;
            string personId = needInfo.PersonID;
            string companyId = needInfo.CompanyID;
            EHSSwitch switchStatue = new EHSSwitch();
            // After a send, the status becomes the next node id under the company in needInfo.
            // Exceptions from ChangeStatue reach the caller because nothing here catches them.
            result = switchStatue.ChangeStatue(entityId, billNo, nextNodeID, companyId,"");
            if (!string.IsNullOrEmpty(result)) {
                return result;
            }
         
            return result;
        }


        #region  js事件
        /// <summary>
        /// Returns null for every input.
        /// </summary>
        public string HandledBusinessJS(CheckNeedInfo info) {
            return null;
        }
        #endregion
    }
}
