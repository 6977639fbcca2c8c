/*
 * Workflow callbacks for the construction-permit bill, entity id VSM_SecurityLicense, whose record
 * is found in C_APPLICATION by AP_NO. HandleBusiness confirms that the bill exists, reads the
 * comma-separated check list set on the target node and runs it through CheckBeforeWorkflow.
 * CheckAfterWorkflow, HandleBack and HandleStop each set the bill's status through
 * EHSSwitch.ChangeStatue: to the next node, the current node, or a cancel value. Every method
 * reports success as an empty string and failure as message text. A failing check inside
 * HandleBusiness ends it with that text.
 */
using System;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Public.Workflow.Service;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Together;
using BrateRex.Qx.ERP.Helper;
using BrateRex.EHS.Service;
using BrateRex.EHS.Domain;


namespace BrateRex.EHS.Together
{
    /// <summary>
    /// 施工许可证办理流程处理类
    /// </summary>
    public class SecurityLicenseCardHandler : IWFHandler
    {
        /// <summary>
        /// These helpers are created once per handler instance and shared by its methods: the
        /// permit lookup, the named checks, and the status writer.
        /// </summary>
        C_APPLICATION_Service _C_APPLICATION_Service = new C_APPLICATION_Service();
        SupplierWFMethods _WFMethods = new SupplierWFMethods();
        EHSSwitch stch = new EHSSwitch();

        public string HandleBusiness(BusinessInfo info, bool isFromLinkage = false)
        {
            string returnMessage = "";
            string linkageMsg = "";
            string result = string.Empty;
            string compid = string.Empty;
            string curnodeid = info.CurNodeId.ToString();
            string entityid = "VSM_SecurityLicense";
            string billNo = info.BusinessId.ToString();
            linkageMsg = info.UserID;//当前登录账号
            string linkageName = info.UserName;//当前员工姓名
            string nextnodeids = info.NextNodes; //下一步节点
            try
            {
                // AP_NO must equal the business id exactly. A missing bill is reported as a
                // message instead of an exception.
                var cap = _C_APPLICATION_Service.GetOne(o => o.AP_NO == billNo);
                if (cap == null)
                {
                    returnMessage = "不存在编号为{0}的施工许可证!".FormatWith(billNo);
                    return returnMessage;
                }
                // The company code comes from the logged-in session, not from the bill, and is
                // passed on to the checks.
                compid = LoginInfo.CompanyCode;
                LU_GN_ST lugnst = SC<Qx.Workflow.BLL.LU_GN_STBLL>.I.GetWorkFlowNodeInfo(entityid, billNo, nextnodeids);
                // When REMARK is set, its trimmed value is the check list. Otherwise GN_ST_NS is
                // used as it is, and each entry is trimmed later in CheckBeforeWorkflow.
                string checktypelist = lugnst.REMARK == null ? lugnst.GN_ST_NS : lugnst.REMARK.Trim();
                // Only the node ids, person and company are filled in. NextPersonIDs and
                // FA_BusinessId are left unset.
                returnMessage = CheckBeforeWorkflow(new CheckNeedInfo() { EntityID = entityid, BillNo = billNo, NowNodeID = curnodeid, CheckTypeList = checktypelist, NextNodeID = nextnodeids, PersonName = linkageName, PersonID = linkageMsg, CompanyID = compid }, false); 
                // An empty reply means every check passed, and HandleBusiness then returns
                // string.Empty.
                if (returnMessage != "")
                {
                    return result = returnMessage;
                }
            }
            catch (Exception err)
            {
                // Exceptions from the lookup or the checks come back as their Message text only.
                return result = err.Message;
            }

            return result;     
        }

        public string HandleExcetion(ExcetionInfo info)
        {
            // Exception.ToString() is returned, so the type, message and stack trace all go back
            // as the result.
            string returnMessage = info.Exception.ToString();
            return returnMessage;
        }
        public string HandleBack(BackInfo info)
        {
            string msg = "";
            try
            {
                string bid = info.BusinessId;
                string entityid = "VSM_SecurityLicense";
                int currentNodeId = info.CurNodeId;
                // On send-back, the status is set to the node the bill is currently at, with its
                // number passed as text.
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
                string entityid = "VSM_SecurityLicense";
                string compid = LoginInfo.CompanyCode;
                int currentNodeId = info.CurNodeId;
                // The cancel status is read from configuration by company and entity id. When it
                // is null or empty, the literal "99" is written instead.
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
                // Example: the list "ProApp_UpdateSecLicense, Other" splits into two entries, and
                // trimming turns " Other" into "Other". Only the first entry matches a case;
                // "Other" falls to default. An empty list gives one empty entry that matches
                // nothing, so msg stays empty. A null list makes Split throw, and the catch
                // returns that as text.
                string[] arrChecktype = checktypelist.Split(',');
                foreach (string cktype in arrChecktype)
                {
                    string checkmode = cktype.Trim();
                    switch (checkmode)
                    {
                        case "ProApp_UpdateSecLicense":
                            // Runs the permit-update check for this bill and company. The first
                            // non-empty reply returns at once, so later entries in the list do not
                            // run.
                            msg = _WFMethods.ProApp_UpdateSecLicense(billNo, compid);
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
                // Unlike HandleBusiness, the full exception text with its stack trace is returned
                // here.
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
            // A fresh EHSSwitch is built here instead of using the stch field.
            EHSSwitch stch = new EHSSwitch();
            // After the step completes, the status moves to the target node id, and the writer's
            // reply is passed back unchanged.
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
