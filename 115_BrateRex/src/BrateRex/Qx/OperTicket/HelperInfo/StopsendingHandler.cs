/*
 * Handles workflow callbacks for bills of entity "PE_Stopsending", which are stored as OP_OP_TK
 * rows. HandleBusiness loads the bill and reads the comma-separated check names from the REMARK of
 * the node being moved to. It passes them to CheckBeforeWorkflow, which runs each check in order
 * and, if none reports a message, writes the next node number into the bill's OP_ST_ID. HandleBack
 * and HandleStop set the status through the shared Switch instance instead. Each handler returns
 * an empty string to let the workflow go on and a message or exception text to stop it.
 */
namespace BrateRex.Qx.OperTicket.HelperInfo
{
    using BrateRex.Qx.Extensions;
    using BrateRex.Qx.OperTicket.Service;
    using System.Web.UI.WebControls;
    using System.Data.SqlClient;
    using BrateRex.Qx.Workflow.BLL;
    using System;
    using BrateRex.Qx.OperTicket.Domain;
    using BrateRex.Qx.IsoCert.Domain;

    /// <summary>
    /// StopsendingHandler的摘要说明
    /// </summary>
    public class StopsendingHandler : IWFHandler
    {
        /// <summary>
        /// Status switcher used by HandleBack and HandleStop to write a status for an entity ID,
        /// bill number and company code.
        /// </summary>
        private BrateRex.Qx.Together.Switch stch = new BrateRex.Qx.Together.Switch();
        /// <summary>
        /// Looks bills up by OP_OP_ID for HandleBusiness and CheckBeforeWorkflow, and saves the new
        /// OP_OP_ST_ID-style status written by CheckBeforeWorkflow.
        /// </summary>
        private BrateRex.Qx.OperTicket.Service.OP_OP_TK_Service _OP_OP_TK_Service = new BrateRex.Qx.OperTicket.Service.OP_OP_TK_Service();
        /// <summary>
        /// Supplies most of the named checks run by CheckBeforeWorkflow; an empty or null result
        /// from any of them counts as a pass.
        /// </summary>
        private    StopsendingInfoWFMethods _StopsendingInfo = new StopsendingInfoWFMethods();
        /// <summary>
        /// Supplies the OP_UpdateZZTime and OP_UpdateJHUser steps run by CheckBeforeWorkflow.
        /// </summary>
        private OperTicketWFMethods _OperTicket = new OperTicketWFMethods();

        /// <summary>
        /// 用于流程
        /// </summary>
        /// <param name="info"></param>
        /// <param name="isFromLinkage"></param>
        /// <returns></returns>
        public string HandleBusiness(BrateRex.Qx.Extensions.BusinessInfo info, bool isFromLinkage = false)
        {
            string msg = "";
            string StatusChangeMsg = "";

            string strUserID = info.UserID;
            string strStatus = "";
            string orgid = string.Empty;


            string stepid = info.CurNodeId.ToString();
            string entityID = "PE_Stopsending";
            string billNo = info.BusinessId.ToString();
             strUserID = info.UserID;
            string strUserName = info.UserName;
            string nextNodes = info.NextNodes;

            try
            {
                // The workflow's business ID is the bill's OP_OP_ID; when no bill has that key,
                // the step stops with a message naming the number.
                OP_OP_TK obj = _OP_OP_TK_Service.GetOne(a => a.OP_OP_ID == billNo);
                if (obj == null) return msg = "不存在编号为{0}的停送电单!".FormatWith(billNo);
                strStatus = obj.OP_ST_ID.ToString();
                orgid = obj.COMPANY_ID;
                // The node info for the target nodes carries, in REMARK, the check names to run,
                // e.g. "ST_CheckCZ,OPStatueToApp"; a null REMARK becomes an empty list.
                var node = SC<LU_GN_STBLL>.I.GetWorkFlowNodeInfo(entityID, billNo, nextNodes);
                string typeList = node.REMARK == null ? "" : node.REMARK.Trim();
                // All the checks and the status update happen inside CheckBeforeWorkflow, so the
                // result here is exactly that method's message.
                msg = CheckBeforeWorkflow(new CheckNeedInfo()
                {
                    EntityID = entityID,
                    BillNo = billNo,
                    NowNodeID = stepid,
                    CheckTypeList = typeList,
                    NextNodeID = nextNodes,
                    PersonName = strUserName,
                    PersonID = strUserID,
                    CompanyID = orgid
                });

                if (msg != "")
                {
                    return msg;
                }
            }
            catch (Exception e)
            {
                // Unlike the other handlers, only the exception message is returned here, without
                // the type and stack trace that ToString would add.
                msg = e.Message;
                return msg;
            }
            return msg;
        }

