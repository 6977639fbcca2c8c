/*
 * Workflow callbacks for bills of type QHSE_ToolScrapped, stored as LK_EQ_US records keyed by
 * EQ_US_ID. On submit, HandleBusiness loads the bill, reads the comma-separated action list kept
 * in the REMARK of the target node, and passes it to CheckBeforeWorkflow, which runs
 * TL_Update_EQ_Delete when that token is listed. CheckAfterWorkflow, HandleBack and HandleStop
 * each write a status through EHSSwitch: the next node id, the current node id, or a configured
 * cancel status. Failures come back as message text in the returned string, and an empty string
 * means the step succeeded.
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
using BrateRex.Qx.Workflow.BLL;

namespace BrateRex.EHS.Together
{
    public class QHSE_ToolScrappedHandler : IWFHandler
    {
        /// <summary>
        /// Runs the node actions named in REMARK; TL_Update_EQ_Delete is the only one this class
        /// calls.
        /// </summary>
        SafetyInforWFMethods _WFMethods = new SafetyInforWFMethods();
        /// <summary>
        /// Loads the LK_EQ_US bill that HandleBusiness checks for and takes the company id from.
        /// </summary>
        LK_EQ_US_Service _LK_EQ_US_Service = new LK_EQ_US_Service();
        /// <summary>
        /// Status writer used by HandleBack and HandleStop; CheckAfterWorkflow creates its own
        /// instance instead.
        /// </summary>
        EHSSwitch stch = new EHSSwitch();

        /// <summary>
        /// Called on submit: returns empty when the bill exists and every listed node action
        /// returns empty, otherwise the first message met. NextNodes is passed as-is to the node
        /// lookup.
        /// </summary>
        public string HandleBusiness(BusinessInfo info, bool isFromLinkage = false)
        {
            string r = "";
            string operID = "";
            string msg = string.Empty;
            string companyID = string.Empty;
            string nowNodeID = info.CurNodeId.ToString();
            string entityID = "QHSE_ToolScrapped";
            string billNo = info.BusinessId.ToString();
            operID = info.UserID;
            string operName = info.UserName;
            string nextNodeId = info.NextNodes;

            try
            {
                //检查单据 
                LK_EQ_US entity = _LK_EQ_US_Service.GetOne(o => o.EQ_US_ID == billNo);
                // A missing bill stops the submit before any node action runs, with a message
                // naming the bill number.
                if (entity == null)
                {
                    r = "不存在编号为{0}的单据!".FormatWith(billNo);
                    return msg=r;
                }
                // The node actions get the bill's own company, not the logged-in company that
                // HandleBack and HandleStop use.
                companyID = entity.COMPANYID;

                //检查节点执行后该做的事情 
                LU_GN_ST st = SC<LU_GN_STBLL>.I.GetWorkFlowNodeInfo(entityID, billNo, nextNodeId);
                // A null REMARK becomes an empty list, so no action runs. If the node lookup
                // returns null, reading REMARK throws and the catch returns that exception's
                // Message.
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
                // Any non-empty text from the checks becomes the result of the submit.
                if (r != "")
                {
                    return msg = r;
                }    
            }
            catch (Exception ex)
            {
                // Only the Message is returned here, while the other methods return the full
                // ToString text.
                return msg=ex.Message;
            }
            return msg;
        }

        /// <summary>
        /// Hands back the full exception text, stack trace included, as the message.
        /// </summary>
        public string HandleExcetion(ExcetionInfo info)
        {
            string msg = info.Exception.ToString();
            return msg;
        }

        /// <summary>
        /// On send-back, sets the bill's status to the current node id under the logged-in company,
        /// e.g. CurNodeId 5 gives status "5".
        /// </summary>
        public string HandleBack(BackInfo info)
        {
            string msg = "";
            try
            {
                string billNo = info.BusinessId;
                string entityId = "QHSE_ToolScrapped";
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
        /// On stop, sets the status to the cancel status configured under WR_Config_Cancel for the
        /// logged-in company.
        /// </summary>
        public string HandleStop(StopInfo info)
        {
            string msg = "";
            try
            {
                string BillNo = info.BusinessId;
                string EntityID = "QHSE_ToolScrapped";
                string company = LoginInfo.CompanyCode;
                int nowNodeId = info.CurNodeId;
    
                // A null or empty configured value falls back to the fixed status "22" in the else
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
        /// Runs action tokens in list order. The first one that returns text ends the loop, and
        /// actions that ran before it stay applied. Unknown tokens are skipped, and a token listed
        /// twice runs twice.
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

                // Example: "TL_Update_EQ_Delete , Foo" splits into two items. Trimming lets the
                // first match its case, and "Foo" matches nothing. An empty list splits into one
                // empty item, which also matches nothing.
                string[] countList = checkTypeList.Split(',');
                foreach (string item in countList)
                {
                    switch (item.Trim())
                    {
                        case "TL_Update_EQ_Delete": //删除工器具
                            msg = _WFMethods.TL_Update_EQ_Delete(billNo, companyID);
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
                // An exception from an action is returned as its full text instead of propagating.
                msg = ex.ToString();
                return msg;
            }
            return msg;
        }

        /// <summary>
        /// After a step, moves the bill's status to the next node id under the given company. There
        /// is no try/catch, so exceptions from ChangeStatue reach the caller.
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
