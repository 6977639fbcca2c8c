/*
 * Runs the workflow hooks for the "PE_Permit" ticket type. HandleBusiness finds the SA_WO_SD row
 * for the business id and reads a comma-separated list of check names from the REMARK of the next
 * node. It then hands that list to CheckBeforeWorkflow, which calls each named method in list
 * order and stops at the first non-empty message. Only when every check passes does it save the
 * signature and create the next person's to-do. CheckAfterWorkflow moves the status to the next
 * node and may start a linked WorkFlowTask. HandleBack and HandleStop reset or cancel the status
 * through Switch and call CheckAndDoIsoCertAndRiskAccess. Each method reports failure as a
 * returned string, where empty or null means success; all but CheckAfterWorkflow and
 * HandleExcetion catch exceptions and return them as text.
 */
using System;
using System.Web;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Sys;
using BrateRex.Qx.Together;
using BrateRex.Qx.Module.Common.HelperInfo;
using BrateRex.Qx.WorkflowControl;
using BrateRex.Qx.JSA.Service;
using BrateRex.Qx.Scantion.Service;
using BrateRex.Qx.IsForceTicket.Service;
using BrateRex.Qx.IsoCert.Service;
using BrateRex.Qx.Resource.Service;
using BrateRex.Qx.Doc.Service;
using BrateRex.Qx.VPP.Service;
using BrateRex.Qx.WorkFlow.Service;
using BrateRex.Qx.OperTicket.Service;
using BrateRex.Qx.Outage.Service;
using BrateRex.Qx.GroundWire.Service;
using BrateRex.Qx.OperCMD.Service;
using BrateRex.Qx.Doc.HelperInfo;
using BrateRex.Qx.WorkFlow.Domain;
using BrateRex.Qx.JSA.Domain;
using BrateRex.Qx.Scantion.Domain;
using BrateRex.Qx.IsForceTicket.Domain;
using BrateRex.Qx.IsoCert.Domain;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.Workflow.Service;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.Permit.HelperInfo;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Outage.Domain;
using BrateRex.Qx.IsForceTicket.HelperInfo;
using BrateRex.Qx.GroundWire.HelperInfo;
using BrateRex.Qx.VPP.Domain;
using BrateRex.Qx.EIP.API;

using Telerik.Web.UI;
using BrateRex.Qx.WorkflowControl.BPMHandler;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.JSA.HelperInfo;
using BrateRex.Qx.Scantion.HelperInfo;
using BrateRex.Qx.IsoCert.HelperInfo;
using System.Web.Script.Serialization;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.SafetyMaximo.InterfaceNew.WebReference;
using BrateRex.Qx.Security;

namespace BrateRex.Qx.Safety
{
    using Helper = BrateRex.Qx.Together.Helper;
    /// <summary>
    /// Implements IWFHandler for work tickets. The handler never reassigns its fields, so every
    /// value a method needs comes from its argument, from LoginInfo or from the database.
    /// </summary>
    public class PermitHandler : IWFHandler
    {
        /// <summary>
        /// Used by HandleBack and HandleStop to set the ticket status; CheckAfterWorkflow creates
        /// its own Switch instead of using this one.
        /// </summary>
        private Switch stch = new Switch();
        /// <summary>
        /// Supplies SavePerson, which runs after all checks pass in CheckBeforeWorkflow, and
        /// UnLockPENew, which runs during HandleStop.
        /// </summary>
        private lPermit oPermit = new lPermit();
        /// <summary>
        /// Receives only the PE_UnLockKeyBox check and the CheckAndDoIsoCertAndRiskAccess calls in
        /// HandleBack and HandleStop; every other named check goes to _permit.
        /// </summary>
        private General_WFMethods _General_WFMethods = new General_WFMethods();
        /// <summary>
        /// Target of nearly every check name in CheckBeforeWorkflow, and also of GetPEInfo for back
        /// and stop. The callers here treat a null or empty return as "continue" and any other text
        /// as a refusal.
        /// </summary>
        private PermitWFMethods _permit = new PermitWFMethods();
        /// <summary>
        /// Repository for SA_WO_SD rows, always queried here by WO_SD_NO_P, the ticket number that
        /// arrives as BusinessId.
        /// </summary>
        private SA_WO_SD_Service _SA_WO_SD_Service = new SA_WO_SD_Service();
        public string HandleBusiness(BusinessInfo info, bool isFromLinkage = false)
        {
            // Stays empty unless the lookup, a check or an exception produces text; the empty
            // string is what every method here returns on success.
            string returnValue = "";
            string checkReturnValue = "";

            string personName = "";
            string personId = "";
            string nextPersons = "";
            string windownReturnInfo = "";

            string operatorId = string.Empty;
            // Holds the current node id, made a string by concatenation, and is passed on as
            // NowNodeID. C# is case-sensitive, so this is a different variable from entityID on
            // the next line.
            string entityId = info.CurNodeId + "";
            // Entity-type key for this ticket kind. It is passed as EntityID and forwarded to the
            // checks that take an entityID argument.
            string entityID = "PE_Permit";
            // BusinessId is the ticket number that the query below matches against WO_SD_NO_P.
            string billNo = info.BusinessId;
            personId = info.UserID;
            personName = info.UserName;
            nextPersons = info.NextPersons;
            // The raw ReturnValue text from BusinessInfo; CheckBeforeWorkflow hands it to
            // SavePerson once every listed check has passed.
            windownReturnInfo = info.ReturnValue;

            // NextNodes is used as one node id. It selects the node whose REMARK lists the checks,
            // and it later becomes the to-do target in CheckToPerson.
            string nextNodeID = info.NextNodes;
            // Converted to an int for ApproveType. CheckBeforeWorkflow compares that int with 0, 1
            // and 4 to switch some checks on or off.
            WorkType workFlowType = info.WorkType;
            try
            {
                // Used here only to confirm that the ticket exists and to read its company;
                // CheckBeforeWorkflow loads the same row again itself.
                SA_WO_SD permit = _SA_WO_SD_Service.GetOne(a => a.WO_SD_NO_P == billNo);
                if (permit == null)
                {
                    // Returns before any check runs; the message carries the bill number through
                    // the {0} placeholder.
                    return returnValue = "不存在编号为{0}的工作票!".FormatWith(billNo);
                }
                string wo_sd_st = permit.WO_SD_ST_NO == null ? "" : permit.WO_SD_ST_NO.ToString();
                // The ticket's own COMPANY_ID, not the session company, is what every check
                // receives as companyID.
                string companyID = permit.COMPANY_ID;

                // Node info is keyed by entity type, ticket and next node, so each target node can
                // carry its own list of checks.
                LU_GN_ST nextNodeInfo = SC<LU_GN_STBLL>.I.GetWorkFlowNodeInfo("PE_Permit", billNo, nextNodeID);
                // REMARK holds names such as "PE_CheckExpired,PE_UpdateTime". A null REMARK
                // becomes an empty list, so CheckBeforeWorkflow runs no checks and goes straight
                // to signing. If the node info itself were null, reading REMARK would throw, and
                // the catch below would return that exception's message.
                string checkTypeList = nextNodeInfo.REMARK == null ? "" : nextNodeInfo.REMARK.Trim();
                //审核前检查
                #region 审核前检查
                returnValue = CheckBeforeWorkflow(new CheckNeedInfo()
                {
                    EntityID = entityID,
                    BillNo = billNo,
                    NowNodeID = entityId,
                    CheckTypeList = checkTypeList,
                    NextNodeID = nextNodeID,
                    PersonName = personName,
                    PersonID = personId,
                    NextPersonIDs = nextPersons,
                    WindownReturnInfo = windownReturnInfo,
                    CompanyID = companyID,
                    ApproveType = Convert.ToInt32(workFlowType)
                }, false);
                // Any non-empty text is passed back as the refusal, whether it is a check message
                // or an exception string from CheckBeforeWorkflow.
                if (returnValue != "")
                {
                    return returnValue;
                }
                #endregion
            }
            catch (Exception e)
            {
                // Only the exception message is returned here. CheckBeforeWorkflow instead returns
                // the full ToString text, stack trace included.
                return returnValue = e.Message.ToString();
            }
            return returnValue;
        }

        /// <summary>
        /// 流程异常处理
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        public string HandleExcetion(ExcetionInfo info)
        {
            // Returns the full exception text, with type and stack trace; a null Exception would
            // throw here because this method has no catch.
            string returnValue = info.Exception.ToString();
            return returnValue;
        }