        /// <summary>
        /// 创建业务对象失败时调用
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        public string HandleExcetion(BrateRex.Qx.Extensions.ExcetionInfo info)
        {
            // Returns the full exception text, including type and stack trace, as the message.
            string retMsg = info.Exception.ToString();
            return retMsg;
        }

        /// <summary>
        /// 用于回退
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        public string HandleBack(BrateRex.Qx.Extensions.BackInfo info)
        {
            string retMsg = "";
            try
            {
                string PermitBillId = info.BusinessId;
                string entityID = "PE_Stopsending";
                int fromStatusId = info.CurNodeId;
                string strNext = info.NextNodes;
                string username = LoginInfo.UserId;
                string usernamecn = LoginInfo.UserName;
                string orgid = LoginInfo.CompanyCode;

                // Writes CurNodeId, the node the workflow is leaving, back as the bill status
                // under the logged-in user's company code.
                retMsg = stch.ChangeStatue(entityID, PermitBillId, fromStatusId.ToString(), orgid);
                // 审核退回处理
                if (retMsg != "")
                {
                    return retMsg;
                }
            }
            catch (Exception e)
            {
                retMsg = e.ToString();
                return retMsg;
            }       
            return retMsg;
        }

        /// <summary>
        /// 用于终止
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        public string HandleStop(BrateRex.Qx.Extensions.StopInfo info)
        {
            string retMsg = string.Empty;
            try
            {
                string PermitBillId = info.BusinessId;
                string entityID = "PE_Stopsending";
                int fromStatusId = info.CurNodeId;

                // Looks up the cancel status configured for the current company under
                // "ST_Config_Cancel"; when none is configured the bill is set to "7".
                string status = BrateRex.Qx.Together.Helper.PE_Config_Cancel(LoginInfo.CompanyCode, "ST_Config_Cancel");
                if (!string.IsNullOrEmpty(status))//// 终止后的状态只有“已取消”一个，这里是多加了一个方法让流程来配置这里送的值而已
                {
                    retMsg = stch.ChangeStatue(entityID, PermitBillId, status, LoginInfo.CompanyCode);
                }
                else
                {
                    retMsg = stch.ChangeStatue(entityID, PermitBillId, "7", LoginInfo.CompanyCode); 
                }
                if (retMsg != "")
                {
                    return retMsg;
                }
            }
            catch (Exception e)
            {
                retMsg = e.ToString();
                return retMsg;
            }

            return retMsg;
        }

