/*
 * Workflow callbacks for the VSM_Train2 exam bill, whose record is read from TR_PA_TS by PA_TS_ID.
 * HandleBusiness confirms that the exam exists, reads the comma-separated check list on the target
 * node and passes it to CheckBeforeWorkflow. The one check that method recognises,
 * ProApp_InsertToTrain3, is delegated to SupplierWFMethods. CheckAfterWorkflow, HandleBack and
 * HandleStop set the exam's status through EHSSwitch.ChangeStatue: to the next node, the current
 * node, or a configured cancel value. The services used are fields declared at the end of the
 * class.
 */
using System;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Public.Workflow.Service;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Together;
using BrateRex.Qx.ERP.Helper;
using BrateRex.EHS.Exam.Domain;
using BrateRex.EHS.Exam.Service;

namespace BrateRex.EHS.Together
{
    /// <summary>
    /// 三级教育
    /// </summary>
    public class Train2Handler : IWFHandler
    {
        /// <summary>
        /// 办结工作
        /// </summary>
        public string HandleBusiness(BusinessInfo info, bool isFromLinkage = false)
        {
            string returnMessage = "";
            string linkageMsg = "";
            string result = string.Empty;
            string compid = string.Empty;
            string curnodeid = info.CurNodeId.ToString();
            string entityid = "VSM_Train2";
            string billNo = info.BusinessId.ToString();
            linkageMsg = info.UserID;//当前登录账号
            string linkageName = info.UserName;//当前员工姓名
            string nextnodeids = info.NextNodes; //下一步节点
            try
            {
                // PA_TS_ID must equal the business id exactly. When no exam matches, the message
                // carries the bill number in the {0} slot and nothing is changed.
                var train = _TR_PA_TS_Service.GetOne(o => o.PA_TS_ID == billNo);
                if (train == null)
                {
                    returnMessage = "不存在编号为{0}的考试!".FormatWith(billNo);
                    return returnMessage;
                }
                // The company comes from the logged-in session and is passed on to the checks.
                compid = LoginInfo.CompanyCode;
                LU_GN_ST lugnst = SC<Qx.Workflow.BLL.LU_GN_STBLL>.I.GetWorkFlowNodeInfo(entityid, billNo, nextnodeids);
                // When REMARK is set, its trimmed value is used. Otherwise GN_ST_NS is used
                // untrimmed, since each entry is trimmed later in CheckBeforeWorkflow.
                string checktypelist = lugnst.REMARK == null ? lugnst.GN_ST_NS : lugnst.REMARK.Trim();
                returnMessage = CheckBeforeWorkflow(new CheckNeedInfo() { EntityID = entityid, BillNo = billNo, NowNodeID = curnodeid, CheckTypeList = checktypelist, NextNodeID = nextnodeids, PersonName = linkageName, PersonID = linkageMsg, CompanyID = compid }, false); 
                // Non-empty text from the checks stops the step and becomes the result. Otherwise
                // string.Empty is returned.
                if (returnMessage != "")
                {
                    return result = returnMessage;
                }
            }
            catch (Exception ex)
            {
                // Only the Message is returned here, while the other callbacks return the full
                // exception text.
                return result = ex.Message;
            }

            return result;     
        }

        public string HandleExcetion(ExcetionInfo info)
        {
            string returnMessage = info.Exception.ToString();
            return returnMessage;
        }
        public string HandleBack(BackInfo info)
        {
            string msg = "";
            try
            {
                string bid = info.BusinessId;
                string entityid = "VSM_Train2";
                int currentNodeId = info.CurNodeId;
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
            string msg = "";
            try
            {
                string bid = info.BusinessId;
                string entityid = "VSM_Train2";
                string compid = LoginInfo.CompanyCode;
                int currentNodeId = info.CurNodeId;
                // The cancel status is looked up by company and the VSM_Train2 entity id. A null
                // or empty result falls back to the literal "99".
                string cid = EHSHelper.PE_Config_Cancel(compid, entityid);
                if (!string.IsNullOrEmpty(cid))
                {
                    msg = stch.ChangeStatue(entityid, bid, cid, compid, "");
                }
                else
                {
                    msg = stch.ChangeStatue(entityid, bid, "99", compid, "");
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
            try
            {
                string entityid = needInfo.EntityID;
                string billNo = needInfo.BillNo;
                string curNodeId = needInfo.NowNodeID;
                string checktypelist = needInfo.CheckTypeList;
                string nextnodeids = needInfo.NextNodeID;
                string txt_user = needInfo.PersonName;//当前登录账号
                string linkid = needInfo.PersonID;
                string nextpersonids = needInfo.NextPersonIDs;
                string compid = needInfo.CompanyID;
                string parentBusinessId = needInfo.FA_BusinessId;
                bool res = true;
                // Example: "ProApp_InsertToTrain3 ,X" splits into "ProApp_InsertToTrain3 " and
                // "X". After trimming, the first entry runs the insert check and "X" falls to
                // default and is skipped. A null list makes Split throw, and the catch below
                // returns that as text.
                string[] arrChecktype = checktypelist.Split(',');
                foreach (string cktype in arrChecktype)
                {
                    string checkmode = cktype.Trim();
                    switch (checkmode)
                    {
                        case "ProApp_InsertToTrain3":
                            // Passes the bill number and company on. The first non-empty reply
                            // returns at once, so entries after it in the list do not run.
                            msg = _WFMethods.ProApp_InsertToTrain3(billNo, compid);
                            if (!String.IsNullOrEmpty(msg))
                            {
                                res = false;
                                return msg;
                            }
                            break;
                        default: break;
                    }
                }
            }
            catch (Exception err)
            {
                // The full exception text with its stack trace is returned, unlike in
                // HandleBusiness.
                msg = err.ToString();
                return msg;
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
            // A local EHSSwitch is built here instead of using the stch field.
            EHSSwitch stch = new EHSSwitch();
            // After the step, the status moves to the target node id, and the writer's reply is
            // returned unchanged.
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

        /// <summary>
        /// Field initialisers run when the handler is constructed, even though these declarations
        /// come after the methods that use them.
        /// </summary>
        BrateRex.EHS.Exam.Service.TR_PA_TS_Service _TR_PA_TS_Service = new BrateRex.EHS.Exam.Service.TR_PA_TS_Service();

        /// <summary>
        /// Provides the named check that CheckBeforeWorkflow dispatches to.
        /// </summary>
        SupplierWFMethods _WFMethods = new SupplierWFMethods();

        /// <summary>
        /// Status writer used by HandleBack and HandleStop.
        /// </summary>
        EHSSwitch stch = new EHSSwitch();
    }
}
