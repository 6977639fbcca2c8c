/*
 * Workflow callbacks for the QHSE_NOSAPlan bill: each one returns an empty string on success and a
 * message otherwise. HandleBusiness finds the bill as a CM_PL_WK record by PL_WK_WN_P and takes
 * its company. It then reads the comma-separated check names from the REMARK of the next node's
 * LU_GN_ST record and passes them to CheckBeforeWorkflow. HandleBack, HandleStop and
 * CheckAfterWorkflow all change the bill's status through EHSSwitch.ChangeStatue: to the current
 * node, to a configured cancel status, or to the next node. HandleBusiness, HandleBack, HandleStop
 * and CheckBeforeWorkflow catch exceptions and return their text.
 */
using System;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Extensions;
using BrateRex.EHS.Domain;
using BrateRex.Qx.ERP.Helper;


namespace BrateRex.EHS.Together
{
    /// <summary>
    /// The entity name "QHSE_NOSAPlan" is written out separately in HandleBusiness, HandleBack and
    /// HandleStop, and every copy must match so that node lookups and status changes target the
    /// same workflow.
    /// </summary>
    public class QHSE_NOSAPlanHandler : IWFHandler
    {

        /// <summary>
        /// Used only to find the bill and read its company; one instance is created per handler
        /// object.
        /// </summary>
        BrateRex.Qx.Module.Common.Service.CM_PL_WK_Service _CM_PL_WK_Service = new Qx.Module.Common.Service.CM_PL_WK_Service();
        /// <summary>
        /// Shared by HandleBack and HandleStop; CheckAfterWorkflow creates its own EHSSwitch
        /// instead.
        /// </summary>
        private EHSSwitch stch = new EHSSwitch();

        /// <summary>
        /// Returns empty when the bill exists and the configured checks pass; otherwise it returns
        /// the not-found text, the check message or the exception's Message.
        /// </summary>
        public string HandleBusiness(BusinessInfo info, bool isFromLinkage = false)
        {
            string msg = "";
            string operID = "";
            string errMsg = string.Empty;
            string companyId = string.Empty;
            //当前审核的节点的工作流id，一般情况下，不需要该参数
            string nowNodeID = info.CurNodeId + "";
            string entityID = "QHSE_NOSAPlan";
            // Appending an empty string turns a null BusinessId into "", so billNo is never null
            // in the lookup below.
            string billNo = info.BusinessId + "";


            operID = info.UserID;
            var operName = info.UserName;
            //运行单据到下一个节点时需要的节点ID
            string nextNodeID = info.NextNodes;

            try
            {
                //从实体中取出当前单据所属的公司编号
                BrateRex.Qx.Module.Common.Domain.CM_PL_WK entity = _CM_PL_WK_Service.GetOne(o => o.PL_WK_WN_P == billNo);
                if (entity == null)
                {
                    // FormatWith puts billNo into {0}, and the handler stops before any node
                    // settings are read.
                    errMsg = msg = "不存在编号为{0}的公告单!".FormatWith(billNo);
                    return errMsg;
                }
                companyId = entity.COMPANY_ID;
                //以下为进行检查工作时需要的参数
                LU_GN_ST paras = LU_GN_STBLL.I.GetWorkFlowNodeInfo(entityID, billNo, nextNodeID);   //获取需要修改为的 REMARK（备用）字段内容
                // A null REMARK becomes "" and outer spaces are trimmed; for example " A,B "
                // becomes "A,B", which is split into A and B later.
                string CheckTypeList = paras.REMARK == null ? "" : paras.REMARK.Trim();

                msg = CheckBeforeWorkflow(new CheckNeedInfo()
                {
                    //实体名称
                    EntityID = entityID,
                    //单据编号
                    BillNo = billNo,
                    //当前工作流节点ID
                    NowNodeID = nowNodeID,
                    //要检查的类型
                    CheckTypeList = CheckTypeList,
                    //下一个节点ID
                    NextNodeID = nextNodeID,
                    //新开的三个值
                    PersonName = operName,  //处理人fullname
                    PersonID = operID,   //审批人ID
                    CompanyID = companyId
                });
                // Any non-empty message from the checks is returned unchanged as this handler's
                // failure text.
                if (msg != "")
                {
                    errMsg = msg;
                    return errMsg;
                }
            }
            catch (Exception ex)
            {
                // Only Message is returned here, while the other methods of this class return the
                // full ToString text with the stack trace.
                errMsg = ex.Message;
                return errMsg;
            }
            return errMsg;
        }