        /// <summary>
        /// 用于流程,在未处理前，需要处理的一些事务。
        /// </summary>
        /// <param name="needInfo"></param>
        /// <returns></returns>
        public string CheckBeforeWorkflow(BrateRex.Qx.Extensions.CheckNeedInfo needInfo, bool isFromLinkage = false)
        {
            string retMsg = string.Empty;
            string entityID = needInfo.EntityID;
            string BillNo = needInfo.BillNo;
            string nowNodeID = needInfo.NowNodeID;
            string checkTypeList = needInfo.CheckTypeList;
            string nextNodeID = needInfo.NextNodeID;
            string PersonName = needInfo.PersonName;
            string PersonID = needInfo.PersonID;
            string nextPersonIDs = needInfo.NextPersonIDs;
            string windownReturnInfo = needInfo.WindownReturnInfo;
            string orgid = needInfo.CompanyID;

            string curTime = DateTime.Now.ToString();

            try
            {
                // obj is fetched once and handed to the ST_CheckCZ and ST_IsEndDate checks; the
                // other checks receive only the bill number, the company and in some cases the
                // user ID.
                OP_OP_TK obj = _OP_OP_TK_Service.GetOne(a => a.OP_OP_ID == BillNo);
                bool canContinue = true;
                // Each name is trimmed before matching, so "A, B" works. Unrecognised names are
                // skipped. An empty list splits into one empty name that matches nothing, so the
                // status update below still runs.
                var checkList = checkTypeList.Split(',');
                // Checks run in the listed order, and the first non-empty message is returned at
                // once, leaving later checks unrun and OP_ST_ID unchanged.
                foreach (var str in checkList)
                {
                    switch (str.Trim())
                    {
                        case "ST_CheckCZ":
                            retMsg = _StopsendingInfo.STCheckOP_OH_IS(obj);
                            if (!string.IsNullOrEmpty(retMsg))
                            {
                                canContinue = false;
                                return retMsg;
                            }
                            break;
                        case "ST_IsEndDate":
                            retMsg = _StopsendingInfo.STUpdateVT_DT(obj);
                            if (!string.IsNullOrEmpty(retMsg))
                            {
                                canContinue = false;
                                return retMsg;
                            }
                            break;
                        case "OPStatueToApp":
                            retMsg = _StopsendingInfo.OPStatueToApp(BillNo, orgid);
                            if (!string.IsNullOrEmpty(retMsg))
                            {
                                canContinue = false;
                                return retMsg;
                            }
                            break;
                         case "OP_UpdateYXId":
                            retMsg = _StopsendingInfo.UpdateYXId(BillNo, orgid);
                            if (!string.IsNullOrEmpty(retMsg))
                        {
                            canContinue = false;
                            return retMsg;
                        }
                               break;
                        case "ST_AddByIso":
                            retMsg =_StopsendingInfo.ST_AddByIso(BillNo, orgid);
                            if (!string.IsNullOrEmpty(retMsg))
                            {
                                canContinue = false;
                                return retMsg;
                            }
                            break;
                            
                        case "OP_UpdateZZTime":
                            // The OP_ steps and UpdateCMDUser also receive the acting user's ID.
                            retMsg =  _OperTicket.OP_UpdateZZTime(BillNo, orgid, PersonID);
                            if (!string.IsNullOrEmpty(retMsg))
                            {
                                return retMsg;
                            }
                            break;
                        case "OP_UpdateJHUser":
                            retMsg = _OperTicket.OP_UpdateJHUser(BillNo, orgid, PersonID);
                            if (!string.IsNullOrEmpty(retMsg))
                            {
                                return retMsg;
                            }
                            break;
                        case "UpdateCMDUser":
                            retMsg = _StopsendingInfo.UpdateCMDUser(BillNo, orgid, PersonID);
                            if (!string.IsNullOrEmpty(retMsg))
                            {
                                 return retMsg;
                            }
                            break;
                    }
                }
                
                // Reached only after every listed check has passed.
                if (canContinue)
                {
                    OP_OP_TK model = _OP_OP_TK_Service.GetOne(a => a.OP_OP_ID == BillNo);          
                    // The next node ID is stored as the numeric status, e.g. "5" becomes 5. A
                    // value that is not one integer, such as "5,6", makes Convert throw, and the
                    // catch returns the exception text without saving.
                    model.OP_ST_ID = Convert.ToInt32(nextNodeID);
                    _OP_OP_TK_Service.Update(model);
                }
            }
            catch (Exception e)
            {
                retMsg = e.ToString();
                return retMsg;
            }
            return retMsg;
        }

        /// <summary>
        /// 用于流程
        /// </summary>
        /// <param name="needInfo"></param>
        /// <returns></returns>
        public string CheckAfterWorkflow(BrateRex.Qx.Extensions.CheckNeedInfo needInfo)
        {
            // No work after the workflow step for this entity; the result is always an empty
            // string.
            string retMsg = string.Empty;
            return retMsg;
        }
        public string HandledBusinessJS(CheckNeedInfo info)
        {
            return null;
        }
    }
}
