/*
 * Handles workflow callbacks for PE_IsolateInfo bills with the same check-list pattern, using
 * IsolateInfoWFMethods. HandleBusiness reads the destination node's REMARK keys and company
 * without loading the bill. CheckBeforeWorkflow then runs the five supported keys in order and
 * returns the first message. CheckAfterWorkflow only writes the next node's status, HandleBack
 * resets the bill to its current node, and HandleStop applies a configured or fallback stop
 * status. An empty string means proceed.
 */
using System;
using BrateRex.Qx.Doc.Domain;
using BrateRex.Qx.Doc.Service;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Workflow.BLL;

using Telerik.Web.UI;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Workflow;

using BrateRex.Qx.IsForceTicket.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.IsForceTicket.Service;
using BrateRex.Qx.Together;
using BrateRex.Qx.IsForceTicket.HelperInfo;

namespace BrateRex.Qx.Safety
{
    using Helper = BrateRex.Qx.Together.Helper;
    public class IsolateInfoHandler : IWFHandler
    {
        Switch stch = new Switch();
        /// <summary>
        /// Supplies the five check steps that CheckBeforeWorkflow dispatches to.
        /// </summary>
        IsolateInfoWFMethods wfMethods = new IsolateInfoWFMethods();

        #region IWFHandler 成员
        /// <summary>
        /// 办理业务
        /// </summary>
        /// <param name="info">业务办理信息</param>
        /// <returns>对工作流的命令</returns>
        public string HandleBusiness(BusinessInfo info, bool isFromLinkage=false)
        {
            // HandleBusiness has no try/catch, so exceptions from the node lookup or the checks
            // propagate to the caller instead of becoming message text.
            string msg = ""; string userCode = "";
            string msgErr = string.Empty;
            string NowNodeID = info.CurNodeId.ToString();
            string EntityID = "PE_IsolateInfo";
            string billNo = info.BusinessId.ToString();
            userCode = info.UserID;

            //获取下一节点编号
            string NextNodeID = info.NextNodes;
            // Unlike the IsoCert handler, this does not load the bill record and it tolerates a
            // missing node: REMARK then falls back to "" and no check runs.
            LU_GN_ST workFlowNode = SC<LU_GN_STBLL>.I.GetWorkFlowNodeInfo("PE_IsolateInfo", billNo, NextNodeID);
            string checkTypesList = (workFlowNode != null && workFlowNode.REMARK != null) ? workFlowNode.REMARK.Trim() : "";
            // The company comes from the node's SYS_ID, or from the login company when no node was
            // found.
            string CompanyID = workFlowNode == null ? LoginInfo.CompanyCode : workFlowNode.SYS_ID;
            // Only the fields that the checks read are set, and isFromLinkage is not forwarded.
            msg = CheckBeforeWorkflow(new CheckNeedInfo()
            {
                EntityID = EntityID,
                BillNo = billNo,
                NowNodeID = NowNodeID,
                CheckTypeList = checkTypesList,
                NextNodeID = NextNodeID,
                PersonID = userCode,
                CompanyID = CompanyID
            });
            if (msg != "")
            {
                msgErr = msg;
                return msgErr;


            }
            return msgErr;

        }


        public string HandleExcetion(ExcetionInfo info)
        {
            // Returns the full text of info.Exception, including its stack trace.
            string msg = info.Exception.ToString();
            return msg;
        }

        public string HandleBack(BackInfo info)
        {
            string dul = "";
            try
            {
                string billno = info.BusinessId;
                string entityid = "PE_IsolateInfo";
                int nodeid = info.CurNodeId;
                string nextNodeID = info.NextNodes;

                // Resets the status to CurNodeId under the login company; an exception becomes its
                // full ToString text.
                dul = stch.ChangeStatue(entityid, billno, nodeid.ToString(), LoginInfo.CompanyCode);
                if (dul != "") { return dul; }
            }
            catch (Exception ex)
            {
                dul = ex.ToString();
                return dul;
            }


            return dul;
        }

