/*
 * Workflow callbacks for bills of entity type MT_Rectification, stored as CM_PL_PJO records keyed
 * by PL_WK_WN_P. HandleBusiness checks that the bill exists, reads the target node's REMARK and
 * passes it to CheckBeforeWorkflow. Its switch has no cases, so no listed token triggers an
 * action. Status changes on send-back, stop and after a step go through EHSSwitch. An empty
 * returned string means success; other text is an error or exception message.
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
    public class RectificationHandler : IWFHandler
    {
        /// <summary>
        /// Reads the CM_PL_PJO bill by PL_WK_WN_P during submit.
        /// </summary>
        CM_PL_PJO_Service _CM_PL_PJO_Service = new CM_PL_PJO_Service();
        SupplierWFMethods _WFMethods = new SupplierWFMethods();
        /// <summary>
        /// Status writer for HandleBack and HandleStop.
        /// </summary>
        EHSSwitch stch = new EHSSwitch();

        /// <summary>
        /// Submit: returns empty when the bill is found and the check list raises nothing;
        /// otherwise returns a message.
        /// </summary>
        public string HandleBusiness(BusinessInfo info, bool isFromLinkage = false)
        {
            string r = "";
            string operID = "";
            string msg = string.Empty;
            string companyID = string.Empty;
            string nowNodeID = info.CurNodeId.ToString();
            string entityID = "MT_Rectification";
            string billNo = info.BusinessId.ToString();
            operID = info.UserID;
            string operName = info.UserName;
            string nextNodeId = info.NextNodes;

            try
            {
                //检查单据 
                CM_PL_PJO entity = _CM_PL_PJO_Service.GetOne(o => o.PL_WK_WN_P == billNo);
                // A missing bill ends the submit with a message naming its number.
                if (entity == null)
                {
                    r = "不存在编号为{0}的单据!".FormatWith(billNo);
                    return msg = r;
                }
                // Here the company comes from the logged-in session, not from the bill record.
                companyID = LoginInfo.CompanyCode;

                //检查节点执行后该做的事情 
                LU_GN_ST st = SC<LU_GN_STBLL>.I.GetWorkFlowNodeInfo(entityID, billNo, nextNodeId);
                // A null REMARK turns into an empty list. A null node record throws, and the catch
                // returns that exception's Message.
                string checkTypeList = (st.REMARK == null ? "" : st.REMARK.Trim());
                r = CheckBeforeWorkflow(new CheckNeedInfo
                {
                    EntityID = entityID,
                    BillNo = billNo,
                    NowNodeID = nowNodeID,
                    CheckTypeList = checkTypeList,
                    NextNodeID = nextNodeId,
                    PersonName = operName,
                    PersonID = operID,
                    CompanyID = companyID
                }, false);
                // Non-empty text from the check becomes the submit result.
                if (r != "")
                {
                    return msg = r;
                }
            }
            catch (Exception ex)
            {
                // Only the Message is returned for submit exceptions.
                return msg = ex.Message;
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
        /// Send-back sets status to the current node id text under the logged-in company, e.g. 6
        /// gives "6".
        /// </summary>
        public string HandleBack(BackInfo info)
        {
            string msg = "";
            try
            {
                string billNo = info.BusinessId;
                string entityId = "MT_Rectification";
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
        /// Stop applies the cancel status configured under RF_Config_Cancel for the logged-in
        /// company.
        /// </summary>
        public string HandleStop(StopInfo info)
        {
            string msg = "";
            try
            {
                string BillNo = info.BusinessId;
                string EntityID = "MT_Rectification";
                string company = LoginInfo.CompanyCode;
                int nowNodeId = info.CurNodeId;

                // When that setting is null or empty, "22" is written instead.
                string status = EHSHelper.PE_Config_Cancel(company, "RF_Config_Cancel");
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
        /// Every token is trimmed and matched against a switch with no cases, so for any non-null
        /// list the method returns an empty string.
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

                // Split would throw on a null list and the catch would return the text, but
                // HandleBusiness always passes a non-null string.
                string[] countList = checkTypeList.Split(',');
                foreach (string item in countList)
                {
                    switch (item.Trim())
                    {
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception is returned as its full text.
                msg = ex.ToString();
                return msg;
            }
            return msg;
        }

        /// <summary>
        /// Post-step: the next node id becomes the bill's status under the given company.
        /// Exceptions from ChangeStatue are not caught here.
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
