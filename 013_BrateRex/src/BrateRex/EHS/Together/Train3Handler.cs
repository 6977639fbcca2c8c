/*
 * Workflow callbacks for the VSM_Train3 exam bill. Its record is read from the same TR_PA_TS table
 * by PA_TS_ID as in Train2Handler and is told apart only by its entity id. HandleBusiness confirms
 * that the exam exists and runs the target node's check list through CheckBeforeWorkflow, where
 * the one recognised entry, ProApp_UpdateTrain3, is handed to SupplierWFMethods.
 * CheckAfterWorkflow, HandleBack and HandleStop set the status through EHSSwitch.ChangeStatue to
 * the next node, the current node, or a cancel value. Empty text means success.
 */
using System;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Public.Workflow.Service;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Together;
using BrateRex.Qx.ERP.Helper;
using BrateRex.EHS.Exam.Domain;
using BrateRex.EHS.Exam.Service;
using Aspose.Cells;
using System.Web;

namespace BrateRex.EHS.Together
{
    /// <summary>
    /// 三级教育复训考试
    /// </summary>
    public class Train3Handler : IWFHandler
    {
        public string HandleBusiness(BusinessInfo info, bool isFromLinkage = false)
        {
            string returnMessage = "";
            string linkageMsg = "";
            string result = string.Empty;
            string compid = string.Empty;
            string curnodeid = info.CurNodeId.ToString();
            string entityid = "VSM_Train3";
            string billNo = info.BusinessId.ToString();
            linkageMsg = info.UserID;//当前登录账号
            string linkageName = info.UserName;//当前员工姓名
            string nextnodeids = info.NextNodes; //下一步节点
            try
            {
                // The business id must equal PA_TS_ID exactly. A missing exam is reported as a
                // message, not an exception, and nothing is changed.
                var train = _TR_PA_TS_Service.GetOne(o => o.PA_TS_ID == billNo);
                if (train == null)
                {
                    returnMessage = "不存在编号为{0}的考试!".FormatWith(billNo);
                    return returnMessage;
                }
                // The company is taken from the logged-in session, not from the exam record.
                compid = LoginInfo.CompanyCode;
                LU_GN_ST lugnst = SC<Qx.Workflow.BLL.LU_GN_STBLL>.I.GetWorkFlowNodeInfo(entityid, billNo, nextnodeids);
                // The trimmed REMARK is used when present. Otherwise GN_ST_NS is passed as it is
                // and trimmed per entry in CheckBeforeWorkflow.
                string checktypelist = lugnst.REMARK == null ? lugnst.GN_ST_NS : lugnst.REMARK.Trim();
                returnMessage = CheckBeforeWorkflow(new CheckNeedInfo() { EntityID = entityid, BillNo = billNo, NowNodeID = curnodeid, CheckTypeList = checktypelist, NextNodeID = nextnodeids, PersonName = linkageName, PersonID = linkageMsg, CompanyID = compid }, false); 
                // Any check text halts the step and is returned. Otherwise the result stays
                // string.Empty.
                if (returnMessage != "")
                {
                    return result = returnMessage;
                }
            }
            catch (Exception ex)
            {
                // Exceptions from the lookup or the checks come back as their Message only.
                return result = ex.Message;
            }

            return result;     
        }

        public string HandleExcetion(ExcetionInfo info)
        {
            // Exception.ToString() gives the type, message and stack trace together.
            string returnMessage = info.Exception.ToString();
            return returnMessage;
        }
        public string HandleBack(BackInfo info)
        {
            string msg = "";
            try
            {
                string bid = info.BusinessId;
                string entityid = "VSM_Train3";
                int currentNodeId = info.CurNodeId;
                // On send-back, the status is reset to the current node's id, written as text.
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
                string entityid = "VSM_Train3";
                string compid = LoginInfo.CompanyCode;
                int currentNodeId = info.CurNodeId;
                // The cancel status comes from configuration for the session company and
                // VSM_Train3. A null or empty value falls back to the literal "99".
                string cid = EHSHelper.PE_Config_Cancel(compid, entityid);
                if (!string.IsNullOrEmpty(cid))
                {
                    msg = stch.ChangeStatue(entityid, bid, cid, compid, "");
                }
                else
                {
                    msg = stch.ChangeStatue(entityid, bid, "99", compid, "");
                }
                // A non-empty reply from the status writer is returned as the failure.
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
                // Example: "ProApp_UpdateTrain3, Y" yields "ProApp_UpdateTrain3" and " Y". Only
                // the first matches after trimming; "Y" is skipped by default. An empty list gives
                // one blank entry and no call. A null list throws in Split and comes back through
                // the catch.
                string[] arrChecktype = checktypelist.Split(',');
                foreach (string cktype in arrChecktype)
                {
                    string checkmode = cktype.Trim();
                    switch (checkmode)
                    {
                        case "ProApp_UpdateTrain3":
                            // Passes the bill number and company on. The first non-empty reply
                            // returns immediately, skipping any later entries.
                            msg = _WFMethods.ProApp_UpdateTrain3(billNo, compid);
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
                // The full exception text is returned here, not just the Message.
                msg = err.ToString();
                return msg;
            }
            return msg;
        } 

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
            // A separate EHSSwitch is created here; the stch field is not used.
            EHSSwitch stch = new EHSSwitch();
            // The exam's status moves to the target node id after the step, and the reply is
            // passed back unchanged.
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
        /// Field initialisers run at construction, so these are ready before any callback runs,
        /// despite being declared after the methods.
        /// </summary>
        BrateRex.EHS.Exam.Service.TR_PA_TS_Service _TR_PA_TS_Service = new BrateRex.EHS.Exam.Service.TR_PA_TS_Service();

        /// <summary>
        /// Supplies the ProApp_UpdateTrain3 check called from CheckBeforeWorkflow.
        /// </summary>
        SupplierWFMethods _WFMethods = new SupplierWFMethods();

        EHSSwitch stch = new EHSSwitch();
    }
}