        public string HandleStop(StopInfo info)
        {
            string resut = string.Empty;
            try
            {
                string billNo = info.BusinessId;
                string entityid = "PE_IsolateInfo";
                int nodeid = info.CurNodeId;
                // The key "Isolate_Config_Cancel" selects a company-configured stop status; a null
                // or empty result falls back to node id "6".
                string backid = Helper.PE_Config_Cancel(LoginInfo.CompanyCode, "Isolate_Config_Cancel");
                if (!string.IsNullOrEmpty(backid))
                {
                    resut = stch.ChangeStatue(entityid, billNo, backid, LoginInfo.CompanyCode);

                }
                else
                {
                    resut = stch.ChangeStatue(entityid, billNo, "6", LoginInfo.CompanyCode);

                }

                if (resut != "") { return resut; }
            }
            catch (Exception ex)
            {
                resut = ex.ToString();
                return resut;
            }


            return resut;
        }

        #region 即时业务处理方法 + string CheckBeforeWorkflow(CheckNeedInfo needInfo)
        /// <summary>
        /// 即时业务处理方法ProcessCenter.GetNodeInfo
        /// </summary>
        public string CheckBeforeWorkflow(CheckNeedInfo needInfo, bool isFromLinkage = false)
        {
            string msg = string.Empty;
            string EntityID = needInfo.EntityID;
            string BillNo = needInfo.BillNo;
            string NowNodeID = needInfo.NowNodeID;
            string checkTypesList = needInfo.CheckTypeList;
            string NextNodeID = needInfo.NextNodeID;
            string PersonID = needInfo.PersonID;
            string CompanyID = needInfo.CompanyID;
            bool isSuccede = true;
            // Keys run in REMARK order, unknown keys are ignored, and each supported step returns
            // at its first non-empty message.
            string[] checkTypes = checkTypesList.Split(',');
            foreach (string type in checkTypes)
            {

                switch (type.Trim())
                {
                    case "Enforcement":
                        msg = wfMethods.IP_GetQZZXR(BillNo, CompanyID, PersonID);
                        if (!string.IsNullOrEmpty(msg)) { return msg; }
                        break;

                    case "IP_UpdateJCUserDT":
                        msg = wfMethods.IP_UpdateJCUserDT(BillNo, CompanyID, PersonID);
                        if (!string.IsNullOrEmpty(msg)) { return msg; }
                        break;

                    case "RemoveExecute":
                        msg = wfMethods.IP_GetHFZXR(BillNo, CompanyID, PersonID);
                        if (!string.IsNullOrEmpty(msg)) { return msg; }
                        break;

                    case "IP_GetTCZZ":
                        msg = wfMethods.IP_GetTCZZ(BillNo, CompanyID, PersonID);
                        if (!string.IsNullOrEmpty(msg)) { return msg; }
                        break;

                    case "IP_GetJCZZ":
                        msg = wfMethods.IP_GetJCZZ(BillNo, CompanyID, PersonID);
                        if (!string.IsNullOrEmpty(msg)) { return msg; }
                        break;

                }
            }
            if (isSuccede)
            {

            }
            // Empty when every executed step returned empty.
            return msg;

        }
        #endregion

        #region 即时业务处理方法 +  string CheckAfterWorkflow(CheckNeedInfo needInfo)
        /// <summary>
        /// 即时业务处理方法ProcessCenter.GetNodeInfo
        /// </summary>
        public string CheckAfterWorkflow(CheckNeedInfo needInfo)
        {
            string msg = string.Empty;
            string EntityID = needInfo.EntityID;
            string BillNo = needInfo.BillNo;
            string NowNodeID = needInfo.NowNodeID;
            string NextNodeID = needInfo.NextNodeID;
            string PersonName = needInfo.PersonName;
            string PersonID = needInfo.PersonID;
            string CompanyID = needInfo.CompanyID;
            //申请工作流运行记录表，状态变为‘字典状态值’
            Switch stch = new Switch();

            // Only the status write happens here; its message, empty on success, is the result.
            msg = stch.ChangeStatue(EntityID, BillNo, NextNodeID, CompanyID);
            //如果不成功
            if (!string.IsNullOrEmpty(msg))
            {
                return msg;

            }
            return msg;
        }
        #endregion
        #endregion
        public string HandledBusinessJS(CheckNeedInfo info)
        {
            return null;
        }
    }
}