        /// <summary>
        /// 审核流程代办参数除非写死，否则不要改动
        /// 审核根据节点上配置的检查类型做相应检查
        /// </summary>      
        public string CheckBeforeWorkflow(CheckNeedInfo needInfo, bool isFromLinkage = false)
        {
            // Holds the latest result. On the normal path it ends as the result of CheckToPerson,
            // so an empty final value means both signing and to-do creation succeeded.
            string returnValue = string.Empty;

            string entityID = needInfo.EntityID;
            string BillNo = needInfo.BillNo;
            string NowNodeID = needInfo.NowNodeID;
            // Comma-separated check names; the order in this string is the order in which the
            // checks run.
            string CheckTypeList = needInfo.CheckTypeList;
            string NextNodeID = needInfo.NextNodeID;
            string personName = needInfo.PersonName;
            string personId = needInfo.PersonID;
            string nextPersonIDs = needInfo.NextPersonIDs;
            string WindownReturnInfo = needInfo.WindownReturnInfo;
            string companyID = needInfo.CompanyID;
            // Comes from WorkType in HandleBusiness. Only the values 0, 1 and 4 change behaviour
            // in the switch below.
            int approveType = needInfo.ApproveType;

            string doDateTime = DateTime.Now.ToString();
            try
            {
                // Loaded again by bill number and not null-checked. If the row is absent, cases
                // that pass entity hand over null. Cases that read entity.WO_SD_NO_P or
                // entity.COMPANY_ID throw instead, and the outer catch returns the exception text.
                SA_WO_SD entity = _SA_WO_SD_Service.GetOne(a => a.WO_SD_NO_P == BillNo);
                #region 检查
                bool isCanDo = true;
                // Split keeps empty pieces: "" yields one empty name and "A,,B" yields an empty
                // middle name. Empty names match no case and are skipped. A name listed twice runs
                // twice.
                string[] checkTypeArry = CheckTypeList.Split(',');
                // Checks run strictly in list order, and the first non-empty result returns at
                // once. For "PE_CheckExpired,PE_UpdateTime", a message from PE_CheckExpired means
                // PE_UpdateTime is never called. Any update placed earlier in the list has already
                // been called by that point.
                foreach (string checkType in checkTypeArry)
                {
                    // Trim allows spaces after the commas in the node list. Matching is
                    // case-sensitive, and a name with no case here is silently ignored, so a
                    // misspelled REMARK entry turns that check off with no error.
                    switch (checkType.Trim())
                    {
                        // Nearly every case follows this pattern: call one method, return its text
                        // if it is neither null nor empty, otherwise break and go on to the next
                        // name.
                        case "PECheckJX_ZY":
                            returnValue = _permit.PECheckJX_ZY(entity);
                            if (!string.IsNullOrEmpty(returnValue))
                            {
                                isCanDo = false;
                                return returnValue;
                            }
                            break;
                        case "PECheckYX_ZY"://检修转运行验证自动开关池有无人员
                            returnValue = _permit.PECheckYX_ZY(entity);
                            if (!string.IsNullOrEmpty(returnValue))
                            {
                                isCanDo = false;
                                return returnValue;
                            }
                            break;
                        case "PECheckWaiWProUser"://   工作负责人(外) 必填
                            returnValue = _permit.PECheckWaiWProUser(entity);
                            if (!string.IsNullOrEmpty(returnValue))
                            {
                                isCanDo = false;
                                return returnValue;
                            }
                            break;
                        case "PECheckTouYunDesc":
                            returnValue = _permit.PECheckTouYunDesc(entity);
                            if (!string.IsNullOrEmpty(returnValue))
                            {
                                isCanDo = false;
                                return returnValue;
                            }
                            break;
                        case "PECheckLURKTYDesc":
                            returnValue = _permit.PECheckLURKTYDesc(entity);
                            if (!string.IsNullOrEmpty(returnValue))
                            {
                                isCanDo = false;
                                return returnValue;
                            }
                            break;
                        // Update-style and check-style names share one contract here: a non-empty
                        // return stops the list, whatever the method changed before returning.
                        case "PE_UpdateNullIS_ID":
                            returnValue = _permit.PE_UpdateNullIS_ID(entity);
                            if (!string.IsNullOrEmpty(returnValue))
                            {
                                isCanDo = false;
                                return returnValue;
                            }
                            break;
                        case "PE_CheckNullIS_ID":
                            returnValue = _permit.PE_CheckNullIS_ID(entity);
                            if (!string.IsNullOrEmpty(returnValue))
                            {
                                isCanDo = false;
                                return returnValue;
                            }
                            break;
                        // Because it shares the list with checks, a refusal from a later check
                        // does not undo what this call did; place it after the checks that must
                        // pass first.
                        case "PE_UpdateCW_DT":
                            returnValue = _permit.PE_UpdateCW_DT(entity);
                            if (!string.IsNullOrEmpty(returnValue))
                            {
                                isCanDo = false;
                                return returnValue;
                            }
                            break;

                        // Besides the entity, this call receives the company, the next node id and
                        // the entity type, so its result can depend on where the ticket is
                        // heading.
                        case "PESendWeiXin":
                            returnValue = _permit.PESendWeiXin(entity, companyID, NextNodeID, entityID);
                            if (!string.IsNullOrEmpty(returnValue))
                            {
                                isCanDo = false;
                                return returnValue;
                            }
                            break;
                        // The case label is PE_CheckJXJiaoDai while the method is
                        // PECheck_JXJiaoDai; node REMARK must use the label.
                        case "PE_CheckJXJiaoDai"://检修交待
                            returnValue = _permit.PECheck_JXJiaoDai(entity, entityID);
                            if (!string.IsNullOrEmpty(returnValue))
                            {
                                isCanDo = false;
                                return returnValue;
                            }
                            break;
                        // Takes the entity plus the entity type, the same pair as
                        // PE_CheckJXJiaoDai above.
                        case "PECheck_TouYun":
                            returnValue = _permit.PECheck_TouYun(entity, entityID);
                            if (!string.IsNullOrEmpty(returnValue))
                            {
                                isCanDo = false;
                                return returnValue;
                            }
                            break;
                        // The label ISO_Check_TypeNull maps to IC_Check_TypeNull; only the label
                        // is matched against REMARK.
                        case "ISO_Check_TypeNull":
                            returnValue = _permit.IC_Check_TypeNull(entity,companyID);
                            if (!string.IsNullOrEmpty(returnValue))
                            {
                                isCanDo = false;
                                return returnValue;
                            }
                            break;
                        // Receives the company as well as the entity, the same pair as
                        // ISO_Check_TypeNull.
                        case "IC_CheckTypeAndSC":
                            returnValue = _permit.IC_CheckTypeAndSC(entity,companyID);
                            if (!string.IsNullOrEmpty(returnValue))
                            {
                                isCanDo = false;
                                return returnValue;
                            }
                            break;
                        case "PE_CheckExpired":
                            returnValue = _permit.PE_CheckExpired(entity);
                            if (!string.IsNullOrEmpty(returnValue))
                            {
                                isCanDo = false;
                                return returnValue;
                            }
                            break;
                        // Takes BillNo and companyID rather than the entity loaded above, so a
                        // null entity does not change its arguments.
                        case "PE_UpdateTime"://更新时间
                            returnValue = _permit.PE_UpdateTime(BillNo, companyID);
                            if (!string.IsNullOrEmpty(returnValue))
                            {
                                isCanDo = false;
                                return returnValue;
                            }
                            break;
                        // Like PE_UpdateTime, this call is keyed by bill number and company only.
                        case "PE_UpdateWorkOrder"://更新工单
                            returnValue = _permit.PE_UpdateWorkOrder(BillNo, companyID);
                            if (!string.IsNullOrEmpty(returnValue))
                            {
                                isCanDo = false;
                                return returnValue;
                            }
                            break;
                        // Receives the current node id along with entity, entity type and company,
                        // so the same name can give different results at different nodes.
                        case "PE_CheckField":
                            returnValue = _permit.PE_CheckField(entity, entityID, NowNodeID, companyID);
                            if (!string.IsNullOrEmpty(returnValue))
                            {
                                isCanDo = false;
                                return returnValue;
                            }
                            break;
                        // PE_CheckWorkMember, PE_CheckFJAllEnd and PE_CheckFJLicense all take
                        // (BillNo, companyID), so none of them depends on the entity loaded above.
                        case "PE_CheckWorkMember":
                            returnValue = _permit.PE_CheckWorkMember(BillNo, companyID);
                            if (!string.IsNullOrEmpty(returnValue))
                            {
                                isCanDo = false;
                                return returnValue;
                            }
                            break;
                        case "PE_CheckFJAllEnd":
                            returnValue = _permit.PE_CheckFJAllEnd(BillNo, companyID);
                            if (!string.IsNullOrEmpty(returnValue))
                            {
                                isCanDo = false;
                                return returnValue;
                            }
                            break;
                        case "PE_CheckFJLicense":
                            returnValue = _permit.PE_CheckFJLicense(BillNo, companyID);
                            if (!string.IsNullOrEmpty(returnValue))
                            {
                                isCanDo = false;
                                return returnValue;
                            }
                            break;
                        // Passes only BillNo; this check receives no company.
                        case "RA_CheckRA_CT":
                            returnValue = _permit.RA_CheckRA_CT(BillNo);
                            if (!string.IsNullOrEmpty(returnValue))
                            {
                                isCanDo = false;
                                return returnValue;
                            }
                            break;
                        case "PE_Check_BCAC":
                            returnValue = _permit.PE_Check_BCAC(BillNo, companyID);
                            if (!string.IsNullOrEmpty(returnValue))
                            {
                                isCanDo = false;
                                return returnValue;
                            }
                            break;
                        case "PE_Check_MeasuresYFP":
                            returnValue = _permit.PE_Check_MeasuresYFP(BillNo, companyID);
                            if (!string.IsNullOrEmpty(returnValue))
                            {
                                isCanDo = false;
                                return returnValue;
                            }
                            break;
                        case "PE_Check_RA_LV":
                            returnValue = _permit.PE_Check_RA_LV(BillNo, companyID);
                            if (!string.IsNullOrEmpty(returnValue))
                            {
                                isCanDo = false;
                                return returnValue;
                            }
                            break;
                        // The label PE_Check_SkyNull calls PE_CheckSkyNull, which has no
                        // underscore between Check and Sky.
                        case "PE_Check_SkyNull":
                            returnValue = _permit.PE_CheckSkyNull(BillNo, companyID);
                            if (!string.IsNullOrEmpty(returnValue))
                            {
                                isCanDo = false;
                                return returnValue;
                            }
                            break;
                        // Receives the acting user's id from needInfo, so the result can depend on
                        // who is approving.
                        case "PE_Check_IsJPR":
                            returnValue = _permit.PE_Check_IsJPR(BillNo, personId, companyID);
                            if (!string.IsNullOrEmpty(returnValue))
                            {
                                isCanDo = false;
                                return returnValue;
                            }
                            break;
                        // Same arguments as PE_Check_IsJPR: bill, acting user, company.
                        case "PE_Check_EndTime":
                            returnValue = _permit.PE_Check_EndTime(BillNo, personId, companyID);
                            if (!string.IsNullOrEmpty(returnValue))
                            {
                                isCanDo = false;
                                return returnValue;
                            }
                            break;
                        // Entity-only check, as is PE_Check_DateTime below; an absent row passes
                        // null into both.
                        case "PE_Check_Tel":
                            returnValue = _permit.PE_Check_Tel(entity);
                            if (!string.IsNullOrEmpty(returnValue))
                            {
                                isCanDo = false;
                                return returnValue;
                            }
                            break;
                        case "PE_Check_DateTime":
                            returnValue = _permit.PE_Check_DateTime(entity);
                            if (!string.IsNullOrEmpty(returnValue))
                            {
                                isCanDo = false;
                                return returnValue;
                            }
                            break;
                        // PEStatueToRasied, PEStatueToSend, PEStatueToLeadApp, PECheckFJQZ and
                        // PECheckToFJQZ receive the widest argument set: entity type, ticket, user
                        // id and name, next person ids and current node. They are the only calls
                        // that see nextPersonIDs.
                        case "PE_CheckToRasied":
                            returnValue = _permit.PEStatueToRasied(entityID, BillNo, personId, personName, nextPersonIDs, NowNodeID);
                            if (!string.IsNullOrEmpty(returnValue))
                            {
                                isCanDo = false;
                                return returnValue;
                            }
                            break;
                        case "PE_CheckToSend":
                            returnValue = _permit.PEStatueToSend(entityID, BillNo, personId, personName, nextPersonIDs, NowNodeID);
                            if (!string.IsNullOrEmpty(returnValue))
                            {
                                isCanDo = false;
                                return returnValue;
                            }
                            break;
                        case "PE_WorkCondition":
                            returnValue = _permit.PE_WorkCondition(BillNo, companyID);
                            if (!string.IsNullOrEmpty(returnValue))
                            {
                                isCanDo = false;
                                return returnValue;
                            }
                            break;
                        case "PE_CheckUserMonitoring"://工作监护人员是否已填写
                            returnValue = _permit.PE_CheckUserMonitoring(entity, companyID, personId);
                            if (!string.IsNullOrEmpty(returnValue))
                            {
                                isCanDo = false;
                                return returnValue;
                            }
                            break;
                        case "IC_Check_RGBHNull"://检查隔离证人工锁是否为空(临时挂接地线)
                            returnValue = _permit.IC_Check_RGBHNull(entity,companyID);
                            if (!string.IsNullOrEmpty(returnValue))
                            {
                                isCanDo = false;
                                return returnValue;
                            }
                            break;
                        case "PE_OverhaulAccount"://计票人签入：判断：输入任务单编号，是否则平台工作票；禁止签入计票人
                            returnValue = _permit.PE_OverhaulAccount(BillNo, companyID);
                            if (!string.IsNullOrEmpty(returnValue))
                            {
                                isCanDo = false;
                                return returnValue;
                            }
                            break;
                        case "PE_Pickticket":
                            returnValue = _permit.PE_Pickticket(BillNo, companyID);
                            if (!string.IsNullOrEmpty(returnValue))
                            {
                                isCanDo = false;
                                return returnValue;
                            }
                            break;
                        case "PE_Check_GQDE":
                            returnValue = _permit.PE_Check_GQDE(BillNo, companyID);
                            if (!string.IsNullOrEmpty(returnValue))
                            {
                                isCanDo = false;
                                return returnValue;
                            }
                            break;
                        // Also receives NextNodeID, so its outcome can vary by destination node.
                        case "ReturnPermitToEam":
                            returnValue = _permit.ReturnPermitToEam(entityID, BillNo, companyID, NextNodeID);
                            if (!string.IsNullOrEmpty(returnValue))
                            {
                                isCanDo = false;
                                return returnValue;
                            }
                            break;
                        // The label PE_Pickticket_Time calls CheckArrowDateTime with the bill
                        // number only.
                        case "PE_Pickticket_Time":
                            returnValue = _permit.CheckArrowDateTime(BillNo);
                            if (!string.IsNullOrEmpty(returnValue))
                            {
                                isCanDo = false;
                                return returnValue;
                            }
                            break;
                        // Both date-verify names, this one and PE_DateTime_Verify, take only the
                        // bill number.
                        case "PE_TALVOMEX_DateTime_Verify":
                            returnValue = _permit.PE_TALVOMEX_DateTime_Verify(BillNo);
                            if (!string.IsNullOrEmpty(returnValue))
                            {
                                isCanDo = false;
                                return returnValue;
                            }
                            break;
                        case "PE_DateTime_Verify":
                            returnValue = _permit.PE_DateTime_Verify(BillNo);
                            if (!string.IsNullOrEmpty(returnValue))
                            {
                                isCanDo = false;
                                return returnValue;
                            }
                            break;
                        case "PE_CheckToLeadApp":
                            returnValue = _permit.PEStatueToLeadApp(entityID, BillNo, personId, personName, nextPersonIDs, NowNodeID);
                            if (!string.IsNullOrEmpty(returnValue))
                            {
                                isCanDo = false;
                                return returnValue;
                            }
                            break;
                        // Unlike most PEStatue* calls, this one receives only entity type, ticket
                        // and user id.
                        case "PE_CheckToWait":
                            returnValue = _permit.PEStatueToWait(entityID, BillNo, personId);
                            if (!string.IsNullOrEmpty(returnValue))
                            {
                                isCanDo = false;
                                return returnValue;
                            }
                            break;
                        // PE_CheckFJQZ and PE_CheckToFJQZ differ only in the method called; both
                        // pass the same six arguments as PEStatueToRasied.
                        case "PE_CheckFJQZ":
                            returnValue = _permit.PECheckFJQZ(entityID, BillNo, personId, personName, nextPersonIDs, NowNodeID);
                            if (!string.IsNullOrEmpty(returnValue))
                            {
                                isCanDo = false;
                                return returnValue;
                            }
                            break;
                        case "PE_CheckToFJQZ":
                            returnValue = _permit.PECheckToFJQZ(entityID, BillNo, personId, personName, nextPersonIDs, NowNodeID);
                            if (!string.IsNullOrEmpty(returnValue))
                            {
                                isCanDo = false;
                                return returnValue;
                            }
                            break;
                        case "PE_CheckXK_Role":
                            returnValue = _permit.PE_CheckXK_Role(entity);
                            if (!string.IsNullOrEmpty(returnValue))
                            {
                                isCanDo = false;
                                return returnValue;
                            }
                            break;
                        case "Update_VFVT_DT":
                            returnValue = _permit.Update_VFVT_DT(entity);
                            if (!string.IsNullOrEmpty(returnValue))
                            {
                                isCanDo = false;
                                return returnValue;
                            }
                            break;
                        case "Update_VFVT_DTNull":
                            returnValue = _permit.Update_VFVT_DTNull(entity);
                            if (!string.IsNullOrEmpty(returnValue))
                            {
                                isCanDo = false;
                                return returnValue;
                            }
                            break;
                        // Runs only when approveType is 1. For any other value the case does
                        // nothing and the loop moves on, so listing it on a node has no effect for
                        // other approval types.
                        case "PE_Check_Date":
                            if (approveType == 1)
                            {
                                returnValue = _permit.PE_CheckJP_Date(entity);
                                if (!string.IsNullOrEmpty(returnValue))
                                {
                                    isCanDo = false;
                                    return returnValue;
                                }
                            }
                            break;
                        // Limited to approveType 1, the same gate as PE_Check_Date.
                        case "UpdateWO_SD_BACK_DT":
                            if (approveType == 1)
                            {
                                returnValue = _permit.UpdateWO_SD_BACK_DT(entity);
                                if (!string.IsNullOrEmpty(returnValue))
                                {
                                    isCanDo = false;
                                    return returnValue;
                                }
                            }
                            break;
                        // These three date checks take only the entity and run for every approval
                        // type, unlike PE_Check_Date above.
                        case "PE_Check_StDate":
                            returnValue = _permit.PE_Check_StDate(entity);
                            if (!string.IsNullOrEmpty(returnValue))
                            {
                                isCanDo = false;
                                return returnValue;
                            }
                            break;
                        case "PE_Check_QFDate":
                            returnValue = _permit.PE_Check_QFDate(entity);
                            if (!string.IsNullOrEmpty(returnValue))
                            {
                                isCanDo = false;
                                return returnValue;
                            }
                            break;
                        // Passes the company with the entity; PE_Check_PZtoJPDate and
                        // PE_Check_PZtoJHDate after it take the entity alone.
                        case "PE_Check_CancelISO":
                            returnValue = _permit.PE_Check_CancelISO(entity, companyID);
                            if (!string.IsNullOrEmpty(returnValue))
                            {
                                isCanDo = false;
                                return returnValue;
                            }
                            break;
                        case "PE_Check_PZtoJPDate":
                            returnValue = _permit.PE_Check_PZtoJPDate(entity);
                            if (!string.IsNullOrEmpty(returnValue))
                            {
                                isCanDo = false;
                                return returnValue;
                            }
                            break;
                        case "PE_Check_PZtoJHDate":
                            returnValue = _permit.PE_Check_PZtoJHDate(entity);
                            if (!string.IsNullOrEmpty(returnValue))
                            {
                                isCanDo = false;
                                return returnValue;
                            }
                            break;
                        case "PE_UpdateIsYQ":
                            returnValue = _permit.PE_UpdateIsYQ(entity);
                            if (!string.IsNullOrEmpty(returnValue))
                            {
                                isCanDo = false;
                                return returnValue;
                            }
                            break;
                        // Receives the current node id with the ticket number and no company.
                        case "PEStatueToDelay":
                            returnValue = _permit.PEStatueToDelay(BillNo, NowNodeID);
                            if (!string.IsNullOrEmpty(returnValue))
                            {
                                isCanDo = false;
                                return returnValue;
                            }
                            break;
                        case "Add_PermitBook":
                            returnValue = _permit.Add_PermitBook(entity, NextNodeID);
                            if (!string.IsNullOrEmpty(returnValue))
                            {
                                isCanDo = false;
                                return returnValue;
                            }
                            break;
                        // The only gate that accepts two values: approveType 1 or 4 runs it, and 0
                        // or any other value skips it. With approveType 4 this case runs while
                        // PE_Empty_VFDT below does not.
                        case "PE_Empty_YQTDT":
                            if (approveType == 1 || approveType == 4)
                            {
                                returnValue = _permit.PE_Empty_YQTDT(entity, NowNodeID);
                                if (!string.IsNullOrEmpty(returnValue))
                                {
                                    isCanDo = false;
                                    return returnValue;
                                }
                            }
                            break;
                        case "PE_Empty_VFDT":
                            if (approveType == 1)
                            {
                                returnValue = _permit.PE_Empty_VFDT(entity);
                                if (!string.IsNullOrEmpty(returnValue))
                                {
                                    isCanDo = false;
                                    return returnValue;
                                }
                            }
                            break;
                        // approveType 1 only; with 4 it is skipped even though PE_Empty_YQTDT
                        // runs.
                        case "Update_XKDT_Null":
                            if (approveType == 1)
                            {
                                returnValue = _permit.Update_XKDT_Null(entity);
                                if (!string.IsNullOrEmpty(returnValue))
                                {
                                    isCanDo = false;
                                    return returnValue;
                                }
                            }
                            break;
                        // Gated on approveType 1, and it passes the company along with the entity.
                        case "PEandICIsoGL":
                            if (approveType == 1)
                            {
                                returnValue = _permit.PEandICIsoGL(entity, companyID);
                                if (!string.IsNullOrEmpty(returnValue))
                                {
                                    isCanDo = false;
                                    return returnValue;
                                }
                            }
                            break;
                        // PE_XKTimeWithType, PE_XKTime_Check, PE_XKTime, PE_XKTimeNull,
                        // PE_XKTimeQD and PE_ZJTime all take (bill, company, user) in that order.
                        case "PE_XKTimeWithType":
                            returnValue = _permit.PE_XKTimeWithType(BillNo, companyID, personId);
                            if (!string.IsNullOrEmpty(returnValue))
                            {
                                isCanDo = false;
                                return returnValue;
                            }
                            break;
                        case "PE_XKTime_Check":
                            returnValue = _permit.PE_XKTime_Check(BillNo, companyID, personId);
                            if (!string.IsNullOrEmpty(returnValue))
                            {
                                isCanDo = false;
                                return returnValue;
                            }
                            break;
                        // The one check sent to _General_WFMethods instead of _permit; it takes
                        // ticket, company and user.
                        case "PE_UnLockKeyBox":
                            returnValue = _General_WFMethods.PE_UnLockKeyBox(BillNo, companyID, personId);
                            if (!string.IsNullOrEmpty(returnValue))
                            {
                                isCanDo = false;
                                return returnValue;
                            }
                            break;
                        // The label PE_JPTimeWithType calls WF_UpdateJiePiaoInfo with (bill, user,
                        // company). That order differs from the (bill, company, user) order used
                        // by the PE_XKTime* calls.
                        case "PE_JPTimeWithType"://结票时填日期判断
                            returnValue = _permit.WF_UpdateJiePiaoInfo(BillNo, personId,companyID);
                            if (!string.IsNullOrEmpty(returnValue))
                            {
                                isCanDo = false;
                                return returnValue;
                            }
                            break;
                        case "PE_XKTime":
                            returnValue = _permit.PE_XKTime(BillNo, companyID, personId);
                            if (!string.IsNullOrEmpty(returnValue))
                            {
                                isCanDo = false;
                                return returnValue;
                            }
                            break;
                        case "PE_XKTimeNull":
                            returnValue = _permit.PE_XKTimeNull(BillNo, companyID, personId);
                            if (!string.IsNullOrEmpty(returnValue))
                            {
                                isCanDo = false;
                                return returnValue;
                            }
                            break;
                        case "PE_XKTimeQD"://强制许可
                            returnValue = _permit.PE_XKTimeQD(BillNo, companyID, personId);
                            if (!string.IsNullOrEmpty(returnValue))
                            {
                                isCanDo = false;
                                return returnValue;
                            }
                            break;
                        case "PE_ZJTime"://注交时间
                            returnValue = _permit.PE_ZJTime(BillNo, companyID, personId);
                            if (!string.IsNullOrEmpty(returnValue))
                            {
                                isCanDo = false;
                                return returnValue;
                            }
                            break;
                        case "Update_CAIDTime"://预约提交开工
                            returnValue = _permit.Update_CAIDTime(BillNo, companyID, personId);
                            if (!string.IsNullOrEmpty(returnValue))
                            {
                                isCanDo = false;
                                return returnValue;
                            }
                            break;
                        // Two steps under one name. PEStatueToApp always runs, and when
                        // approveType is 0 JudgeSD_IS follows on the same bill. A node listing
                        // both PE_CheckToApp and PE_JudgeSD_IS therefore calls JudgeSD_IS twice
                        // for approveType 0.
                        case "PE_CheckToApp":
                            returnValue = _permit.PEStatueToApp(entityID, BillNo, personId, NowNodeID);
                            if (!string.IsNullOrEmpty(returnValue))
                            {
                                isCanDo = false;
                                return returnValue;
                            }
                            // For approveType 1 or 4 this second step is skipped, and only
                            // PEStatueToApp decides.
                            if (approveType == 0)
                            {
                                returnValue = _permit.JudgeSD_IS(BillNo);
                                if (!string.IsNullOrEmpty(returnValue))
                                {
                                    isCanDo = false;
                                    return returnValue;
                                }
                            }
                            break;
                        // approveType 1 only, like PE_Empty_VFDT.
                        case "PE_Empty_APDT":
                            if (approveType == 1)
                            {
                                returnValue = _permit.PE_Empty_APDT(entity);
                                if (!string.IsNullOrEmpty(returnValue))
                                {
                                    isCanDo = false;
                                    return returnValue;
                                }
                            }
                            break;
                        // Gated on approveType 0, the opposite of the earlier gated cases that
                        // require 1.
                        case "PE_JudgeSD_IS":
                            if (approveType == 0)
                            {
                                returnValue = _permit.JudgeSD_IS(BillNo);
                                if (!string.IsNullOrEmpty(returnValue))
                                {
                                    isCanDo = false;
                                    return returnValue;
                                }
                            }
                            break;
                        // Same gate as PE_JudgeSD_IS but calls JudgeSD_IS2.
                        case "PE_JudgeSD_IS2":
                            if (approveType == 0)
                            {
                                returnValue = _permit.JudgeSD_IS2(BillNo);
                                if (!string.IsNullOrEmpty(returnValue))
                                {
                                    isCanDo = false;
                                    return returnValue;
                                }
                            }
                            break;
                        case "PE_CheckYP"://第一联，已审核才能签发验电/挂接地线(操)
                            returnValue = _permit.PE_CheckYP(BillNo);
                            if (!string.IsNullOrEmpty(returnValue))
                            {
                                isCanDo = false;
                                return returnValue;
                            }
                            break;
                        // Bill-only counterpart of PE_CheckYP.
                        case "PE_CheckFJYP":
                            returnValue = _permit.PE_CheckFJYP(BillNo);
                            if (!string.IsNullOrEmpty(returnValue))
                            {
                                isCanDo = false;
                                return returnValue;
                            }
                            break;
                        // After PE_CheckFZRHasWork passes, JudgeSD_IS is called here with no
                        // approveType gate; either message stops the list.
                        case "PE_CheckFZRHasWork"://判断工作票上状态为已审核
                            returnValue = _permit.PE_CheckFZRHasWork(entityID, BillNo);
                            if (!string.IsNullOrEmpty(returnValue))
                            {
                                isCanDo = false;
                                return returnValue;
                            }
                            returnValue = _permit.JudgeSD_IS(BillNo);
                            if (!string.IsNullOrEmpty(returnValue))
                            {
                                isCanDo = false;
                                return returnValue;
                            }
                            break;
                        // AddWO_SD_YX_NOByZY is reached from five labels with different (type,
                        // flag) pairs. PE_CreateYX_NO uses ("YX", true).
                        // PE_CreateJX_NOWithNullType and PE_CreateYX_NotType both use ("YX",
                        // false). PE_CreateJX_NotType uses ("JX", false) and PE_CreateJX_NO uses
                        // ("JX", true).
                        case "PE_CreateYX_NO"://运维人员提交时，判断
                            returnValue = _permit.AddWO_SD_YX_NOByZY(BillNo, "YX", true);
                            if (!string.IsNullOrEmpty(returnValue))
                            {
                                isCanDo = false;
                                return returnValue;
                            }
                            break;
                        // Bill-only, with no type string or flag.
                        case "PE_CreateYX_NOBQ":
                            returnValue = _permit.PE_CreateYX_NOBQ(BillNo);
                            if (!string.IsNullOrEmpty(returnValue))
                            {
                                isCanDo = false;
                                return returnValue;
                            }
                            break;
                        case "PE_CreateJX_NOWithNullType":
                            // Same arguments as PE_CreateYX_NotType further down, so the two
                            // labels make identical calls.
                            returnValue = _permit.AddWO_SD_YX_NOByZY(BillNo, "YX", false);//检修申请转运行申请
                            if (!string.IsNullOrEmpty(returnValue))
                            {
                                isCanDo = false;
                                return returnValue;
                            }
                            break;

                        // The numbering labels differ in their fixed arguments. This one passes
                        // "JX" and true, PE_CodeTypeJZZY passes "JX" with no flag, and
                        // CreatePermitNoByJZAndJXAndPEType passes only true.
                        case "PE_CreatePENoByZYAndJZAndType":
                            returnValue = _permit.CreatePermitNoByZYAndJZAndType(BillNo, "JX", true);
                            if (!string.IsNullOrEmpty(returnValue))
                            {
                                isCanDo = false;
                                return returnValue;
                            }
                            break;
                        // Takes only the bill number.
                        case "CreatePermitNoByPEType":
                            returnValue = _permit.CreatePermitNoByPEType(BillNo);
                            if (!string.IsNullOrEmpty(returnValue))
                            {
                                isCanDo = false;
                                return returnValue;
                            }
                            break;
                        case "PE_CodeTypeJZZY":
                            returnValue = _permit.CreatePermitNoByTypeAndJZAndZY(BillNo, "JX");
                            if (!string.IsNullOrEmpty(returnValue))
                            {
                                isCanDo = false;
                                return returnValue;
                            }
                            break;
                        case "CreatePermitNoByJZAndJXAndPEType":
                            returnValue = _permit.CreatePermitNoByJZAndJXAndPEType(BillNo, true);
                            if (!string.IsNullOrEmpty(returnValue))
                            {
                                isCanDo = false;
                                return returnValue;
                            }
                            break;
                        // Uses the same ("JX", true) pair as PE_CreatePENoByZYAndJZAndType, but
                        // through AddWO_SD_YX_NOByJYPE.
                        case "PE_CreatePENoByJYPE"://根据转运行申请编码生成检修
                            returnValue = _permit.AddWO_SD_YX_NOByJYPE(BillNo, "JX", true);
                            if (!string.IsNullOrEmpty(returnValue))
                            {
                                isCanDo = false;
                                return returnValue;
                            }
                            break;
                        // This label and CreatePermitNoByJZAndTypeBH pass companyID. The other
                        // bill-based numbering calls pass only the bill and fixed arguments, and
                        // PE_CreatePENoByBZAndType passes the entity instead.
                        case "PE_CreatePENoByJZAndXKAndType":
                            returnValue = _permit.CreatePermitNoByJZAndTypeAndXK(BillNo, companyID);
                            if (!string.IsNullOrEmpty(returnValue))
                            {
                                isCanDo = false;
                                return returnValue;
                            }
                            break;
                        case "CreatePermitNoByJZAndTypeBH":
                            returnValue = _permit.CreatePermitNoByJZAndTypeBH(BillNo, companyID);
                            if (!string.IsNullOrEmpty(returnValue))
                            {
                                isCanDo = false;
                                return returnValue;
                            }
                            break;
                        case "PE_CreatePENoByZYAndXKAndType":
                            returnValue = _permit.CreatePermitNoByZYAndXKAndType(BillNo);
                            if (!string.IsNullOrEmpty(returnValue))
                            {
                                isCanDo = false;
                                return returnValue;
                            }
                            break;
                        case "PE_CreatePENoByTyAndXK":
                            returnValue = _permit.PE_CreatePENoByTyAndXK(BillNo);
                            if (!string.IsNullOrEmpty(returnValue))
                            {
                                isCanDo = false;
                                return returnValue;
                            }
                            break;
                        case "PE_CreateFJPENoByZYAndJZ"://增加附加时创建票号
                            returnValue = _permit.CreatePermitNoByJZAndType(BillNo, true);
                            if (!string.IsNullOrEmpty(returnValue))
                            {
                                isCanDo = false;
                                return returnValue;
                            }
                            break;
                        case "PE_CreateJX_NO"://检修申请转运行申请
                            returnValue = _permit.AddWO_SD_YX_NOByZY(BillNo, "JX", true);
                            if (!string.IsNullOrEmpty(returnValue))
                            {
                                isCanDo = false;
                                return returnValue;
                            }
                            break;
                        // Passes user, company and the whole entity; PE_CreatePENoZJ below takes
                        // the same three arguments.
                        case "PE_CreateMaximo":
                            returnValue = _permit.GetPermitIDWithMaximo(personId, companyID, entity);
                            if (!string.IsNullOrEmpty(returnValue))
                            {
                                isCanDo = false;
                                return returnValue;
                            }
                            break;
                        case "PE_CreatePENoZJ"://注交同步
                            returnValue = _permit.PE_CreatePENoZJ(personId, companyID, entity);
                            if (!string.IsNullOrEmpty(returnValue))
                            {
                                isCanDo = false;
                                return returnValue;
                            }
                            break;
                        // Bill and company only.
                        case "UpdatePEWhenPress":
                            returnValue = _permit.UpdatePEWhenPress(BillNo, companyID);
                            if (!string.IsNullOrEmpty(returnValue))
                            {
                                isCanDo = false;
                                return returnValue;
                            }
                            break;
                        // The only numbering case that takes the entity rather than the bill
                        // number, so an absent row hands it null.
                        case "PE_CreatePENoByBZAndType":
                            returnValue = _permit.PE_CreatePENoByBZAndType(entity);
                            if (!string.IsNullOrEmpty(returnValue))
                            {
                                isCanDo = false;
                                return returnValue;
                            }
                            break;
                        // Calls the one-argument overload with the entity. IC_CheckToComplete
                        // further down calls a four-argument overload of the same name.
                        case "PEStatusToHasAdd":
                            returnValue = _permit.PEStatusToHasAdd(entity);
                            if (!string.IsNullOrEmpty(returnValue))
                            {
                                isCanDo = false;
                                return returnValue;
                            }
                            break;
                        case "PE_CreateYX_NotType"://判断验证申请单所选的检修票部分工作内容是否破坏于设备停电措施或安全措施，如是，提示重新选择验证申请单内检修票的部分工作内容
                            returnValue = _permit.AddWO_SD_YX_NOByZY(BillNo, "YX",false);//生成转运行申请单
                            if (!string.IsNullOrEmpty(returnValue))
                            {
                                isCanDo = false;
                                return returnValue;
                            }
                            break;
                        case "PE_CreateJX_NotType"://判断验证申请单所选的检修票部分工作内容是否破坏于设备停电措施或安全措施，如是，提示重新选择验证申请单内检修票的部分工作内容
                            returnValue = _permit.AddWO_SD_YX_NOByZY(BillNo, "JX", false);
                            if (!string.IsNullOrEmpty(returnValue))
                            {
                                isCanDo = false;
                                return returnValue;
                            }
                            break;
                        case "PE_CheckToEnd"://结票前，栏杆检测
                            returnValue = _permit.PEStatueToEnd(entityID, BillNo, personId);
                            if (!string.IsNullOrEmpty(returnValue))
                            {
                                isCanDo = false;
                                return returnValue;
                            }
                            break;
                        case "IC_CheckToComplete"://隔离证变已完成前，判断是否存在已开未终结的工作票
                            returnValue = _permit.PEStatusToHasAdd(entityID, BillNo, personId, companyID);
                            if (!string.IsNullOrEmpty(returnValue))
                            {
                                isCanDo = false;
                                return returnValue;
                            }
                            break;
                        case "PECheckISONull"://判断隔离证是否为空
                            returnValue = _permit.PECheckISONull(BillNo, companyID);
                            if (!string.IsNullOrEmpty(returnValue))
                            {
                                isCanDo = false;
                                return returnValue;
                            }
                            break;
                        // Bill and company only. Compare PE_UnLockKeyBox, which goes to
                        // _General_WFMethods and also takes the user.
                        case "PEReleaseKeyBox":
                            returnValue = _permit.PEReleaseKeyBox(BillNo, companyID);
                            if (!string.IsNullOrEmpty(returnValue))
                            {
                                isCanDo = false;
                                return returnValue;
                            }
                            break;
                        // The label IC_CheckToRelease calls PE_CheckToRelease with (bill, user,
                        // company).
                        case "IC_CheckToRelease":
                            returnValue = _permit.PE_CheckToRelease(BillNo, personId, companyID);
                            if (!string.IsNullOrEmpty(returnValue))
                            {
                                isCanDo = false;
                                return returnValue;
                            }
                            break;
                        case "PE_CheckToPress"://操作-终结时更改讲安规版本为2.0时更改验证入库状态
                            returnValue = _permit.PEStatueToPress(entityID, BillNo, personId);
                            if (!string.IsNullOrEmpty(returnValue))
                            {
                                isCanDo = false;
                                return returnValue;
                            }
                            break;
                        // This call and PECheck_ICToAllEnd below both pass (bill, company, user).
                        case "PE_CheckToAllEnd":
                            returnValue = _permit.PEStatueToAllEnd(BillNo, companyID,personId);
                            if (!string.IsNullOrEmpty(returnValue))
                            {
                                isCanDo = false;
                                return returnValue;
                            }
                            break;
                        case "PECheck_ICToAllEnd"://检查隔离证是否可变更已终结状态
                            returnValue = _permit.PECheck_ICToAllEnd(BillNo, companyID, personId);
                            if (!string.IsNullOrEmpty(returnValue))
                            {
                                isCanDo = false;
                                return returnValue;
                            }
                            break;
                        // PE_Check_FJObsolete and PE_Check_IS_ST_Null both take (bill, company).
                        case "PE_Check_FJObsolete":
                            returnValue = _permit.PE_Check_FJObsolete(BillNo, companyID);
                            if (!string.IsNullOrEmpty(returnValue))
                            {
                                isCanDo = false;
                                return returnValue;
                            }
                            break;
                        case "PE_Check_IS_ST_Null":
                            returnValue = _permit.PE_Check_IS_ST_Null(BillNo, companyID);
                            if (!string.IsNullOrEmpty(returnValue))
                            {
                                isCanDo = false;
                                return returnValue;
                            }
                            break;
                        case "PE_CheckDefer":   //申请延期，历次申请延期，未通过审批的提示
                            // The label PE_CheckDefer calls PE_Defer with (bill, user, company).
                            returnValue = _permit.PE_Defer(BillNo, personId, companyID);
                            if (!string.IsNullOrEmpty(returnValue))
                            {
                                isCanDo = false;
                                return returnValue;
                            }
                            break;
                        case "PE_CheckXKDT":    //申请延期外来人员，单位，和申请人检查
                            returnValue = _permit.PE_CheckXKDT(BillNo, personId, companyID);
                            if (!string.IsNullOrEmpty(returnValue))
                            {
                                isCanDo = false;
                                return returnValue;
                            }
                            break;
                        // The label PE_Need_ZJ calls PE_CheckNeed_CRPZJ with the entity.
                        case "PE_Need_ZJ" :
                            returnValue = _permit.PE_CheckNeed_CRPZJ(entity);
                            if (!string.IsNullOrEmpty(returnValue))
                            {
                                isCanDo = false;
                                return returnValue;
                            }
                            break;
                        // The label PE_PZ_Time calls CheckPZ_Time with entity and company.
                        case "PE_PZ_Time":
                            returnValue = _permit.CheckPZ_Time(entity, companyID);
                            if (!string.IsNullOrEmpty(returnValue))
                            {
                                isCanDo = false;
                                return returnValue;
                            }
                            break;

                        // The one case that guards against an absent ticket. With a null entity or
                        // an empty WO_SD_IC, it skips the lock check and continues.
                        case "SA_Check_Lock":
                            string wO_SD_IC = entity == null ? string.Empty : entity.WO_SD_IC;
                            if (!string.IsNullOrEmpty(wO_SD_IC))
                            {
                                bool isKey = false;
                                // A new IsoCertWFMethods is created for each call; only its
                                // returned string decides whether the list stops.
                                returnValue = new IsoCertWFMethods().CheckLockISOAndKeySafe(wO_SD_IC, companyID,ref isKey);
                                if (!string.IsNullOrEmpty(returnValue))
                                {
                                    isCanDo = false;
                                    return returnValue;
                                }
                            }
                            break;
                        // The label PE_ThreeUser calls RE_CheckThreeUser; PE_TwoUser and
                        // RE_CheckThreeUserYF take the same (entity, user, company) arguments.
                        case "PE_ThreeUser":
                            returnValue = _permit.RE_CheckThreeUser(entity, personId, companyID);
                            if (!string.IsNullOrEmpty(returnValue))
                            {
                                isCanDo = false;
                                return returnValue;
                            }
                            break;
                        case "PE_WWandDoUser"://外委单位和作业单位冲突
                            returnValue = _permit.PE_WWandDoUser(entity, personId, companyID);
                            if (!string.IsNullOrEmpty(returnValue))
                            {
                                isCanDo = false;
                                return returnValue;
                            }
                            break;
                        case "RE_CheckThreeUserYF":
                            returnValue = _permit.RE_CheckThreeUserYF(entity, personId, companyID);
                            if (!string.IsNullOrEmpty(returnValue))
                            {
                                isCanDo = false;
                                return returnValue;
                            }
                            break;
                        // Entity only.
                        case "PE_CheckRaidAndIsid":
                            returnValue = _permit.PE_CheckRaidAndIsid(entity);
                            if (!string.IsNullOrEmpty(returnValue))
                            {
                                isCanDo = false;
                                return returnValue;
                            }
                            break;
                        // Update_WO_SD_YQ_ID, Update_WO_SD_FZ_ID and Update_YPUsandTime take
                        // (bill, company, user); PE_UpdateHIKY below passes no user.
                        case "Update_WO_SD_YQ_ID":
                            returnValue = _permit.Update_WO_SD_YQ_ID(BillNo, companyID, personId);
                            if (!string.IsNullOrEmpty(returnValue))
                            {
                                isCanDo = false;
                                return returnValue;
                            }
                            break;
                        case "Update_WO_SD_FZ_ID":
                            returnValue = _permit.Update_WO_SD_FZ_ID(BillNo, companyID, personId);
                            if (!string.IsNullOrEmpty(returnValue))
                            {
                                isCanDo = false;
                                return returnValue;
                            }
                            break;
                        case "Update_YPUsandTime":
                            returnValue = _permit.Update_YPUsandTime(BillNo, companyID, personId);
                            if (!string.IsNullOrEmpty(returnValue))
                            {
                                isCanDo = false;
                                return returnValue;
                            }
                            break;
                        case "PE_UpdateHIKY":
                            returnValue = _permit.PE_UpdateHIKY(BillNo, companyID);
                            if (!string.IsNullOrEmpty(returnValue))
                            {
                                isCanDo = false;
                                return returnValue;
                            }
                            break;
                        case "PE_TwoUser":
                            returnValue = _permit.RE_CheckTwoUser(entity, personId, companyID);
                            if (!string.IsNullOrEmpty(returnValue))
                            {
                                isCanDo = false;
                                return returnValue;
                            }
                            break;
                        // Bill and company; PE_CheckYQTime below uses the entity instead.
                        case "PE_CheckPlanTime":
                            returnValue = _permit.PE_CheckPlanTime(BillNo, companyID);
                            if (!string.IsNullOrEmpty(returnValue))
                            {
                                isCanDo = false;
                                return returnValue;
                            }
                            break;
                        case "PE_CheckYQTime":
                            returnValue = _permit.PE_CheckYQTime(entity);
                            if (!string.IsNullOrEmpty(returnValue))
                            {
                                isCanDo = false;
                                return returnValue;
                            }
                            break;
                        // Reads WO_SD_NO_P and COMPANY_ID straight from entity, so an absent row
                        // throws and the outer catch returns the exception text. The same holds
                        // for the next four cases and for every logging and push case. The company
                        // here comes from the row itself rather than from needInfo.CompanyID.
                        case "Update_WO_SD_ZJ_TM":
                            returnValue = _permit.Update_WO_SD_ZJ_TM(entity.WO_SD_NO_P, entity.COMPANY_ID);

                            if (!string.IsNullOrEmpty(returnValue))
                            {
                                isCanDo = false;
                                return returnValue;
                            }
                            break;
                        case "Update_WO_SD_XK_TM":
                            returnValue = _permit.Update_WO_SD_XK_TM(entity.WO_SD_NO_P, entity.COMPANY_ID);
                            if (!string.IsNullOrEmpty(returnValue))
                            {
                                isCanDo = false;
                                return returnValue;
                            }

                            break;

                        // Dereferences entity directly, like the surrounding Update_WO_SD_*_TM
                        // cases.
                        case "Update_ISExpired":
                            returnValue = _permit.Update_ISExpired(entity.WO_SD_NO_P, entity.COMPANY_ID);
                            if (!string.IsNullOrEmpty(returnValue))
                            {
                                isCanDo = false;
                                return returnValue;
                            }

                            break;
                        case "Update_WO_SD_JP_TM":
                            returnValue = _permit.Update_WO_SD_JP_TM(entity.WO_SD_NO_P, entity.COMPANY_ID);

                            if (!string.IsNullOrEmpty(returnValue))
                            {
                                isCanDo = false;
                                return returnValue;
                            }

                            break;
                        case "PE_IS_SB_Verify":
                            returnValue = _permit.PE_IS_SB_Verify(entity.WO_SD_NO_P);

                            if (!string.IsNullOrEmpty(returnValue))
                            {
                                isCanDo = false;
                                return returnValue;
                            }

                            break;
                        case "PE_NOIC_SmsBack": //无隔离证生成的短信发送工作负责人,不允许撤消

                            returnValue = _permit.PE_NOIC_SmsBack(entity, companyID);

                            if (!string.IsNullOrEmpty(returnValue))
                            {
                                isCanDo = false;
                                return returnValue;
                            }
                            break;
                        case "PECheckWorkNo"://检修编号必填
                            returnValue = _permit.PECheckWorkNo(entity);

                            if (!string.IsNullOrEmpty(returnValue))
                            {
                                isCanDo = false;
                                return returnValue;
                            }
                            break;
                        // Entity only; PERTXWorkFlow after it also passes the company.
                        case "PECheckWorkStatu":
                            returnValue = _permit.PECheckWorkStatu(entity);
                            if (!string.IsNullOrEmpty(returnValue))
                            {
                                isCanDo = false;
                                return returnValue;
                            }
                            break;
                        case "PERTXWorkFlow":
                            returnValue = _permit.PERTXWorkFlow(entity, companyID);
                            if (!string.IsNullOrEmpty(returnValue))
                            {
                                isCanDo = false;
                                return returnValue;
                            }
                            break;
                        // The result is discarded, so this call never stops the list; the loop
                        // continues whatever it returns.
                        case "SetMaximoUserPhone":
                            _permit.SetMaximoUserPhone(entity.WO_SD_NO_P, personId);
                            break;
                        // Gated on approveType 1. PE_NOIC_SmsBack above takes the same (entity,
                        // company) pair but runs for every approval type.
                        case "PESmsBack":
                            if (approveType == 1)
                            {
                                returnValue = _permit.PESmsBack(entity, companyID);
                                if (!string.IsNullOrEmpty(returnValue))
                                {
                                    isCanDo = false;
                                    return returnValue;
                                }
                            }
                            break;
                        case "IC_UnLockGW"://判断隔离证变已完成，解锁锁接地线盒
                            returnValue = _permit.PE_UnLockGW(entity, companyID);
                            if (!string.IsNullOrEmpty(returnValue))
                            {
                                isCanDo = false;
                                return returnValue;
                            }
                            break;
                        // The label IC_Check_EQReignNew calls PECheck_EQReign.
                        case "IC_Check_EQReignNew":
                            returnValue = _permit.PECheck_EQReign(entity, companyID);
                            if (!string.IsNullOrEmpty(returnValue))
                            {
                                isCanDo = false;
                                return returnValue;
                            }
                            break;
                        // Entity only.
                        case "PE_SN_IS_Verify":
                            returnValue = _permit.PE_SN_IS_Verify(entity);
                            if (!string.IsNullOrEmpty(returnValue))
                            {
                                isCanDo = false;
                                return returnValue;
                            }
                            break;
                        case "PE_CheckFZROrMemberHasWork"://负责人或者成员有违章申请单
                            returnValue = _permit.PE_CheckFZROrMemberHasWork(entityID, BillNo, companyID);
                            if (!string.IsNullOrEmpty(returnValue))
                            {
                                isCanDo = false;
                                return returnValue;
                            }
                            break;
                        #region 打印
                        // Calls BatchPrintPermit with two empty string arguments. A non-empty
                        // return stops the list like any check, so a print placed before other
                        // names can block them.
                        case "PrintPDF":
                            returnValue = _permit.BatchPrintPermit(BillNo, companyID, entityID, "", "");
                            if (!string.IsNullOrEmpty(returnValue))
                            {
                                isCanDo = false;
                                return returnValue;
                            }
                            break;
                        #endregion
                        #region 日志与推送
                        // The logging and push cases ignore whatever their calls return, so they
                        // never stop the list. They take the user, and in most cases the company,
                        // from the session LoginInfo rather than from needInfo.
                        case "PermitMaximoLog":
                            _permit.PermitMaximoLog(entity.WO_SD_NO_P, LoginInfo.UserId);
                            break;
                        case "OverMaximoLog":
                            _permit.EndMaximoLog(entity.WO_SD_NO_P, LoginInfo.UserId);
                            break;
                        case "WELVEFENEndReturn":
                            _permit.WELVEFENEndReturn(entity.WO_SD_NO_P, LoginInfo.UserId, LoginInfo.CompanyCode);
                            break;
                        // The three WeChatPush* cases, PEPermitBroadcast and the two Remind cases
                        // all pass the ticket number, session user and session company.
                        case "WeChatPushToZhiZhang":
                            _permit.WeChatPushToZhiZhang(entity.WO_SD_NO_P, LoginInfo.UserId, LoginInfo.CompanyCode);
                            break;
                        case "WeChatPushToPrint":
                            _permit.WeChatPushToPrint(entity.WO_SD_NO_P, LoginInfo.UserId, LoginInfo.CompanyCode);
                            break;
                        case "WeChatPushToConfirm":
                            _permit.WeChatPushToConfirm(entity.WO_SD_NO_P, LoginInfo.UserId, LoginInfo.CompanyCode);
                            break;
                        case "PEPermitBroadcast":
                            _permit.PEPermitBroadcast(entity.WO_SD_NO_P, LoginInfo.UserId, LoginInfo.CompanyCode);
                            break;
                        case "MyApprovePermitRemind":
                            _permit.MyApprovePermitRemind(entity.WO_SD_NO_P, LoginInfo.UserId, LoginInfo.CompanyCode);
                            break;
                        case "HighRiskWorkRemind":
                            _permit.HighRiskWorkRemind(entity.WO_SD_NO_P, LoginInfo.UserId, LoginInfo.CompanyCode);
                            break;
                        #endregion
                    }
                }
                #endregion
                // Reached only when no listed check returned a message. Signing comes before the
                // to-do, so a failed SavePerson returns before any to-do is created for the next
                // person.
                if (isCanDo)
                {
                    //签名
                    returnValue = oPermit.SavePerson(WindownReturnInfo);
                    if (!string.IsNullOrEmpty(returnValue))
                    {
                        return returnValue;
                    }
                    //创建就办事项
                    returnValue = _permit.CheckToPerson(personId, BillNo, NextNodeID);
                    // On the normal path, this message, or an empty string on success, is what the
                    // whole method returns.
                    if (!string.IsNullOrEmpty(returnValue))
                    {
                        return returnValue;
                    }
                    
                }
            }
            catch (Exception e)
            {
                // ToString includes the exception type and stack trace, so it is longer than
                // HandleBusiness's e.Message. When called through HandleBusiness, this full text
                // is what reaches the caller.
                returnValue = e.ToString();
                return returnValue;
            }
            return returnValue;
        }

