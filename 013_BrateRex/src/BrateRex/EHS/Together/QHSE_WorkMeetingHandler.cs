/*
 * Workflow callbacks for bills of type QHSE_WorkMeeting, kept as S_SAFETYINFOR records keyed by
 * S_CODE. When a step is submitted, HandleBusiness finds the bill, takes its company, and reads
 * the target node's REMARK as comma-separated action names. CheckBeforeWorkflow then calls
 * NT_UpdateToView from SafetyInforWFMethods when that name is listed. HandleBack, HandleStop and
 * CheckAfterWorkflow only set a status through EHSSwitch. Return strings signal results: empty for
 * success, text for an error or exception.
 */
using System;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Workflow.Service;
using BrateRex.EHS.Together.WorkFlow.WFMethods;
using System.Web;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.EHS.Domain;
using BrateRex.EHS.Service;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Workflow.BLL;

namespace BrateRex.EHS.Together
{
    public class QHSE_WorkMeetingHandler : IWFHandler
    {
        /// <summary>
        /// Provides NT_UpdateToView, the only node action this class runs.
        /// </summary>
        SafetyInforWFMethods _WFMethods = new SafetyInforWFMethods();
        /// <summary>
        /// Finds the S_SAFETYINFOR bill by S_CODE during submit.
        /// </summary>
        S_SAFETYINFOR_Service _S_SAFETYINFOR_Service = new S_SAFETYINFOR_Service();
        /// <summary>
        /// Status writer used by the send-back and stop callbacks.
        /// </summary>
        EHSSwitch stch = new EHSSwitch();

        /// <summary>
        /// Submit: yields empty when the bill exists and all listed actions return empty; otherwise
        /// yields the first message produced.
        /// </summary>
        public string HandleBusiness(BusinessInfo info, bool isFromLinkage = false)
        {
            string r = "";
            string operID = "";
            string msg = string.Empty;
            string companyID = string.Empty;
            string nowNodeID = info.CurNodeId.ToString();
            string entityID = "QHSE_WorkMeeting";
            string billNo = info.BusinessId.ToString();
            operID = info.UserID;
            string operName = info.UserName;
            string nextNodeId = info.NextNodes;

            try
            {
                //检查单据 
                S_SAFETYINFOR entity = _S_SAFETYINFOR_Service.GetOne(o => o.S_CODE == billNo);
                // A bill that cannot be found ends the submit with a message naming its number,
                // and no actions run.
                if (entity == null)
                {
                    r = "不存在编号为{0}的公告单!".FormatWith(billNo);
                    return msg=r;
                }
                // Actions receive the bill's COMPANYID, not the session company.
                companyID = entity.COMPANYID;

                //检查节点执行后该做的事情 
                LU_GN_ST st = SC<LU_GN_STBLL>.I.GetWorkFlowNodeInfo(entityID, billNo, nextNodeId);
                // A null REMARK means an empty action list. A null node record throws on REMARK
                // and is reported through the catch as its Message.
                string checkTypeList = (st.REMARK == null ? "" : st.REMARK.Trim());
                r = CheckBeforeWorkflow(new CheckNeedInfo
                {
                    EntityID = entityID,
                    BillNo = billNo,
                    NowNodeID =nowNodeID,
                    CheckTypeList = checkTypeList,
                    NextNodeID = nextNodeId,
                    PersonName = operName,
                    PersonID = operID,
                    CompanyID = companyID
                },false);
                // A non-empty check result is returned unchanged.
                if (r != "")
                {
                    return msg = r;
                }    
            }
            catch (Exception ex)
            {
                // Submit errors return only ex.Message; the other methods return ex.ToString().
                return msg=ex.Message;
            }
            return msg;
        }

        /// <summary>
        /// Returns the whole exception text as the message.
        /// </summary>
        public string HandleExcetion(ExcetionInfo info)
        {
            string msg = info.Exception.ToString();
            return msg;
        }

