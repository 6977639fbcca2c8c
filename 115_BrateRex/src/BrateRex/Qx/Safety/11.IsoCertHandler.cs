/*
 * Drives workflow steps for PE_IsoCert bills through the IWFHandler callbacks. HandleBusiness
 * loads the SA_SA_IC record and reads the destination node's REMARK as a comma-separated list of
 * check keys. CheckBeforeWorkflow then runs the matching IsoCertWFMethods or PermitWFMethods step
 * for each key in order and stops at the first message. CheckAfterWorkflow writes the next node's
 * status through Switch, runs follow-ups for some target nodes and may start a WorkFlowTask.
 * HandleBack and HandleStop reset the status through the shared Switch field. In the Handle and
 * Check methods an empty string means proceed, and any other text is the error returned.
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

using BrateRex.Qx.IsoCert.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.IsoCert.Service;
using BrateRex.Qx.Together;
using BrateRex.Qx.IsoCert.HelperInfo;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.Safety.WorkFlow.Domain;
using BrateRex.Qx.Safety.WorkFlow.Service;
using BrateRex.Qx.Permit.HelperInfo;
using BrateRex.Qx.Security;
using LU_GN_ST = BrateRex.Qx.Workflow.Domain.LU_GN_ST;

namespace BrateRex.Qx.Safety
{
    using Helper = BrateRex.Qx.Together.Helper;
    public class IsoCertHandler : IWFHandler
    {
        /// <summary>
        /// Shared status writer used by HandleBack and HandleStop; CheckAfterWorkflow creates its
        /// own local Switch instead of using this field.
        /// </summary>
        Switch stch = new Switch();
        /// <summary>
        /// Holds the step methods that CheckBeforeWorkflow and CheckAfterWorkflow dispatch to, plus
        /// the cancel step in HandleStop; one instance serves every call made on this handler.
        /// </summary>
        IsoCertWFMethods wfMethods = new IsoCertWFMethods();

        #region IWFHandler 成员
        /// <summary>
        /// 办理业务
        /// </summary>
        /// <param name="info">业务办理信息</param>
        /// <returns>对工作流的命令</returns>
        public string HandleBusiness(BusinessInfo info, bool isFromLinkage=false)
        {
            // msgErr stays empty unless a check or an exception supplies text, so returning it
            // unchanged at the end tells the caller to proceed.
            string msg = ""; string userCode = "";
            string msgErr = string.Empty;
            string checkNeed = string.Empty;
            string NowNodeID = info.CurNodeId.ToString();
            string EntityID = "PE_IsoCert";
            string billNo = info.BusinessId.ToString();
            userCode = info.UserID;
            string userName = info.UserName;
            // FA_BusinessId is carried into CheckNeedInfo so that the PE_CheckToCanToFinish step
            // can use it.
            string FA_BusinessId = info.FA_BusinessId;

            //获取下一节点人
            checkNeed = info.NextPersons.ToString();//配置信息
            //获取下一节点编号
            string NextNodeID = info.NextNodes;
            string ast;
            try
            {
                // The bill is looked up by SA_IC_NO_P; the record supplies the COMPANY_ID under
                // which every check runs.
                SA_SA_IC model = SC<SA_SA_IC_Service>.I.GetOne(a => a.SA_IC_NO_P == billNo);
                if (model == null)
                {
                    // With billNo "A1", FormatWith fills {0} and the caller receives the not-found
                    // message naming A1, so no check runs.
                    return ast = msg = "不存在编号为{0}的隔离证!".FormatWith(billNo);
                }
                var ss1 = (!model.SA_IC_ST.HasValue ? "" : model.SA_IC_ST.ToString());
                var companyid = model.COMPANY_ID;
                // Node info is fetched for NextNodeID, not the current node, so the checks
                // configured on the destination node decide whether the move is allowed.
                LU_GN_ST workFlowNode = SC<LU_GN_STBLL>.I.GetWorkFlowNodeInfo("PE_IsoCert", billNo, NextNodeID);
                // A null REMARK becomes "", which Split turns into one empty key that matches no
                // case, so that node has no checks and the move proceeds.
                string checkTypesList = (workFlowNode.REMARK != null) ? workFlowNode.REMARK.Trim() : "";
                // PersonName and PersonID both receive the user code, and isFromLinkage is
                // forwarded so that IC_CheckToEnd can run for flows started from a linkage.
                msg = CheckBeforeWorkflow(new CheckNeedInfo()
                {
                    FA_BusinessId = FA_BusinessId,
                    EntityID = EntityID,
                    BillNo = billNo,
                    NowNodeID = NowNodeID,
                    CheckTypeList = checkTypesList,
                    NextNodeID = NextNodeID,
                    PersonName = userCode,
                    PersonID = userCode,
                    NextPersonIDs = checkNeed,
                    CompanyID = companyid
                }, isFromLinkage);

                // Any message from the checks is returned unchanged as the error text.
                if (msg != "")
                {
                    return ast = msgErr = msg;

                }

            }
            catch (Exception ex)
            {

                // Exceptions from the lookup or from any check become their Message text, so they
                // reach the caller as an error string instead of propagating.
                return ast = msgErr = ex.Message; ;
            }
            return ast = msgErr;
        }
        

        public string HandleExcetion(ExcetionInfo info)
        {
            // Returns an empty message whatever info holds.
            string msg = string.Empty;
            return msg;
        }

        public string HandleBack(BackInfo info)
        {
            string dul = "";
            try
            {
                string billno = info.BusinessId;
                string entityid = "PE_IsoCert";
                int nodeid = info.CurNodeId;
                string nextNodeID = info.NextNodes;

                // Sets the bill's status to its current node id CurNodeId under the login company
                // rather than the record's COMPANY_ID; a non-empty result is returned as the
                // error.
                dul = stch.ChangeStatue(entityid, billno, nodeid.ToString(), LoginInfo.CompanyCode);
                if (dul != "") { return dul; }
            }
            catch (Exception ex)
            {
                // Unlike HandleBusiness, this returns the full ex.ToString() text, including the
                // stack trace.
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
                string entityid = "PE_IsoCert";
                int nodeid = info.CurNodeId;


                // resut is assigned again by the status write below, so the value this method
                // returns comes from ChangeStatue.
                resut = wfMethods.ICStatusToCancel(entityid, billNo,LoginInfo.UserId);


                // The company can configure the stop status under the key "ISO_Config_Cancel"; a
                // null or empty result falls back to node id "11".
                string backid = Helper.PE_Config_Cancel(LoginInfo.CompanyCode, "ISO_Config_Cancel");
                if (!string.IsNullOrEmpty(backid))
                {
                    resut = stch.ChangeStatue(entityid, billNo, backid, LoginInfo.CompanyCode);

                }
                else
                {
                    resut = stch.ChangeStatue(entityid, billNo, "11", LoginInfo.CompanyCode);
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

            // Used only by the PEPermitBroadcast, WeChatPushToPrint and WeChatPushToConfirm cases.
            PermitWFMethods PermitWFMethods = new PermitWFMethods();
            string msg = string.Empty;
            string EntityID = needInfo.EntityID;
            string BillNo = needInfo.BillNo;
            string NowNodeID = needInfo.NowNodeID;
            string checkTypesList = needInfo.CheckTypeList;
            string NextNodeID = needInfo.NextNodeID;
            string PersonName = needInfo.PersonName;
            string PersonID = needInfo.PersonID;
            string NextPersonIDs = needInfo.NextPersonIDs;
            string CompanyID = needInfo.CompanyID;
            string FA_BusinessId = needInfo.FA_BusinessId;
            // ApproveType gates the ISOUpdateStatus case; the CheckNeedInfo built in
            // HandleBusiness does not assign it.
            int ApproveType = needInfo.ApproveType;
            bool isSuccede = true;

            // isoCert is the SA_WO_SD record whose WO_SD_IC is this bill in the login company; the
            // WeChatPushToPrint and WeChatPushToConfirm cases read its WO_SD_NO_P.
            var isoCert = SC<SA_WO_SD_Service>.I.GetOne(o => o.WO_SD_IC == BillNo && o.COMPANY_ID==LoginInfo.CompanyCode);


            // Keys run in the order written in REMARK, so "IC_CheckToApp, IC_CheckField" runs
            // ICStatusToApp before IC_CheckField; a repeated key runs twice and an unknown key is
            // skipped without any message.
            string[] checkTypes = checkTypesList.Split(',');
            foreach (string type in checkTypes)
            {

                // Trim lets REMARK carry spaces after the commas without breaking the match.
                switch (type.Trim())
                {
                    case "IC_CheckToApp":
                        msg = wfMethods.ICStatusToApp(EntityID, BillNo);
                        // Each case returns at the first non-empty message, so later keys are
                        // skipped; steps that already ran, including status updates, are not
                        // reversed here.
                        if (!string.IsNullOrEmpty(msg)) { isSuccede = false; return msg; }
                        break;

                    case "IC_IsoHaveFF":
                        msg = wfMethods.IC_IS_Method_Type(BillNo, CompanyID);
                        if (!string.IsNullOrEmpty(msg)) { isSuccede = false; return msg; }
                        break;

                    case "IC_Check_IS_ST_Null":
                        msg = wfMethods.IC_Check_IS_ST_Null(BillNo, CompanyID);
                        if (!string.IsNullOrEmpty(msg)) { isSuccede = false; return msg; }
                        break;

                    case "IC_Check_CancelISO":
                        msg = wfMethods.IC_Check_CancelISO(BillNo, CompanyID);
                        if (!string.IsNullOrEmpty(msg)) { isSuccede = false; return msg; }
                        break;

                    case "IC_CheckToComplete":
                        msg = wfMethods.ICStatusToHasAdd(EntityID, BillNo, PersonID);
                        if (!string.IsNullOrEmpty(msg)) { isSuccede = false; return msg; }
                        break;

                    case "IC_CheckPrincipal":
                        msg = wfMethods.ICPrincipalAdd(EntityID, BillNo, PersonID);
                        if (!string.IsNullOrEmpty(msg)) { isSuccede = false; return msg; }
                        break;

                    case "ICDI_DA_Update":
                        msg = wfMethods.ICDI_DA_Update(EntityID, BillNo, PersonID);
                        if (!string.IsNullOrEmpty(msg)) { isSuccede = false; return msg; }
                        break;


                    case "IC_Check_BCAC":
                        msg = wfMethods.IC_Check_BCAC(BillNo, EntityID, CompanyID);
                        if (!string.IsNullOrEmpty(msg)) { isSuccede = false; return msg; }
                        break;
                    case "IC_Check_EQReign":
                        msg = wfMethods.IC_Check_EQReign(BillNo, CompanyID);
                        if (!string.IsNullOrEmpty(msg)) { isSuccede = false; return msg; }
                        break;
                    case "IC_Check_EQReignNew":
                        msg = wfMethods.IC_Check_EQReignNew(BillNo, CompanyID);
                        if (!string.IsNullOrEmpty(msg)) { isSuccede = false; return msg; }
                        break;
                    case "IC_Check_EQTakeaway":
                        msg = wfMethods.IC_Check_EQTakeaway(BillNo, CompanyID);
                        if (!string.IsNullOrEmpty(msg)) { isSuccede = false; return msg; }
                        break;
                    case "IC_Update_EQHanging":
                        msg = wfMethods.IC_Update_EQHanging(BillNo, CompanyID);
                        if (!string.IsNullOrEmpty(msg)) { isSuccede = false; return msg; }
                        break;
                    case "IC_Update_US_ST":
                        msg = wfMethods.IC_Update_US_ST(BillNo, CompanyID);
                        if (!string.IsNullOrEmpty(msg)) { isSuccede = false; return msg; }
                        break;

                    case "IC_CheckField":
                        msg = wfMethods.IC_CheckField(BillNo, EntityID, NowNodeID, PersonID);
                        if (!string.IsNullOrEmpty(msg)) { isSuccede = false; return msg; }
                        break;

                    case "IC_CheckToCanRelease":
                        msg = wfMethods.ICStatusToCanRelease(EntityID, BillNo, PersonID);
                        if (!string.IsNullOrEmpty(msg)) { isSuccede = false; return msg; }
                        break;



                    case "IC_CheckToCancel":
                        msg = wfMethods.ICStatusToCancel(EntityID, BillNo, PersonID);
                        if (!string.IsNullOrEmpty(msg)) { isSuccede = false; return msg; }
                        break;

                    case "IC_CheckToEnd":
                        //ICStatusToEnd 只有从联动发起的工作流需要检查
                        if (isFromLinkage)
                        {
                            // NextPersonIDs is the NextPersons text that HandleBusiness read from
                            // BusinessInfo.
                            msg = wfMethods.ICStatusToEnd(EntityID, BillNo, PersonID, PersonName, NextPersonIDs, NowNodeID, CompanyID);
                            if (!string.IsNullOrEmpty(msg)) { isSuccede = false; return msg; }
                        }
                        break;

                    case "IC_Update_Statu":
                        msg = wfMethods.IC_Update_Statu(EntityID, BillNo,CompanyID);
                        if (!string.IsNullOrEmpty(msg)) { isSuccede = false; return msg; }
                        break;

                    case "CancelISOUpdateStatus":
                        msg = wfMethods.CancelISOUpdateStatus(BillNo, CompanyID);
                        if (!string.IsNullOrEmpty(msg)) { isSuccede = false; return msg; }
                        break;

                    case "IC_RandomAllotKey":
                        msg = wfMethods.IC_RandomAllotKey(BillNo, CompanyID);
                        if (!string.IsNullOrEmpty(msg)) { isSuccede = false; return msg; }
                        break;
                    case "ISOUpdateStatus":
                        // Runs only when ApproveType equals 1; any other value skips this key
                        // without a message.
                        if (ApproveType == 1)
                        {
                            msg = wfMethods.ISOUpdateStatus(BillNo, CompanyID);
                            if (!string.IsNullOrEmpty(msg)) { isSuccede = false; return msg; }
                        }
                        break;

                    case "IC_CheckToRelease":
                        msg = wfMethods.ICStatusBeforeRelease(BillNo, PersonID, CompanyID);
                        if (!string.IsNullOrEmpty(msg)) { isSuccede = false; return msg; }
                        break;


                    case "SA_Check_Lock":
                        bool iscreate = false;
                        // CheckLockISOAndKeySafe takes its flag by ref, so a local has to be
                        // declared for it inside the case.
                        msg = wfMethods.CheckLockISOAndKeySafe(BillNo, CompanyID, ref iscreate);
                        if (!string.IsNullOrEmpty(msg)) { isSuccede = false; return msg; }


                        break;


                    case "IC_Check_OP":
                        msg = wfMethods.CheckOP_Type(BillNo, CompanyID);
                        if (!string.IsNullOrEmpty(msg)) { isSuccede = false; return msg; }
                        break;


                    case "ISO_Check_TypeNull":
                        msg = wfMethods.ISO_Check_TypeNull(BillNo, CompanyID);
                        if (!string.IsNullOrEmpty(msg)) { isSuccede = false; return msg; }
                        break;


                    case "IC_Check_RGBHNull":
                        msg = wfMethods.IC_Check_RGBHNull(BillNo, CompanyID);
                        if (!string.IsNullOrEmpty(msg)) { isSuccede = false; return msg; }
                        break;

                    case "ISO_Check_PLWK":
                        msg = wfMethods.ISO_Check_PLWK(BillNo, CompanyID);
                        if (!string.IsNullOrEmpty(msg)) { isSuccede = false; return msg; }
                        break;

                    case "ISO_Check_ZXQK":
                        msg = wfMethods.ISO_Check_ZXQK(BillNo, CompanyID);
                        if (!string.IsNullOrEmpty(msg)) { isSuccede = false; return msg; }
                        break;

                    case "IC_UnLockGW":
                        // Passes a fixed Chinese description and an empty string as the last two
                        // arguments of the unlock call.
                        msg = wfMethods.UnLockGW(BillNo, CompanyID, "隔离证发送工作流解锁地线", "");
                        if (!string.IsNullOrEmpty(msg)) { isSuccede = false; return msg; }
                        break;
                    case "CK_IC_IS_ST":
                        msg = wfMethods.CK_IC_IS_ST(BillNo, CompanyID);
                        if (!string.IsNullOrEmpty(msg)) { isSuccede = false; return msg; }
                        break;

                    case "PE_CheckToCanToFinish":
                        // This step is keyed by FA_BusinessId instead of the company id, so it
                        // depends on HandleBusiness having copied that value from BusinessInfo.
                        msg = wfMethods.PE_CheckToCanToFinish(BillNo, FA_BusinessId);
                        if (!string.IsNullOrEmpty(msg)) { isSuccede = false; return msg; }
                        break;

                    case "ChekcICIS_KY":
                        msg = wfMethods.ChekcICIS_KY(BillNo, CompanyID);
                        if (!string.IsNullOrEmpty(msg)) { isSuccede = false; return msg; }
                        break;
                    case "UpICIS_User":
                        msg = wfMethods.UpICIS_User(BillNo, PersonID, CompanyID);
                        if (!string.IsNullOrEmpty(msg)) { isSuccede = false; return msg; }
                        break;
                    case "PEPermitBroadcast":
                        // Linked SA_WO_SD records are found by WO_SD_IC equal to this bill in the
                        // login company, the same filter as isoCert, and PEPermitBroadcast is
                        // called for each of them.
                        var WO_SDs2 = SC<SA_WO_SD_Service>.I.GetList(o => o.WO_SD_IC == BillNo && o.COMPANY_ID == LoginInfo.CompanyCode, null, 10, null);

                        foreach (var model in WO_SDs2)
                        {
                            PermitWFMethods.PEPermitBroadcast(model.WO_SD_NO_P, LoginInfo.UserId, LoginInfo.CompanyCode);
                            if (!string.IsNullOrEmpty(msg)) { isSuccede = false; return msg; }
                        }
                        break;
                    case "WeChatPushToPrint":
                        // The WeChat cases repeat the same linked-record query and return at the
                        // first push that yields a message.
                        var WO_SDs5 = SC<SA_WO_SD_Service>.I.GetList(o => o.WO_SD_IC == BillNo && o.COMPANY_ID == LoginInfo.CompanyCode, null, 10, null);

                        foreach (var model in WO_SDs5)
                        {
                            msg = PermitWFMethods.WeChatPushToPrint(isoCert.WO_SD_NO_P, LoginInfo.UserId, LoginInfo.CompanyCode);
                            if (!string.IsNullOrEmpty(msg)) { isSuccede = false; return msg; }
                        }
                        break;
                    case "WeChatPushToConfirm":
                        var WO_SDs6 = SC<SA_WO_SD_Service>.I.GetList(o => o.WO_SD_IC == BillNo && o.COMPANY_ID == LoginInfo.CompanyCode, null, 10, null);

                        foreach (var model in WO_SDs6)
                        {
                            msg = PermitWFMethods.WeChatPushToConfirm(isoCert.WO_SD_NO_P, LoginInfo.UserId, LoginInfo.CompanyCode);
                            if (!string.IsNullOrEmpty(msg)) { isSuccede = false; return msg; }
                        }
                        break;
                        
                }
            }
            if (isSuccede)
            {

            }
            // Reaching this point means every executed check returned empty, so the result is
            // string.Empty and the transition may go ahead.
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


            // The status is written to NextNodeID first; if that fails nothing below runs, so node
            // follow-ups happen only after the status has been stored.
            msg = stch.ChangeStatue(EntityID, BillNo, NextNodeID, CompanyID);
            //如果不成功
            if (!string.IsNullOrEmpty(msg))
            {
                return msg;

            }

            // Only target nodes "9", "6" and "12" have follow-ups; for any other node id the
            // status change is the whole effect.
            switch (NextNodeID)
            {
                case "9":
                    msg = wfMethods.ICStatusToAppAfter(EntityID, BillNo);
                    if (!string.IsNullOrEmpty(msg)) return msg;
                    break;


                case "6":
                    // No message is taken from this call, so the method goes on to the
                    // WorkFlowTask step whatever the call does.
                    wfMethods.UpdateEqAndIsoStAfterIsoCertComplete(BillNo, CompanyID);
                    break;
                case "12":
                    // For node "12" the release step must return empty before
                    // UpdateEqAndIsoStAfterIsoCertComplete runs; a message from it ends the method
                    // before the WorkFlowTask step.
                    msg = wfMethods.ICStatusAfterRelease(BillNo, PersonID);
                    if (!string.IsNullOrEmpty(msg))
                    {
                        return msg;
                    }
                    wfMethods.UpdateEqAndIsoStAfterIsoCertComplete(BillNo, CompanyID);
                    break;


            }
            // 审批之后：联动审批其他单据、向 Maximo 推送待办（WorkFlowTask），按审批所在流程版本的联动配置
            if (!string.IsNullOrEmpty(needInfo.FlowID))
                new WorkFlowTask(needInfo).StartWorkFlowTask();

            // string.Empty once the status write and any follow-up have returned empty.
            return msg;
        }
        #endregion
        #endregion
        public string HandledBusinessJS(CheckNeedInfo info)
        {
            // Returns null rather than an empty string.
            return null;
        }
    }
}
