/*
 * Workflow callbacks for the QHSE_SP_EQScrapped bill, whose record is an LK_EQ_US row found by
 * EQ_US_ID; each callback returns empty on success and a message otherwise. HandleBusiness takes
 * the record's COMPANYID and reads the check names from the REMARK of the next node's LU_GN_ST
 * record. It runs those names through CheckBeforeWorkflow, whose only recognised check,
 * TL_Update_EQ_Delete, calls SafetyInforWFMethods. HandleBack, HandleStop and CheckAfterWorkflow
 * change the bill's status through EHSSwitch: to the current node, to a configured or fixed cancel
 * status, or to the next node. HandleBusiness, HandleBack, HandleStop and CheckBeforeWorkflow
 * catch exceptions and return their text.
 */
using System;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.EHS.Together.WorkFlow.WFMethods;
using BrateRex.Qx.Extensions;
using BrateRex.EHS.Domain;
using BrateRex.Qx.WorkflowControl;
using BrateRex.Qx.ERP.Helper;


namespace BrateRex.EHS.Together
{
    public class QHSE_SP_EQScrappedHandler : IWFHandler
    {
        /// <summary>
        /// Provides the TL_Update_EQ_Delete step that CheckBeforeWorkflow calls by name.
        /// </summary>
        SafetyInforWFMethods _WFMethods = new SafetyInforWFMethods();
        /// <summary>
        /// Used only in HandleBusiness, to confirm the bill exists and read its company.
        /// </summary>
        BrateRex.EHS.Service.LK_EQ_US_Service _LK_EQ_US_Service = new BrateRex.EHS.Service.LK_EQ_US_Service();
        /// <summary>
        /// Shared by HandleBack and HandleStop; CheckAfterWorkflow makes a separate EHSSwitch.
        /// </summary>
        EHSSwitch stch = new EHSSwitch();
        /// <summary>
        /// Returns empty when the record is found and the listed steps succeed; otherwise it
        /// returns the not-found text, the step's message or the exception's Message.
        /// </summary>
        public string HandleBusiness(BusinessInfo info, bool isFromLinkage = false)
        {
            string msg = "";
            string operID = "";
            string errMsg = string.Empty;
            string companyId = string.Empty;
            //当前审核的节点的工作流id，一般情况下，不需要该参数
            string nowNodeID = info.CurNodeId + "";
            string entityID = "QHSE_SP_EQScrapped";
            // Appending "" turns a null BusinessId into an empty string before the lookup.
            string billNo = info.BusinessId + "";

            operID = info.UserID;
            var operName = info.UserName;
            //运行单据到下一个节点时需要的节点ID
            string nextNodeID = info.NextNodes;

            try
            {
                //从实体中取出当前单据所属的公司编号
                BrateRex.EHS.Domain.LK_EQ_US entity = _LK_EQ_US_Service.GetOne(o => o.EQ_US_ID == billNo);
                if (entity == null)
                {
                    errMsg = msg = "不存在编号为{0}的单据!".FormatWith(billNo);
                    return errMsg;
                }
                companyId = entity.COMPANYID;
                //以下为进行检查工作时需要的参数
                LU_GN_ST paras = LU_GN_STBLL.I.GetWorkFlowNodeInfo(entityID, billNo, nextNodeID);  
                // A null REMARK yields an empty list, so no named step runs.
                string CheckTypeList = paras.REMARK == null ? "" : paras.REMARK.Trim();

                msg = CheckBeforeWorkflow(new CheckNeedInfo()
                {
                    EntityID = entityID,
                    BillNo = billNo,
                    NowNodeID = nowNodeID,
                    CheckTypeList = CheckTypeList,
                    NextNodeID = nextNodeID,
                    PersonName = operName,  //处理人fullname
                    PersonID = operID,   //审批人ID
                    CompanyID = companyId
                });
                // A non-empty message from the steps aborts the handler and is returned as is.
                if (msg != "")
                {
                    errMsg = msg;
                    return errMsg;
                }
            }
            catch (Exception ex)
            {
                // Only the Message text is returned here, unlike the full ToString used in the
                // other catch blocks.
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
            // Returns the full exception text.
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
                string tableName = "QHSE_SP_EQScrapped";
                int toNodeId = info.CurNodeId;

                // The status is taken from info.CurNodeId and the company from LoginInfo, not from
                // the record.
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
                string tableName = "QHSE_SP_EQScrapped";

                string CompanyCode = LoginInfo.CompanyCode;
                int toNodeId = info.CurNodeId;
                // The WR_Config_Cancel setting for the logged-in company chooses the stop status;
                // when that setting is null or empty, "22" is written.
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
                // Splitting an empty list gives one empty entry, which matches no case.
                string[] lists = CheckTypeList.Split(',');
                foreach (string item in lists)
                {
                    //CheckTypeList可以存储为多个类型，用逗号分隔
                    string checkItem = item.Trim();
                    // Only TL_Update_EQ_Delete is handled, and other names pass with no action; if
                    // the name appears twice, it runs twice when its first call returns empty.
                    switch (checkItem)
                    {
                        case "TL_Update_EQ_Delete": //更新设备可用性为已报废
                            // Receives only the bill number and company; a non-empty result skips
                            // the rest of the list and is returned.
                            msg = _WFMethods.TL_Update_EQ_Delete(billNo, companyId);
                            if (!string.IsNullOrEmpty(msg))
                            {
                                isWait = false;
                                return msg;
                            }
                            break;
                    }

                }

            }
            catch (Exception ex)
            {
                // The exception's full text is returned, and HandleBusiness reports it as a failed
                // step.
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
            EHSSwitch doing = new EHSSwitch();
            // Moves the bill to the next node's status for the company in needInfo and returns any
            // message from ChangeStatue.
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
            // Returns null for this hook.
            return null;
        }
    }
}
