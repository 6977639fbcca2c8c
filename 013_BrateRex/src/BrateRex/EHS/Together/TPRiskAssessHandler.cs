/*
 * Workflow callbacks for the JSA template bill, entity id PE_TPRiskAssess, whose record is read
 * from RA_TP_RA by RA_TP_NO_P. HandleBusiness confirms that the template exists and takes the
 * company from the stored record. It then hands the target node's REMARK list to
 * CheckBeforeWorkflow. CheckAfterWorkflow, HandleBack and HandleStop set the bill's status through
 * EHSSwitch.ChangeStatue: to the next node, the current node, or a configured cancel value.
 * Success is an empty string and failure is message text.
 */
using System;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Public.Workflow.Service;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Together;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Security;
using BrateRex.Qx.Outage.Service;
using BrateRex.Qx.Outage.Domain;
using Aspose.Cells;
using System.Web;

namespace BrateRex.EHS.Together
{
    /// <summary>
    /// JSA模板办理流程处理类
    /// </summary>
    public class TPRiskAssessHandler : IWFHandler
    {
        /// <summary>
        /// Status writer shared by HandleBack and HandleStop. CheckAfterWorkflow creates its own.
        /// </summary>
        EHSSwitch stch = new EHSSwitch();

        public string HandleBusiness(BusinessInfo info, bool isFromLinkage = false)
        {
            string returnMessage = "";
            string linkageMsg = "";
            string result = string.Empty;
            string curnodeid = info.CurNodeId.ToString();
            string entityid ="PE_TPRiskAssess"; 
            string billNo = info.BusinessId.ToString();
            linkageMsg = info.UserID;//办理人
            string nextnodeids = info.NextNodes; //下一步节点
            try
            {
                // The business id is matched against RA_TP_NO_P. A missing template is reported as
                // a message, not an exception.
                RA_TP_RA model = SC<RA_TP_RA_Service>.I.GetOne(a => a.RA_TP_NO_P == billNo);
                if (model == null)
                {
                    returnMessage = "不存在编号为{0}的JSA模板!".FormatWith(billNo);
                    return returnMessage;
                }
                string tp_id = model.RA_TP_ST_NO == null ? "" : model.RA_TP_ST_NO.ToString();
                // Unlike the other EHS handlers here, the company is taken from the stored record
                // rather than from the logged-in session.
                string compid = model.COMPANY_ID;
                LU_GN_ST lugnst = SC<Qx.Workflow.BLL.LU_GN_STBLL>.I.GetWorkFlowNodeInfo("PE_TPRiskAssess", billNo, nextnodeids);
                // A missing REMARK becomes an empty list, with no fallback to GN_ST_NS, so the
                // list handed on is never null.
                string checktypelist = lugnst.REMARK == null ? "" : lugnst.REMARK.Trim();
                // PersonName is not filled in here, unlike in the other handlers, so only the user
                // id reaches the checks.
                returnMessage = CheckBeforeWorkflow(new CheckNeedInfo() { EntityID = entityid, BillNo = billNo, NowNodeID = curnodeid, CheckTypeList = checktypelist, NextNodeID = nextnodeids, PersonID = linkageMsg, CompanyID = compid }, false); 
                // A non-empty reply stops the step and becomes the result. Otherwise string.Empty
                // is returned.
                if (returnMessage != "")
                {
                    return result = returnMessage;
                }
            }
            catch (Exception e)
            {
                // Failures in the lookup or the checks return only the exception Message.
                return result = e.Message;
            }

            return result; 
        }

        public string HandleExcetion(ExcetionInfo info)
        {
            // The full exception text, including the stack trace, is the result.
            string returnMessage = info.Exception.ToString();
            return returnMessage;
        }

        public string HandleBack(BackInfo info)
        {
            string msg = "";
            try
            {
                string bid = info.BusinessId;
                string entityid = "PE_TPRiskAssess";
                int currentNodeId = info.CurNodeId;
                string nextnodeids = info.NextNodes; //下一步节点
                // On send-back, the status is reset to the current node's id, written as text, for
                // the session company.
                msg = stch.ChangeStatue(entityid, bid, currentNodeId.ToString(), LoginInfo.CompanyCode, "");
                if (msg != "") return msg;
            }
            catch (Exception ex)
            {
                msg = ex.ToString();
                return msg;
            }
            return msg;
        }

        public string HandleStop(StopInfo info)
        {
            string msg = string.Empty;
            try
            {
                string bid = info.BusinessId;
                string entityid = "PE_TPRiskAssess";
                int currentNodeId = info.CurNodeId;
                // The cancel status comes from the configuration key TPRA_Config_Cancel for the
                // session company, not from the entity id. When the value is null or empty, the
                // literal "22" is written instead.
                string cid = EHSHelper.PE_Config_Cancel(LoginInfo.CompanyCode, "TPRA_Config_Cancel");
                if (!string.IsNullOrEmpty(cid))
                {
                    msg = stch.ChangeStatue(entityid, bid, cid, LoginInfo.CompanyCode, "");
                }
                else
                {
                    msg = stch.ChangeStatue(entityid, bid, "22", LoginInfo.CompanyCode, "");
                }
                // Any non-empty reply from the status writer is returned as the failure.
                if (msg != "") return msg;
            }
            catch (Exception ex)
            {
                msg = ex.ToString();
                return msg;
            }

            return msg;
        }

        public string CheckBeforeWorkflow(CheckNeedInfo needInfo, bool isFromLinkage = false)
        {
            string msg = string.Empty;
            string entityid = needInfo.EntityID;
            string billNo = needInfo.BillNo;
            string curNodeId = needInfo.NowNodeID;
            string checktypelist = needInfo.CheckTypeList;
            string nextnodeids = needInfo.NextNodeID;
            string linkid = needInfo.PersonID;
            string compid = needInfo.CompanyID;
            bool res = true;
            string[] arrChecktype = checktypelist.Split(',');
            foreach (string cktype in arrChecktype)
            {
                string checkmode = cktype.Trim();
            }
            return msg;
        } //end CheckBeforeWorkflow

        public string CheckAfterWorkflow(CheckNeedInfo needInfo)
        {
            string msg = string.Empty;
            string entityid = needInfo.EntityID;
            string busid = needInfo.BillNo;
            string curNodeId = needInfo.NowNodeID;
            string nextnodeid = needInfo.NextNodeID;
            string txt_user = needInfo.PersonName;//当前登录账号
            string linkid = needInfo.PersonID;
            string compid = needInfo.CompanyID;
            // A local EHSSwitch is used here rather than the stch field.
            EHSSwitch stch = new EHSSwitch();
            // Once the step has passed, the bill's status moves to the target node id, and the
            // reply is returned as it is.
            msg = stch.ChangeStatue(entityid, busid, nextnodeid, compid, "");
            if (!string.IsNullOrEmpty(msg))
            {
                return msg;
            }
            return msg;
        } //end CheckAfterWorkflow

        public string HandledBusinessJS(CheckNeedInfo info)
        {
            return null;
        }
    }
}
