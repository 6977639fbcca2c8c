/*
 * Handles workflow events for bills of entity type "QHSE_Idea", covering the pre-send check,
 * return, stop and post-send status change. HandleBusiness looks the bill up through
 * OPS_NOTICE_Service by BUL_RECID and takes its COMPANYID. It then passes the trimmed REMARK of
 * the target node to CheckBeforeWorkflow as a comma-separated list of check names. Since this
 * class defines no check cases, that step ends empty unless an exception occurs. HandleBack writes
 * the current node id as the new status, HandleStop writes a configured cancel status or "22", and
 * CheckAfterWorkflow writes the next node id. Only the after-send write uses a fresh EHSSwitch.
 */
namespace BrateRex.EHS.Together {
    using BrateRex.EHS.Together.Business.BLL;
    using BrateRex.EHS.Together.WorkFlow.WFMethods;
    using BrateRex.Qx.Extensions;
    using BrateRex.Qx.JSA.Service;
    using BrateRex.Qx.ERP.Helper;
    using BrateRex.Qx.Module.Common.Domain;
    using BrateRex.Qx.Module.Common.Service;
    using BrateRex.Qx.ORM.OpenAccess;
    using BrateRex.Qx.Organization.Domain;
    using BrateRex.Qx.Organization.Service;
    using BrateRex.Qx.Sys.Service;
    using BrateRex.Qx.VSMS.BLL;
    using BrateRex.Qx.VSMS.Domain;
    using BrateRex.Qx.Workflow.BLL;
    using System;

    /// <summary>
    /// 合理化建议流程服务。 
    /// </summary>
    public class IdeaHandler : IWFHandler {
        /// <summary>
        /// Created with the handler. Here it serves only to confirm that the bill exists and to
        /// supply its company id.
        /// </summary>
        private OPS_NOTICE_Service _OPS_NOTICE_Service = new OPS_NOTICE_Service();
        /// <summary>
        /// Shared EHSSwitch used for the status writes on return and on stop.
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
            // The entity id is fixed to QHSE_Idea. The bill number and node ids are taken as text
            // from the workflow call.
            string nowNodeId = info.CurNodeId.ToString();
            string entityID = "QHSE_Idea";
            string billNo = info.BusinessId.ToString();
            personId = info.UserID;
            string personName = info.UserName;
            string nextNodeID = info.NextNodes;
            try {
                // If nothing matches the bill number, the method returns a message naming that
                // number, and no node lookup or checks take place.
                var jhFK = _OPS_NOTICE_Service.GetOne(o => o.BUL_RECID == billNo);
                if (jhFK == null) {
                    return result = "不存在编号为{0}的单据!".FormatWith(billNo);
                }

                // The bill's COMPANYID, not the login company, is the one passed to the pre-send
                // checks.
                companyID =jhFK.COMPANYID;

                //获取工作流节点信息
                var nodeInfo = SC<LU_GN_STBLL>.I.GetWorkFlowNodeInfo(entityID, billNo, nextNodeID);
                // A null REMARK is read as an empty list. A null nodeInfo throws here and the
                // catch returns the exception message.
                var remark = nodeInfo.REMARK == null ? "" : nodeInfo.REMARK.Trim();

                // Checks for the next node run before the send. The call always passes false for
                // isFromLinkage, whatever this method received.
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
                // Any non-empty check result is returned unchanged. An empty result leads to the
                // empty messageResult at the end.
                if (result != "") {
                    return messageResult = result;
                }
            }
            catch (System.Exception ex) {
                // Only ex.Message is returned here, without the stack trace that the other catch
                // blocks in this class include.
                return messageResult = ex.Message;
            }
            return messageResult;
        }

        /// <summary>
        ///处理异常
        /// </summary>
        public string HandleExcetion(ExcetionInfo info) {
            // Hands back the exception's full ToString text. A null info or a null Exception
            // throws, because nothing here catches it.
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
                string entityId = "QHSE_Idea";
                //节点
                int nodeID = info.CurNodeId;
                // Returning a bill sets its status to the current node number as a string, so node
                // 12 becomes "12". The company is LoginInfo.CompanyCode.
                result = stch.ChangeStatue(entityId, businessId, nodeID.ToString(), LoginInfo.CompanyCode, "");
                if (result != "") return result;
            }
            catch (System.Exception ex) {
                // A failure becomes the full exception text, so the caller never gets an empty
                // string after an exception.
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
                string entityId = "QHSE_Idea";
                string companyCode = LoginInfo.CompanyCode;
                //节点
                int nodeID = info.CurNodeId;
                // Reads the cancel status configured for the company under the key
                // IE_Config_Cancel. When it is null or empty, the fixed code "22" is written
                // instead.
                string statue = EHSHelper.PE_Config_Cancel(companyCode, "IE_Config_Cancel");
                if (!string.IsNullOrEmpty(statue))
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

                // Splits on commas only, and Trim in the switch removes the spaces around each
                // name. An empty list gives one empty name. A null list throws, and the catch
                // returns the exception text.
                string[] checkTypeArray = checkTypeList.Split(new char[] { ',' });
                foreach (string typeName in checkTypeArray) {
                    // There are no cases here, so every name falls to default and the method
                    // returns an empty string.
                    switch (typeName.Trim()) {
                        default:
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
            // The status moves to the next node id for the bill and company in needInfo.
            // Exceptions from ChangeStatue are not caught in this method.
            result = switchStatue.ChangeStatue(entityId, billNo, nextNodeID, companyId, "");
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