        /// <summary>
        /// 工作流出现异常时调用
        /// </summary>
        /// <param name="info">异常信息</param>
        /// <returns>处理信息，为空代表操作正常，非空则提示异常</returns>
        public string HandleExcetion(ExcetionInfo info)
        {
            // Returns the whole exception text, with the type and stack trace included.
            string msg = info.Exception.ToString();
            return msg;
        }
        /// <summary>
        /// 工作流退回时调用
        /// </summary>
        /// <param name="info">退回信息</param>
        /// <returns>处理信息，为空代表操作正常，非空则提示异常</returns>
        public string HandleBack(BackInfo info)
        {
            string msg = "";
            try
            {
                string billNo = info.BusinessId;
                string tableName = "QHSE_NOSAPlan";
                int toNodeId = info.CurNodeId;

                // Sets the bill to the status of info.CurNodeId and takes the company from
                // LoginInfo, not from the bill record.
                msg = stch.ChangeStatue(tableName, billNo, toNodeId.ToString(), LoginInfo.CompanyCode, "");
                if (msg != "") return msg;
            }
            catch (Exception ex)
            {
                msg = ex.ToString();
                return msg;
            }
            return msg;
        }
        /// <summary>
        /// 工作流停止时调用
        /// </summary>
        /// <param name="info">停止信息</param>
        /// <returns>处理信息，为空代表操作正常，非空则提示异常</returns>
        public string HandleStop(StopInfo info)
        {
            string msg = "";
            try
            {
                string billNo = info.BusinessId;
                string tableName = "QHSE_NOSAPlan";

                string CompanyCode = LoginInfo.CompanyCode;
                int toNodeId = info.CurNodeId;
                // A company setting read under the key WR_Config_Cancel picks the status a stopped
                // bill receives; when that setting is null or empty, the fixed status "22" is
                // written instead.
                string configVal = EHSHelper.PE_Config_Cancel(CompanyCode, "WR_Config_Cancel");
                if (!string.IsNullOrEmpty(configVal))
                {
                    msg = stch.ChangeStatue(tableName, billNo, configVal, CompanyCode, "");
                }
                else
                {
                    msg = stch.ChangeStatue(tableName, billNo, "22", CompanyCode, "");
                }
                if (msg != "") return msg;
            }
            catch (Exception ex)
            {
                msg = ex.ToString();
                return msg;
            }
            return msg;
        }
        /// <summary>
        /// 工作流跳转前的判断
        /// </summary>
        /// <param name="needInfo">判断需要的参数</param>
        /// <returns>检查信息，为空代表通过验证，非空则说明检查未通过</returns>
        public string CheckBeforeWorkflow(CheckNeedInfo needInfo, bool isFromLinkage = false)
        {
            string msg = string.Empty;
            try
            {
                string entityID = needInfo.EntityID;
                string billNo = needInfo.BillNo;
                string nowNodeID = needInfo.NowNodeID;
                string CheckTypeList = needInfo.CheckTypeList;
                string nextNodeID = needInfo.NextNodeID;

                string personName = needInfo.PersonName;
                string personID = needInfo.PersonID;
                string nextPersonIDs = needInfo.NextPersonIDs;   //通过权限下一节点所有人fullname
                string companyId = needInfo.CompanyID;
                string FA_BusinessId = needInfo.FA_BusinessId; //判断是小修还是例行工作的标识


                bool isWait = true;
                // An empty CheckTypeList still splits into one empty entry.
                string[] lists = CheckTypeList.Split(',');
                foreach (string item in lists)
                {
                    //CheckTypeList可以存储为多个类型，用逗号分隔
                    string checkItem = item.Trim();


                }

            }
            catch (Exception ex)
            {
                // Text from a failure here reaches HandleBusiness, which returns it as the
                // failed-check message.
                msg = ex.ToString();
                return msg;
            }
            return msg;
        }

        #region 工作流审批后调用

        /// <summary>
        /// 工作流审批后调用的方法，后台方法，不会显示任何提示
        /// </summary>
        /// <param name="needInfo">判断需要的参数</param>
        /// <returns>成功与否的消息</returns>
        public string CheckAfterWorkflow(CheckNeedInfo needInfo)
        {
            string msg = string.Empty;

            string entityID = needInfo.EntityID;
            string billNo = needInfo.BillNo;
            string nowNodeID = needInfo.NowNodeID;
            string nextNodeID = needInfo.NextNodeID;

            string personName = needInfo.PersonName;
            string personID = needInfo.PersonID;
            string companyId = needInfo.CompanyID;

            //工作流审批节点变更
            EHSSwitch doing = new EHSSwitch();
            // Writes the next node's status using the company carried in needInfo; a non-empty
            // result from ChangeStatue is the failure message.
            msg = doing.ChangeStatue(entityID, billNo, nextNodeID, companyId, "");
            if (!string.IsNullOrEmpty(msg))
            {
                return msg;
            }

            return msg;
        }

        #endregion

        public string HandledBusinessJS(CheckNeedInfo info)
        {
            // Returns null rather than an empty string from this hook.
            return null;
        }
    }
}