        /// <summary>
        /// Send-back sets status to the current node id text under the logged-in company, e.g. 3
        /// gives "3".
        /// </summary>
        public string HandleBack(BackInfo info)
        {
            string msg = "";
            try
            {
                string billNo = info.BusinessId;
                string entityId = "QHSE_WorkMeeting";
                int ruturnNodeId = info.CurNodeId;
                
                msg = stch.ChangeStatue(entityId, billNo, ruturnNodeId.ToString(),LoginInfo.CompanyCode,"");
                if (msg != "")
                    return msg;
            }
            catch (Exception ex)
            {
                msg = ex.ToString();
                return msg;
            }
            return msg;
        }

        /// <summary>
        /// Stop writes the cancel status configured under WM_Config_Cancel for the logged-in
        /// company.
        /// </summary>
        public string HandleStop(StopInfo info)
        {
            string msg = "";
            try
            {
                string BillNo = info.BusinessId;
                string EntityID = "QHSE_WorkMeeting";
                string company = LoginInfo.CompanyCode;
                int nowNodeId = info.CurNodeId;

                // When that setting is null or empty, the fixed status "22" is written instead.
                string status = EHSHelper.PE_Config_Cancel(company, "WM_Config_Cancel");
                if (!string.IsNullOrEmpty(status))
                {
                    msg = stch.ChangeStatue(EntityID, BillNo, status, company, "");
                }
                else
                {
                    msg = stch.ChangeStatue(EntityID, BillNo, "22", company, "");
                }
                if (msg != "")
                    return msg;
            }
            catch (Exception ex)
            {
                msg = ex.ToString();
                return msg;
            }
            return msg;
        }

        /// <summary>
        /// Each token is trimmed and matched in order. The first action returning text stops
        /// processing, with prior actions left in effect. Unmatched tokens do nothing, and a
        /// duplicate token calls its action again.
        /// </summary>
        public string CheckBeforeWorkflow(CheckNeedInfo needInfo, bool isFromLinkage = false)
        {
            string msg = string.Empty;
            try
            {
                string entityID = needInfo.EntityID;
                string billNo = needInfo.BillNo;
                string nowNodeID = needInfo.NowNodeID;
                string checkTypeList = needInfo.CheckTypeList;
                string nextNodeID = needInfo.NextNodeID;
                string personName = needInfo.PersonName;
                string personID = needInfo.PersonID;
                string nextPersonIDs = needInfo.NextPersonIDs;
                string companyID = needInfo.CompanyID;
                string fa_BusinessId = needInfo.FA_BusinessId;

                bool isCheck = true;

                // Example: "NT_UpdateToView, Other" gives two items; only the trimmed
                // "NT_UpdateToView" matches. An empty list still yields one empty item, which
                // matches nothing.
                string[] countList = checkTypeList.Split(',');
                foreach (string item in countList)
                {
                    switch (item.Trim())
                    {
                        case "NT_UpdateToView":
                            msg = _WFMethods.NT_UpdateToView(billNo, companyID);
                            if (!string.IsNullOrEmpty(msg))
                            {
                                isCheck = false;
                                return msg;
                            }
                            break;
                    }
                }
            }
            catch (Exception ex)
            {
                // A thrown action is reported as its full exception text.
                msg = ex.ToString();
                return msg;
            }
            return msg;
        }

        /// <summary>
        /// Post-step: the next node id becomes the status under the given company. Exceptions are
        /// not caught and pass to the caller.
        /// </summary>
        public string CheckAfterWorkflow(CheckNeedInfo needInfo)
        {
            string msg = string.Empty;
            string entityID = needInfo.EntityID;
            string billNo = needInfo.BillNo;
            string nowNodeID = needInfo.NowNodeID;
            string nextNodeID = needInfo.NextNodeID;
            string personName = needInfo.PersonName;
            string personID = needInfo.PersonID;
            string companyID = needInfo.CompanyID;

            EHSSwitch changeST = new EHSSwitch();
            msg = changeST.ChangeStatue(entityID, billNo, nextNodeID, companyID, "");
            if (!string.IsNullOrEmpty(msg))
            {
                return msg;
            }

            return msg;
        }

        /// <summary>
        /// Always returns null.
        /// </summary>
        public string HandledBusinessJS(CheckNeedInfo info)
        {
            return null;
        }
    }
}