        /// <summary>
        /// 审核之后自动完成待办
        /// </summary>
        /// <param name="needInfo"></param>
        /// <returns></returns>
        public string CheckAfterWorkflow(CheckNeedInfo needInfo)
        {
            // Runs after a transition has been accepted. Unlike the other handlers it has no
            // try/catch, so exceptions from Switch or WorkFlowTask reach the caller.
            string returnValue = string.Empty;

            string entityID = needInfo.EntityID;
            string BillNo = needInfo.BillNo;
            string nowNodeID = needInfo.NowNodeID;
            string nextNodeID = needInfo.NextNodeID;
            string personName = needInfo.PersonName;
            string personId = needInfo.PersonID;
            string companyID = needInfo.CompanyID;

            //完成自动办事
            Switch sw = new Switch();
            // The ticket status follows the destination: nextNodeID is passed as the new state,
            // using a fresh Switch rather than the stch field.
            returnValue = sw.ChangeStatue(entityID, BillNo, nextNodeID, companyID);
            // A status failure returns before any linked task starts.
            if (!string.IsNullOrEmpty(returnValue))
            {
                return returnValue;
            }
            // 审批之后：联动审批其他单据、向 Maximo 推送待办（WorkFlowTask），按审批所在流程版本的联动配置
            if (!string.IsNullOrEmpty(needInfo.FlowID))
                new WorkFlowTask(needInfo).StartWorkFlowTask();
            // WorkFlowTask's result, if any, is not kept, so this value reflects only
            // ChangeStatue.
            return returnValue;
        }
        #region 直接流转的情况处理
        /// <summary>
        /// Returns null without doing anything; string.IsNullOrEmpty treats null the same as the
        /// empty success value used elsewhere.
        /// </summary>
        public string HandledBusinessJS(CheckNeedInfo info)
        {
            return null;
        }
        #endregion
        #region 驳回
        /// <summary>
        /// 工作票流程驳回
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        public string HandleBack(BackInfo info)
        {
            // Handles a rejection. It resets the status to the current node, calls the certificate
            // routine with mode 2, and may clear WO_SD_YQT_DT.
            string returnValue = "";
            try
            {

                // Here entityId is the ticket number, unlike in HandleBusiness, where a variable
                // of this name held the node id; both entityId and BillNo carry BusinessId.
                string entityId = info.BusinessId;
                string entityID = "PE_Permit";
                int CurNodeId = info.CurNodeId;
                string BillNo = info.BusinessId;
                string nextNodeID = info.NextNodes;
                // The user comes from the session LoginInfo, not from the BackInfo argument.
                string personId = LoginInfo.UserId;
                string personName = LoginInfo.UserName;
               
                string companyID = string.Empty;
                // This initial object is replaced by GetPEInfo's out value, which may be null.
                SA_WO_SD entity = new SA_WO_SD();
                string PEState = string.Empty;
                string wo_sd_st = string.Empty;
                // GetPEInfo fills PEState and entity. Any text it returns is replaced by one fixed
                // message, so the original error is not passed back.
                returnValue = _permit.GetPEInfo(BillNo, out PEState, out entity);
                if (returnValue != "")
                    return returnValue = "查询工作票上的隔离证时出错!";
                // With no entity, companyID and wo_sd_st stay empty, and the steps below run with
                // those empty values.
                if (entity != null)
                {
                    // Captured before the status change below, so the later configuration
                    // comparison uses the status the ticket had when it was rejected.
                    wo_sd_st = entity.WO_SD_ST_NO == null ? "" : entity.WO_SD_ST_NO.ToString();
                    companyID = entity.COMPANY_ID;
                }

                bool isCanBack = true;
                if (isCanBack)
                {
                    //状态修改
                    returnValue = stch.ChangeStatue(entityID,entityId, CurNodeId.ToString(), companyID);
                    // The status is set to the CurNodeId number; a non-empty result returns before
                    // the certificate step.
                    if (returnValue != "")
                        return returnValue;
                    //返回隔离证
                    returnValue = _General_WFMethods.CheckAndDoIsoCertAndRiskAccess(wo_sd_st, entityId, personId, personName, personId, PEState, companyID, 2);
                    // Receives the old status, ticket, user id twice (once in a slot HandleStop
                    // fills with null), PEState, company and mode 2; HandleStop uses mode 1.
                    if (!string.IsNullOrEmpty(returnValue))
                    {
                        return returnValue;
                    }
                    //清除栏杆检查时间
                    string YQTDT = Helper.GetUserAddWorkFlow("PE_YQTDT_Stau", LoginInfo.CompanyCode);
                    // PE_YQTDT_Stau is read for the session company. Only when it equals the
                    // pre-rejection status is WO_SD_YQT_DT cleared and saved: with config "5", old
                    // status 5 clears it and old status 6 leaves it. An empty old status never
                    // matches a non-empty config, so a null entity is never written.
                    if (!string.IsNullOrEmpty(YQTDT) && YQTDT == wo_sd_st.ToString())
                    {
                        entity.WO_SD_YQT_DT = null;
                        _SA_WO_SD_Service.Update(entity, true);
                    }
                }
                else
                {
                    returnValue = "配置了隔离证在特定状态不能取回工作票，配置：PE_Back_ICStatu";
                }
            }
            catch (Exception e)
            {
                returnValue = e.ToString();
                return returnValue;
            }
            return returnValue;
        }
        #endregion
        #region 处理工作票流程作废
        /// <summary>
        /// 工作票流程作废
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        public string HandleStop(StopInfo info)
        {
            // Cancels a ticket in a fixed order: certificate routine, unlock, cancel status, then
            // the WO_SD_VOID flag.
            string returnValue = string.Empty;

            try
            {
                string billNo = info.BusinessId;
                string entityID = "PE_Permit";
                int curNodeId = info.CurNodeId;
                // The company comes from the session here, whereas HandleBusiness uses the
                // ticket's COMPANY_ID.
                string companyID = LoginInfo.CompanyCode;
             
                string PEState = string.Empty;
                SA_WO_SD wSD = new SA_WO_SD();

                // Unlike HandleBack, GetPEInfo's own message is returned unchanged.
                returnValue = _permit.GetPEInfo(billNo, out PEState, out wSD);
                if (!string.IsNullOrEmpty(returnValue))
                {
                    return returnValue;
                }
                // Passes the fixed status "22", null for the person slot that HandleBack fills
                // with the user id, and mode 1. A failure stops before unlocking or any status
                // change.
                returnValue = _General_WFMethods.CheckAndDoIsoCertAndRiskAccess("22", billNo, LoginInfo.UserId, LoginInfo.UserName, null, PEState, companyID, 1);
                if (!string.IsNullOrEmpty(returnValue))
                {
                    return returnValue;
                }
                // The unlock must succeed before the status changes; a message here leaves the
                // status untouched.
                returnValue =oPermit.UnLockPENew(billNo, companyID);
                if (!string.IsNullOrEmpty(returnValue))
                {
                    return returnValue;
                }
                // A non-empty per-company PE_Config_Cancel value replaces the default cancel
                // status "22".
                string cancel = Helper.PE_Config_Cancel(companyID, "PE_Config_Cancel");
                if (!string.IsNullOrEmpty(cancel))
                {
                    returnValue = stch.ChangeStatue(entityID,billNo, cancel, companyID);
                }
                else
                {
                    returnValue = stch.ChangeStatue(entityID,billNo, "22", companyID);
                }
                //设置作废
                SA_WO_SD wSD1 = _SA_WO_SD_Service.GetOne(a => a.WO_SD_NO_P == billNo && a.DELETEFLAG == 0);
                if (wSD1 != null)
                {
                    // The void flag is written before ChangeStatue's result is checked, so a
                    // status-change message is returned after the row is already marked void.
                    wSD1.WO_SD_VOID = 1;
                    _SA_WO_SD_Service.Update(wSD1, true);
                }
                if (returnValue != "")
                {
                    return returnValue;
                }
                return returnValue;
            }
            catch (Exception e)
            {
                // Returns the full exception text, as CheckBeforeWorkflow does; steps completed
                // before the exception are not reversed here.
                returnValue = e.ToString();
                return returnValue;
            }
        }
        #endregion
    }
}
