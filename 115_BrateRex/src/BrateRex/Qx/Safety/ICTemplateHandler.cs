/*
 * Runs the workflow hooks for PE_ICTemplate bills. When a bill moves forward, HandleBusiness looks
 * up the record for the target node and reads a comma-separated list of check names from its
 * REMARK. It passes that list to CheckBeforeWorkflow, which calls the ICTemplateWFMethods method
 * that matches each name. Every step reports success as an empty string and failure as a message,
 * so processing stops at the first non-empty result. HandleBack and CheckAfterWorkflow set the
 * bill's status through Switch.ChangeStatue, keyed by entity, bill number, node id and company.
 */
using System;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Together;

namespace BrateRex.Qx.Safety
{
    public class ICTemplateHandler : IWFHandler
    {
        #region IWFHandler 成员
        /// <summary>
        /// HandleBack uses this instance, while CheckAfterWorkflow creates its own Switch for each
        /// call.
        /// </summary>
        Switch stch = new Switch();
        ICTemplateWFMethods wfMethods = new ICTemplateWFMethods();
        public string HandleBusiness(BusinessInfo info, bool isFromLinkage = false)
        {
            string result = ""; string uid = ""; string curnodeid = info.CurNodeId.ToString(); string entity = "PE_ICTemplate"; string busid = info.BusinessId.ToString(); uid = info.UserID;
            // NextNodes is the target node id; it is used both for the node lookup and as
            // NextNodeID for the checks.
            string tooNeedInfo = info.NextNodes;
              
            try
            {
                LU_GN_ST wfnodeinfo = LU_GN_STBLL.I.GetWorkFlowNodeInfo("PE_ICTemplate", busid, tooNeedInfo);   
                // With no node record or no REMARK, the check list is empty. Split then yields one
                // empty entry that matches no case, so no check runs and the result stays empty.
                string tooNeedCheckType = wfnodeinfo == null || wfnodeinfo.REMARK == null ? "" : wfnodeinfo.REMARK.Trim();
                // Without a node record the company falls back to the logged-in user's company
                // code; otherwise SYS_ID from the node record is used.
                string companyid = wfnodeinfo == null ? LoginInfo.CompanyCode : wfnodeinfo.SYS_ID;
                result = CheckBeforeWorkflow(new CheckNeedInfo(){ EntityID = entity, BillNo = busid, NowNodeID = curnodeid, CheckTypeList = tooNeedCheckType, NextNodeID = tooNeedInfo, PersonID = uid, CompanyID = companyid }, false);
                if (result != "") { return result; }
            }
            catch (Exception EX)
            {
                // An exception during the lookup or the checks reaches the caller only as its
                // message text, the same way a failed check does.
                return result = EX.Message.ToString();
            }
            return result;
        }

        public string HandleExcetion(ExcetionInfo info)
        {
            string result = "";

            result = info.Exception.ToString();
            return result;
        }

        public string HandleBack(BackInfo info)
        {
            string result = "";

            try
            { 
                string billNo = info.BusinessId;
                string entity = "PE_ICTemplate";
                var curNodeId = info.CurNodeId;
                string nodePerson = info.NextNodes;
                string operateNodeId = curNodeId.ToString();
                // Going back sets the status from the current node id, with the logged-in company
                // code rather than one read from the bill.
                result = stch.ChangeStatue(entity, billNo, operateNodeId, LoginInfo.CompanyCode);
                if (result != "")
                    return result;
            }
            catch (Exception ex)
            {
                result = ex.ToString();
                return result;
            }
            
            return result;
        }

        public string HandleStop(StopInfo info)
        {
            // Stopping makes no status change and always reports success.
            string result = string.Empty;
            
            return result;
        }

        #region
        public string CheckBeforeWorkflow(CheckNeedInfo needInfo, bool isFromLinkage = false)
        {
            string result = string.Empty;
            string entityId = needInfo.EntityID;
            string BillNo = needInfo.BillNo;
            string NowNodeID = needInfo.NowNodeID;
            string checkTypeList = needInfo.CheckTypeList;//检查类型
            string NextNodeID = needInfo.NextNodeID;
            string PersonID = needInfo.PersonID;
            string CompanyID = needInfo.CompanyID; 
            bool flag = true;
            // Each name is trimmed before matching, so "ICTemplate_CheckToEnd, IC_EndUpdateStatu"
            // runs both checks in that order. Unknown names are skipped.
            string[] typeList = checkTypeList.Split(',');
            foreach (string type in typeList)
            {
                switch (type.Trim())
                {
                    case "ICTemplate_CheckToEnd":
                        result = wfMethods.Add_LK_EQ_ISByICTemplate(BillNo);
                        if (result != "")
                        {
                            flag = false; return result;
                        }
                        break;
                    case "ICTemplate_CheckToSend":
                        result = wfMethods.JudgeEQ_PO(BillNo);
                        if (result != "")
                        {
                            flag = false; return result;
                        }
                        break;
                    case "IC_EndUpdateStatu":
                        result = wfMethods.IC_EndUpdateStatu(BillNo);
                        if (result != "")
                        {
                            flag = false; return result;
                        }
                        break;
                }
            }
            // Any non-empty check result has already been returned, so an empty string reaches
            // this point.
            return result;
        }
        #endregion
        #region
        public string CheckAfterWorkflow(CheckNeedInfo needInfo)
        {
            string result = string.Empty;
            string entityId = needInfo.EntityID;
            string BillNo = needInfo.BillNo;
            string NowNodeID = needInfo.NowNodeID;
            string NextNodeID = needInfo.NextNodeID;
            string PersonName = needInfo.PersonName;
            string PersonID = needInfo.PersonID;
            string CompanyID = needInfo.CompanyID;
            Switch aa = new Switch();
            // The status comes from NextNodeID, the node the bill is moving to, whereas HandleBack
            // uses the current node.
            result = aa.ChangeStatue(entityId, BillNo, NextNodeID, CompanyID);
            if (!string.IsNullOrEmpty(result))
            {
                return result;
            }


            return result;
        }
        #endregion
        public string HandledBusinessJS(CheckNeedInfo info)
        {
            // Returns null, not the empty string the other methods use for success.
            return null;
        }
        
        #endregion
    }
}
