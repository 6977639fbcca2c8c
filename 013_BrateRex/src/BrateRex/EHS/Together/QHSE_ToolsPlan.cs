/*
 * Workflow callbacks for bills of type QHSE_ToolsPlan, stored as CM_PL_WK records keyed by
 * PL_WK_WN_P. HandleBusiness confirms the bill exists and reads the REMARK of the target node as a
 * comma-separated token list. It then calls CheckBeforeWorkflow, which runs WK_UpdateToolCmData
 * from ToolCheckMethods when that token is present. Send-back, stop and post-step callbacks only
 * rewrite the bill's status through EHSSwitch. An empty returned string means success, and any
 * other text is an error or exception message.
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
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Workflow.BLL;

namespace BrateRex.EHS.Together
{
    public class QHSE_ToolsPlan : IWFHandler
    {
        /// <summary>
        /// Holds the node action WK_UpdateToolCmData, the only action this class dispatches.
        /// </summary>
        ToolCheckMethods _WFMethods = new ToolCheckMethods();
        /// <summary>
        /// Looks up the CM_PL_WK bill by PL_WK_WN_P during submit.
        /// </summary>
        CM_PL_WK_Service _CM_PL_WK_Service = new CM_PL_WK_Service();
        /// <summary>
        /// Status writer shared by HandleBack and HandleStop.
        /// </summary>
        EHSSwitch stch = new EHSSwitch();

        /// <summary>
        /// Submit callback. Returns empty only when the bill is found and no listed action returns
        /// text; otherwise returns the first message.
        /// </summary>
        public string HandleBusiness(BusinessInfo info, bool isFromLinkage = false)
        {
            string r = "";
            string operID = "";
            string msg = string.Empty;
            string companyID = string.Empty;
            string nowNodeID = info.CurNodeId.ToString();
            string entityID = "QHSE_ToolsPlan";
            string billNo = info.BusinessId.ToString();
            operID = info.UserID;
            string operName = info.UserName;
            string nextNodeId = info.NextNodes;

            try
            {
                //检查单据 
                CM_PL_WK entity = _CM_PL_WK_Service.GetOne(o => o.PL_WK_WN_P == billNo);
                // Without a matching bill no node action runs, and the message names the missing
                // bill number.
                if (entity == null)
                {
                    r = "不存在编号为{0}的公告单!".FormatWith(billNo);
                    return msg=r;
                }
                // The company comes from the bill's COMPANY_ID and is forwarded to the node
                // actions.
                companyID = entity.COMPANY_ID;

                //检查节点执行后该做的事情 
                LU_GN_ST st = SC<LU_GN_STBLL>.I.GetWorkFlowNodeInfo(entityID, billNo, nextNodeId);
                // Node REMARK is the action list; a null REMARK becomes empty, so nothing runs. A
                // null node record throws here, and the catch returns only its Message.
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
                // The first action message is passed straight back as the submit result.
                if (r != "")
                {
                    return msg = r;
                }    
            }
            catch (Exception ex)
            {
                // Returns ex.Message, a shorter text than the ToString used by the other methods.
                return msg=ex.Message;
            }
            return msg;
        }

        /// <summary>
        /// Returns the full exception text as the message.
        /// </summary>
        public string HandleExcetion(ExcetionInfo info)
        {
            string msg = info.Exception.ToString();
            return msg;
        }

        /// <summary>
        /// Send-back: writes the current node id as the status text under the logged-in company,
        /// e.g. 7 becomes "7".
        /// </summary>
        public string HandleBack(BackInfo info)
        {
            string msg = "";
            try
            {
                string billNo = info.BusinessId;
                string entityId = "QHSE_ToolsPlan";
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
        /// Stop: applies the cancel status configured under WR_Config_Cancel for the logged-in
        /// company, falling back to "22" when none is set.
        /// </summary>
        public string HandleStop(StopInfo info)
        {
            string msg = "";
            try
            {
                string BillNo = info.BusinessId;
                string EntityID = "QHSE_ToolsPlan";
                string company = LoginInfo.CompanyCode;
                int nowNodeId = info.CurNodeId;

                // IsNullOrEmpty sends both a null and an empty configured value to the "22"
                // branch.
                string status = EHSHelper.PE_Config_Cancel(company, "WR_Config_Cancel");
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
        /// Walks the tokens in order and stops at the first action that reports text; earlier
        /// actions are not undone. Tokens without a case are ignored, and repeated tokens repeat
        /// the action.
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

                // Example: " WK_UpdateToolCmData,X" splits into "WK_UpdateToolCmData" and "X"
                // after trimming; only the first runs. An empty string yields one empty item and
                // no action.
                string[] countList = checkTypeList.Split(',');
                foreach (string item in countList)
                {
                    switch (item.Trim())
                    {
                        case "WK_UpdateToolCmData":
                            msg = _WFMethods.WK_UpdateToolCmData(billNo, companyID);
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
                // Exceptions from an action become the returned text rather than escaping.
                msg = ex.ToString();
                return msg;
            }
            return msg;
        }

        /// <summary>
        /// Post-step: sets the status to the next node id for the given company. No catch here, so
        /// a throwing ChangeStatue propagates to the caller.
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
