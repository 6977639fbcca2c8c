/*
 * Runs the workflow callbacks for one kind of work permit, with the permit record looked up by its
 * permit number (the business ID). HandleBusiness reads a comma-separated list of check names from
 * the target node's remark. CheckBeforeWorkflow runs those checks in order, stopping at the first
 * one that reports a message, and then runs a final per-person step. HandleBack and HandleStop
 * change the permit status and then run isolation-certificate and risk-access follow-up.
 * CheckAfterWorkflow sets the status to the next node and may start linked tasks. Errors go back
 * to the caller as strings: an empty string means success, and a non-empty one is shown as the
 * failure.
 */
using System;
using System.Linq;
using System.Web;
using BrateRex.Qx.Workflow;
using System.Text.RegularExpressions;
using System.Reflection;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.Permit.HelperInfo;
using BrateRex.Qx.Together;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.SafetyMaximo.Interface;
using T_OPTIONSCENTRAL_Service = BrateRex.Qx.Public.Config.T_OPTIONSCENTRAL_Service;
using T_OPTIONSCENTRAL = BrateRex.Qx.Public.Config.T_OPTIONSCENTRAL;

namespace BrateRex.Qx.Safety
{
    /// <summary>
    /// Every handler method returns a message string, and an empty result means the workflow may go
    /// on. Exceptions are caught and turned into that message, except in HandledBusinessJS and the
    /// two-argument returnNode.
    /// </summary>
    public class FJPermitHandler : IWFHandler
    {
        /// <summary>
        /// Status changer that HandleBack and HandleStop share. CheckAfterWorkflow creates its own
        /// Switch instead of using this one.
        /// </summary>
        Switch stch = new Switch();        
        /// <summary>
        /// Used only by HandleStop, to unlock the permit before its status changes.
        /// </summary>
        lPermit oPermit = new lPermit();
        /// <summary>
        /// Runs the isolation-certificate and risk-access follow-up after a back or a stop.
        /// </summary>
        General_WFMethods _General_WFMethods = new General_WFMethods();
        /// <summary>
        /// Checks specific to this permit kind. CheckBeforeWorkflow picks them by the names found
        /// in a node's remark.
        /// </summary>
        FJPermitWFMethods wfMethods = new FJPermitWFMethods();
        /// <summary>
        /// Checks and permit-number generators shared with other permit kinds, plus the GetPEInfo
        /// lookup used by HandleBack and HandleStop.
        /// </summary>
        PermitWFMethods _Permit = new PermitWFMethods();
        /// <summary>
        /// Instance used by CheckBeforeWorkflow and both returnNode overloads. HandleBusiness
        /// instead reaches the service through SC&lt;SA_WO_SD_Service&gt;.I.
        /// </summary>
        SA_WO_SD_Service _SA_WO_SD_Service = new SA_WO_SD_Service();
        /// <summary>
        /// Entity ID passed to every workflow-node, status and check call in this class. It ties
        /// those lookups to this permit kind's configuration.
        /// </summary>
        private string strFJ_EntityID = "PE_FJPermit";
        #region HandleBusiness

        /// <summary>
        /// Advances one step. The function loads the permit, reads the check list configured on the
        /// target node (NextNodes), runs CheckBeforeWorkflow with it, and then calls the
        /// five-argument returnNode to record the current user against fields configured under the
        /// option name "HD_ST". isFromLinkage is accepted but not read here.
        /// </summary>
        public string HandleBusiness(BusinessInfo info, bool isFromLinkage = false)
        {
            string msg = "";
            string personName = "";
            string personID = "";
            string nextPersonIDs = "";
            string windownReturnInfo = "";
            string retMsg = string.Empty;
            // CurNodeId, NextPersons and ReturnValue are turned into strings, so a null
            // NextPersons or ReturnValue throws before the try block and is not caught here.
            string nowNodeID = info.CurNodeId.ToString();
            string entityID = strFJ_EntityID;
            string billNo = info.BusinessId.ToString();
            personID = info.UserID;
            personName = info.UserName;
            nextPersonIDs = info.NextPersons.ToString();
            windownReturnInfo = info.ReturnValue.ToString();
            string  nextNodeID = info.NextNodes;
            try
            {
                // Looks the permit up by its permit number. Every later step assumes the record
                // exists.
                SA_WO_SD sa_wo_nub = SC<SA_WO_SD_Service>.I.GetOne(a => a.WO_SD_NO_P == billNo);
                if (sa_wo_nub == null)
                {
                    // When no permit has this number, the function returns this message at once,
                    // and no checks or field updates run.
                    return retMsg = msg = String.Format("不存在编号为{0}的工作票!", billNo);
                }
                string okType = !sa_wo_nub.WO_SD_ST_NO.HasValue ? "" : sa_wo_nub.WO_SD_ST_NO.ToString();
                // Gets the node record for the target node. Its REMARK holds the comma-separated
                // check names. A null result would throw on the next line, and the catch block
                // returns that exception's message.
                LU_GN_ST ostnew = SC<LU_GN_STBLL>.I.GetWorkFlowNodeInfo(entityID, billNo, nextNodeID);
                // A null remark becomes "", which gives CheckBeforeWorkflow an empty list: no
                // named check runs, only its final per-person step.
                string checkType = ostnew.REMARK == null ? "" : ostnew.REMARK.Trim();

                // ApproveType is not set here, so CheckBeforeWorkflow sees the type's default
                // value. That default is what decides whether FJ_Check_EX_ID_FZR runs.
                msg = CheckBeforeWorkflow(new CheckNeedInfo
                {
                    EntityID = entityID,
                    BillNo = billNo,
                    NowNodeID = nowNodeID,
                    CheckTypeList = checkType,
                    NextNodeID = nextNodeID,
                    PersonName = personName,
                    PersonID = personID,
                    NextPersonIDs = nextPersonIDs,
                    WindownReturnInfo = windownReturnInfo
                });
                // Any non-empty message from the checks stops the step here, before returnNode
                // writes the user into permit fields.
                if (msg != "")
                {
                    return retMsg = msg;
                }
                // Runs only after every check has passed. The option key "HD_ST" may get a
                // company-specific suffix inside returnNode.
                this.returnNode(billNo, personID, "HD_ST", nowNodeID, nextNodeID);
               
            }
            catch (Exception ex)
            {
                // Only the exception message is returned here, while the other handlers return the
                // full ex.ToString().
                return retMsg = ex.Message.ToString();
            }
            return retMsg;
        }

        #endregion

        #region HandleExcetion

        /// <summary>
        /// Returns the full text of the workflow's exception, stack trace included, as the failure
        /// message. The function does nothing else.
        /// </summary>
        public string HandleExcetion(ExcetionInfo info)
        {
            string msg = info.Exception.ToString();
            return msg;
        }

        #endregion

        #region HandleBack

        /// <summary>
        /// Handles a send-back. The function loads the permit and its isolation-certificate number,
        /// sets the permit status from the current node ID, and then runs the certificate and
        /// risk-access follow-up with mode 2. Each step returns its own message at once, and later
        /// steps run only after the earlier ones succeed.
        /// </summary>
        public string HandleBack(BackInfo info)
        {
            string msg = "";
            try
            {
                string billNo = info.BusinessId;
                string entityID = strFJ_EntityID;
                int nowNodeID = info.CurNodeId;
                string  nextNodeIDs = info.NextNodes;
                // The user comes from LoginInfo, not from BackInfo, so the follow-up is attributed
                // to whoever is logged in.
                string userID = LoginInfo.UserId;
                string userName = LoginInfo.UserName;
                string companyCode = string.Empty;
                // This placeholder object is replaced through the out parameter of GetPEInfo.
                SA_WO_SD sa_wo_sd = new SA_WO_SD();
                string iSO_NO = string.Empty;
                string nowOKType = string.Empty;
                // Fills iSO_NO and sa_wo_sd from the permit number. These values are needed for
                // the follow-up after the status change.
                msg = _Permit.GetPEInfo(billNo, out iSO_NO, out sa_wo_sd);
                if (msg != "")
                {
                    // Whatever error GetPEInfo gives is replaced with this fixed message about the
                    // isolation-certificate lookup.
                    return msg = "查询工作票上的隔离证时出错!";
                }
                // The status value and the company are read before the status change below. So the
                // follow-up gets the permit's status as it stood before the back. When the record
                // is null, both stay empty.
                if (sa_wo_sd != null)
                {
                    nowOKType = !sa_wo_sd.WO_SD_ST_NO.HasValue ? "" : sa_wo_sd.WO_SD_ST_NO.ToString();
                    companyCode = sa_wo_sd.COMPANY_ID;
                }
                // The target here is the current node's ID, and the company is the permit's own
                // COMPANY_ID. When the record is null, the company is an empty string.
                msg = stch.ChangeStatue(entityID, billNo, nowNodeID.ToString(), companyCode);
                if (msg != "")
                {
                    return msg;
                }
                //添加当状态回退之后的状态为"作废"时，需要进行的操作。
                msg = _General_WFMethods.CheckAndDoIsoCertAndRiskAccess(nowOKType, billNo, userID, userName, userID, iSO_NO, companyCode, 2);
                // The same user ID is passed twice, and the last argument, 2, selects this call's
                // mode. HandleStop calls the same method with 1.
                if (!string.IsNullOrEmpty(msg)) return msg;
            }
            catch (Exception ex)
            {
                msg = ex.ToString();
                return msg;
            }
            return msg;
        }

        #endregion

        #region HandleStop

        /// <summary>
        /// Handles a stop. The function unlocks the permit for the logged-in company, moves its
        /// status to a configured cancel node (or "22" when none is configured), and then runs the
        /// certificate and risk-access follow-up with status "22" and mode 1. The unlock happens
        /// first, so a later failure leaves the permit unlocked while its status is unchanged.
        /// </summary>
        public string HandleStop(StopInfo info)
        {
            string msg = string.Empty;
            try
            {
            string billNo = info.BusinessId;
            string entityID = strFJ_EntityID;
            int nowNodeID = info.CurNodeId;
            // For the whole method, the company comes from the login, not from the permit record.
            string compyCode = LoginInfo.CompanyCode;
            msg = oPermit.UnLockPENew(billNo, compyCode);
            if (!string.IsNullOrEmpty(msg))
            {
                return msg;
            }
            // Reads the per-company option "FJPE_Config_Cancel". A non-empty value is used as the
            // node ID for the stop status.
            string nextNodeID = Together.Helper.PE_Config_Cancel(LoginInfo.CompanyCode, "FJPE_Config_Cancel");
            if (!string.IsNullOrEmpty(nextNodeID))
            {
                msg = stch.ChangeStatue(entityID, billNo, nextNodeID,compyCode);
            }
            else
            {
                // Fallback when the company has no cancel-node option.
                msg = stch.ChangeStatue(entityID, billNo, "22",compyCode);
            }
                if (msg != "")
                {
                    return msg;
                }
                //添加当状态回退之后的状态为"作废"时，需要进行的操作。
                string iso_NO = string.Empty;
                // The permit is loaded again after the status change, but only for its
                // isolation-certificate number. Unlike in HandleBack, the lookup's own error
                // message is returned unchanged.
                SA_WO_SD sa_wo_sd = new SA_WO_SD();
                msg = _Permit.GetPEInfo(billNo, out iso_NO, out sa_wo_sd);
                if (!string.IsNullOrEmpty(msg)) return msg;
                // "22" is passed as the status even when a configured cancel node was used above,
                // and null is passed where HandleBack passes the user ID a second time.
                msg = _General_WFMethods.CheckAndDoIsoCertAndRiskAccess("22", billNo, LoginInfo.UserId, LoginInfo.UserName, null, iso_NO, compyCode, 1);
                if (!string.IsNullOrEmpty(msg)) return msg;
            }
            catch (Exception ex)
            {
                msg = ex.ToString();
                return msg;
            }
            return msg;
        }

        #endregion

        /// <summary>
        /// Runs the named checks in the order they appear in CheckTypeList. The function returns
        /// the first non-empty message and skips every later check, so a generator listed after a
        /// failing check does not run. When all checks pass, CheckToPersonFJ runs for the acting
        /// person and the next node. Names that match no case are ignored, and a repeated name runs
        /// its check again.
        /// </summary>
        public string CheckBeforeWorkflow(CheckNeedInfo needInfo, bool isFromLinkage = false)
        {
            string msg = string.Empty;
            string entityID = needInfo.EntityID;
            string BillNo = needInfo.BillNo;
            string NowNodeID = needInfo.NowNodeID;
            string checkTypeList = needInfo.CheckTypeList;
            string NextNodeID = needInfo.NextNodeID;
            string PersonName = needInfo.PersonName;
            string PersonID = needInfo.PersonID;
            // The field holds the next handlers, and it may list several of them separated by
            // commas. It is copied here but not used by any check.
            string NextPersonIDs = needInfo.NextPersonIDs;  //处理人,可能为多个，用逗号分隔
            string WindownReturnInfo = needInfo.WindownReturnInfo;
            // The company for all checks comes from the login, while CheckAfterWorkflow takes it
            // from needInfo.
            string CompanyID = LoginInfo.CompanyCode;
            int approveType = needInfo.ApproveType;
            // Captured once, before any check runs. FJPE_EndTimeOnWF uses this instant even if
            // earlier checks took some time.
            string dateTimeString = DateTime.Now.ToString();
            try
            {
                // Loaded once and shared by every check that takes the record. When it is null,
                // checks that read its members, such as FJPE_XK_CheckHT or HighRiskWorkRemind,
                // throw, and the catch block returns that exception's text.
                SA_WO_SD so = _SA_WO_SD_Service.GetOne(a => a.WO_SD_NO_P == BillNo);
                // Stays true whenever the loop ends normally, because every case that clears it
                // also returns at once.
                bool b = true;
                // Example: the remark "PE_CheckField, PE_CheckWorkMember" splits into two entries.
                // Trim removes the space before the second, so both match their cases. An empty
                // remark splits into one empty entry that matches nothing.
                string[] checkType = checkTypeList.Split(new char[] { ',' });
                foreach (string check in checkType)
                {
                    switch (check.Trim())
                    {
                        case "PE_CheckJXJiaoDai":
                            msg = _Permit.PECheck_JXJiaoDai(so, entityID);
                            if (!string.IsNullOrEmpty(msg))
                            {
                                b = false;
                                return msg; 
                            }
                            break;
                        case "FJ_Check_XFJDR":
                            msg = wfMethods.FJ_Check_XFJDR(so);
                            if (!string.IsNullOrEmpty(msg))
                            {
                                b = false;
                                return msg;
                            }
                            break;
                        case "FJ_Check_EX_ID":
                            msg = wfMethods.FJ_Check_EX_ID(so);
                            if (!string.IsNullOrEmpty(msg))
                            {
                                b = false;
                                return msg;
                            }
                            break;
                        case "FJ_Check_DH_TY":
                            msg = wfMethods.FJ_Check_DH_TY(so);
                            if (!string.IsNullOrEmpty(msg))
                            {
                                b = false;
                                return msg;
                            }
                            break;
                        case "PEFJCheck_DHUser":
                            msg = wfMethods.PEFJCheck_DHUser(so);
                            if (!string.IsNullOrEmpty(msg))
                            {
                                b = false;
                                return msg;
                            }
                            break;
                        case "CreatePermitNoByPEType":
                            // Some cases generate or save data, such as permit numbers or records,
                            // instead of only checking. Where a name is placed in the list
                            // therefore decides whether those side effects happen before a later
                            // check fails.
                            msg = _Permit.CreatePermitNoByPEType(BillNo);
                            if (!string.IsNullOrEmpty(msg))
                            {
                                b = false;
                                return msg;
                            }
                            break;
                        case "PE_CodeTypeJZZY":
                            // The fixed "JX" argument chooses the number pattern used by this
                            // generator.
                            msg = _Permit.CreatePermitNoByTypeAndJZAndZY(BillNo, "JX");
                            if (!string.IsNullOrEmpty(msg))
                            {
                                b = false;
                                return msg;
                            }
                            break;
                        case "FJ_Check_EX_ID_FZR":
                            // With ApproveType 1, this check is skipped completely. With any other
                            // value, it runs with the login company.
                            if (approveType != 1)
                            {
                                msg = wfMethods.FJ_Check_EX_ID_FZR(so, CompanyID);
                            if (!string.IsNullOrEmpty(msg))
                                {
                                    b = false;
                                    return msg;
                                }
                            }
                            break;
                        case "PE_WWandDoUser":
                            msg = _Permit.PE_WWandDoUser(so, PersonID, CompanyID);
                            if (!string.IsNullOrEmpty(msg))
                            {
                                b = false;
                                return msg;
                            }
                            break;
                        case "PE_ThreeUser":
                            msg = _Permit.RE_CheckThreeUser(so, PersonID, CompanyID);
                            if (!string.IsNullOrEmpty(msg))
                            {
                                b = false;
                                return msg;
                            }
                            break;
                        case "CreatePermitNoByJZAndTypeBH":
                            msg = _Permit.CreatePermitNoByJZAndTypeBH(BillNo, CompanyID);
                            if (!string.IsNullOrEmpty(msg))
                            {
                                b = false;
                                return msg;
                            }
                            break;
                        case "PE_CheckRaidAndIsid":
                            msg = _Permit.PE_CheckRaidAndIsid(so);
                            if (!string.IsNullOrEmpty(msg))
                            {
                                b = false;
                                return msg;
                            }
                            break;
                        case "CreatePermitNoByJZAndJXAndPEType":
                            msg = _Permit.CreatePermitNoByJZAndJXAndPEType(BillNo,true);
                            if (!string.IsNullOrEmpty(msg))
                            {
                                b = false;
                                return msg;
                            }
                            break;
                        case "PE_WorkLevelFXDJ":
                            msg = wfMethods.PE_WorkLevelFXDJ(BillNo, CompanyID);
                            if (!string.IsNullOrEmpty(msg))
                            {
                                b = false;
                                return msg;
                            }
                            break;
                        case "Add_PermitBook":
                            msg = _Permit.Add_PermitBook(so, NextNodeID);
                            if (!string.IsNullOrEmpty(msg))
                            {
                                b = false;
                                return msg;
                            }
                            break;
                        case "FJPEandPE_DT":
                            msg = wfMethods.FJPEandPE_DT(BillNo, CompanyID);
                            if (!string.IsNullOrEmpty(msg))
                            {
                                b = false;
                                return msg;
                            }
                            break;
                        case "Update_VFVT_DT":
                            msg = _Permit.Update_VFVT_DT(so);
                            if (!string.IsNullOrEmpty(msg))
                            {
                                b = false;
                                return msg;
                            }
                            break;
                        case "PE_GKWorkLevel":
                            msg = wfMethods.PE_GKWorkLevel(BillNo, CompanyID);
                            if (!string.IsNullOrEmpty(msg))
                            {
                                b = false;
                                return msg;
                            }
                            break;
                        case "ReturnPermitToEam":
                            // Receives the next node ID, so the data sent back can depend on which
                            // node the permit is moving to.
                            msg = _Permit.ReturnPermitToEam(entityID, BillNo, CompanyID, NextNodeID);
                            if (!string.IsNullOrEmpty(msg))
                            {
                                b = false;
                                return msg;
                            }
                            break;
                        case "PE_DongTuZY":
                            msg = wfMethods.PE_DongTuZY(BillNo, CompanyID);
                            if (!string.IsNullOrEmpty(msg))
                            {
                                b = false;
                                return msg;
                            }
                            break;
                        case "FJ_Check_QiTi":
                            msg = wfMethods.FJ_Check_QiTi(BillNo);
                            if (!string.IsNullOrEmpty(msg))
                            {
                                b = false;
                                return msg;
                            }
                            break;
                        case "FJPE_PlanTimeOnWF":
                            msg = wfMethods.FJPE_CheckPlanTimeOnWF(BillNo,CompanyID);
                            if (!string.IsNullOrEmpty(msg))
                            {
                                b = false;
                                return msg;
                            }
                            break;
                        case "PE_CheckWorkMember":
                            msg = _Permit.PE_CheckWorkMember(BillNo, CompanyID);
                            if (!string.IsNullOrEmpty(msg))
                            {
                                b = false;
                                return msg;
                            }
                            break;
                        case "FJPE_ChecktoAPP":
                            msg = wfMethods.FJPE_ChecktoAPP(BillNo, CompanyID);
                            if (!string.IsNullOrEmpty(msg))
                            {
                                b = false;
                                return msg;
                            }
                            break;
                        case "PE_PZ_Time":
                            msg = _Permit.CheckPZ_Time(so, CompanyID);
                            if (!string.IsNullOrEmpty(msg))
                            {
                                b = false;
                                return msg;
                            }
                            break;
                        case "PE_Check_IsJPR":
                            msg = _Permit.PE_Check_IsJPR(BillNo, PersonID, CompanyID);
                            if (!string.IsNullOrEmpty(msg))
                            {
                                b = false;
                                return msg;
                            }
                            break;
                        case "PECheckJX_ZY":
                            msg = _Permit.PECheckJX_ZY(so);
                            if (!string.IsNullOrEmpty(msg))
                            {
                                b = false;
                                return msg;
                            }
                            break;
                        case "PE_CheckField":
                            msg = _Permit.PE_CheckField(so, entityID, NowNodeID, CompanyID);
                            if (!string.IsNullOrEmpty(msg))
                            {
                                b = false;
                                return msg;
                            }
                            break;
                        case "FJPE_CheckEX_ID":
                            msg = _Permit.FJPE_CheckEX_ID(so);
                            if (!string.IsNullOrEmpty(msg))
                            {
                                b = false;
                                return msg;
                            }
                            break;
                        case "PE_CheckToApp":
                            // The name PE_CheckToApp is routed to FJPE_JudgeSD_IS, not to a method
                            // with a similar name.
                            msg = wfMethods.FJPE_JudgeSD_IS(BillNo);
                            if (!string.IsNullOrEmpty(msg))
                            {
                                b = false;
                                return msg;
                            }
                            break;
                        case "RA_CheckRA_CT_two":
                            msg = _Permit.RA_CheckRA_CT_two(BillNo);
                            if (!string.IsNullOrEmpty(msg))
                            {
                                b = false;
                                return msg;
                            }
                            break;
                        case "PE_CreatePENoByZYAndXKAndType":
                            msg = _Permit.CreatePermitNoByZYAndXKAndType(BillNo);
                            if (!string.IsNullOrEmpty(msg))
                            {
                                b = false;
                                return msg;
                            }
                            break;
                        case "PE_CreatePENoByTyAndXK":
                            msg = _Permit.PE_CreatePENoByTyAndXK(BillNo);
                            if (!string.IsNullOrEmpty(msg))
                            {
                                b = false;
                                return msg;
                            }
                            break;
                        case "FJPPE_HCZJ_DATE":
                            msg = wfMethods.FJPPE_HCZJ_DATE(BillNo);
                            if (!string.IsNullOrEmpty(msg))
                            {
                                b = false;
                                return msg;
                            }
                            break;
                        case "FJPEStatueToApp":
                            msg = wfMethods.FJPEStatueToApp(BillNo, CompanyID);
                            if (!string.IsNullOrEmpty(msg))
                            {
                                b = false;
                                return msg;
                            }
                            break;
                        case "PE_CheckXK_Role":
                            msg = _Permit.PE_CheckXK_Role(so);
                            if (!string.IsNullOrEmpty(msg))
                            {
                                b = false;
                                return msg;
                            }
                            break;
                        case "FJPE_CheckPerson":
                            msg = _Permit.FJPE_CheckPerson(so, PersonID);
                            if (!string.IsNullOrEmpty(msg))
                            {
                                b = false;
                                return msg;
                            }
                            break;
                        case "PE_CreateYX_NO":
                            // The same generator serves three names. The second argument picks
                            // "YX" or "JX", and the flag is true for PE_CreateYX_NO and
                            // PE_CreateJX_NO but false for PE_CreateJX_NotType.
                            msg = _Permit.AddWO_SD_YX_NOByZY(BillNo, "YX",true);
                            if (!string.IsNullOrEmpty(msg))
                            {
                                b = false;
                                return msg;
                            }
                            break;
                        case "PE_CreateJX_NO":
                            msg = _Permit.AddWO_SD_YX_NOByZY(BillNo, "JX",true);
                            if (!string.IsNullOrEmpty(msg))
                            {
                                b = false;
                                return msg;
                            }
                            break;
                        case "PE_CreateJX_NotType":
                            msg = _Permit.AddWO_SD_YX_NOByZY(BillNo, "JX",false);
                            if (!string.IsNullOrEmpty(msg))
                            {
                                b = false;
                                return msg;
                            }
                            break;
                        case "PE_CreateMaximo":
                            // Passes the acting person and the login company together with the
                            // permit record.
                            msg = _Permit.GetPermitIDWithMaximo(PersonID, CompanyID, so);
                            if (!string.IsNullOrEmpty(msg))
                            {
                                b = false;
                                return msg;
                            }
                            break;
                        case "PE_CreatePENoZJ":
                            msg = _Permit.PE_CreatePENoZJ(PersonID, CompanyID, so);
                            if (!string.IsNullOrEmpty(msg))
                            {
                                b = false;
                                return msg;
                            }
                            break;
                        case "PE_DateTime_Verify":
                            msg = _Permit.PE_DateTime_Verify(BillNo);
                            if (!string.IsNullOrEmpty(msg))
                            {
                                b = false;
                                return msg;
                            }
                            break;
                        case "PE_CreateFJPENoByZYAndJZ":
                            msg = _Permit.CreatePermitNoByJZAndType(BillNo, true);
                            if (!string.IsNullOrEmpty(msg))
                            {
                                b = false;
                                return msg;
                            }
                            break;
                        case "FJPE_CheckTimeto":
                            msg = wfMethods.FJPE_CheckTimeto(BillNo, CompanyID);
                            if (!string.IsNullOrEmpty(msg))
                            {
                                b = false;
                                return msg;
                            }
                            break;
                        case "FJPE_EndTimeOnWF":
                            // The current time has been turned into text, and here it is parsed
                            // back with the same culture. In the default format, the sub-second
                            // part is lost. The string is never empty, so dtype is always set.
                            DateTime? dtype  = default(DateTime?);
                            if (!string.IsNullOrEmpty(dateTimeString))
                            {
                                dtype = Convert.ToDateTime(dateTimeString);
                            }
                            msg = wfMethods.FJPE_CheckEndTime(BillNo, CompanyID,dtype);
                            if (!string.IsNullOrEmpty(msg))
                            {
                                b = false;
                                return msg;
                            }
                            break;
                        case "PE_CheckYQTime":
                            msg = _Permit.PE_CheckYQTime(so);
                            if (!string.IsNullOrEmpty(msg))
                            {
                                b = false;
                                return msg;
                            }
                            break;
                        case "PE_XKTime":
                            msg = _Permit.PE_XKTime(BillNo, CompanyID,PersonID);
                            if (!string.IsNullOrEmpty(msg))
                            {
                                b = false;
                                return msg;
                            }
                            break;
                        case "PE_CheckXKDT":
                            msg = _Permit.PE_CheckXKDT(BillNo,PersonID, CompanyID);
                            if (!string.IsNullOrEmpty(msg))
                            {
                                b = false;
                                return msg;
                            }
                            break;
                        case "PECheckYX_ZY":
                            msg = _Permit.PECheckYX_ZY(so);
                            if (!string.IsNullOrEmpty(msg))
                            {
                                b = false;
                                return msg;
                            }
                            break;
                        case "PE_Check_UserNum":
                            msg = _Permit.PE_Check_UserNum(so);
                            if (!string.IsNullOrEmpty(msg))
                            {
                                b = false;
                                return msg;
                            }
                            break;
                        case "FJPE_XK_CheckHT":
                            // Reads WO_SD_TY straight from the record, so a missing permit throws
                            // here instead of reaching the check.
                            msg = wfMethods.FJPE_XK_CheckHT(BillNo,so.WO_SD_TY, CompanyID);
                            if (!string.IsNullOrEmpty(msg))
                            {
                                b = false;
                                return msg;
                            }
                            break;
                        case "FJPE_ZJ_CheckHT":
                            msg = wfMethods.FJPE_ZJ_CheckHT(BillNo, so.WO_SD_TY, CompanyID);
                            if (!string.IsNullOrEmpty(msg))
                            {
                                b = false;
                                return msg;
                            }
                            break;
                        case "PE_SaveSendInfo":
                            msg = _Permit.WF_UpdateSendInfo(BillNo, PersonID,CompanyID);
                            if (!string.IsNullOrEmpty(msg))
                            {
                                b = false;
                                return msg;
                            }
                            break;
                        case "WF_UpdateWO_SD_FIRST_DT":
                            msg = _Permit.WF_UpdateWO_SD_FIRST_DT(BillNo, PersonID, CompanyID);
                            if (!string.IsNullOrEmpty(msg))
                            {
                                b = false;
                                return msg;
                            }
                            break;
                        case "PE_CheckToEnd":
                            // PE_CheckToEnd and PE_CheckToPress pass the entity ID, the permit
                            // number and the person, while PE_CheckToAllEnd below passes the
                            // company instead of the entity ID.
                            msg = _Permit.PEStatueToEnd(entityID, BillNo, PersonID);
                            if (!string.IsNullOrEmpty(msg))
                            {
                                b = false;
                                return msg;
                            }
                            break;
                        case "PE_CheckToPress":
                            msg = _Permit.PEStatueToPress(entityID, BillNo, PersonID);
                            if (!string.IsNullOrEmpty(msg))
                            {
                                b = false;
                                return msg;
                            }
                            break;
                        case "PESendWeiXin":
                            msg = _Permit.PESendWeiXin(so, CompanyID, NextNodeID, entityID);
                            if (!string.IsNullOrEmpty(msg))
                            {
                                b = false;
                                return msg;
                            }
                            break;
                        case "PE_CheckToAllEnd":
                            msg = _Permit.PEStatueToAllEnd(BillNo, CompanyID, PersonID);
                            if (!string.IsNullOrEmpty(msg))
                            {
                                b = false;
                                return msg;
                            }
                            break;
                        case "FJPE_LS_LK":
                            msg = wfMethods.FJPE_LS_LK(BillNo, CompanyID);
                            if (!string.IsNullOrEmpty(msg))
                            {
                                b = false;
                                return msg;
                            }
                            break;
                        case "FJPE_Check_BCAC":
                            msg = wfMethods.FJPE_Check_BCAC(BillNo, CompanyID);
                            if (!string.IsNullOrEmpty(msg))
                            {
                                b = false;
                                return msg;
                            }
                            break;
                        case "FJPECheckConDH":
                            msg = wfMethods.FJPECheckConDH(BillNo, CompanyID);
                            if (!string.IsNullOrEmpty(msg))
                            {
                                b = false;
                                return msg;
                            }
                            break;
                        case "PE_CheckFZROrMemberHasWork":
                            msg = _Permit.PE_CheckFZROrMemberHasWork(entityID, BillNo, CompanyID);
                            if (!string.IsNullOrEmpty(msg))
                            {
                                b = false;
                                return msg;
                            }
                            break;
                        case "FJPECheckISAndEX":
                            msg = wfMethods.FJPECheckISAndEX(BillNo, CompanyID);
                            if (!string.IsNullOrEmpty(msg))
                            {
                                b = false;
                                return msg;
                            }
                            break;
                        case "PEFJCheck_DH_EX":
                            msg = wfMethods.PEFJCheck_DH_EX(so);
                            if (!string.IsNullOrEmpty(msg))
                            {
                                b = false;
                                return msg;
                            }
                            break;
                        case "PEFJCheck_DH_BH":
                            msg = wfMethods.PEFJCheck_DH_BH(so);
                            if (!string.IsNullOrEmpty(msg))
                            {
                                b = false;
                                return msg;
                            }
                            break;
                        case "PEFJCheck_GKLevel":
                            msg = wfMethods.PEFJCheck_GKLevel(so);
                            if (!string.IsNullOrEmpty(msg))
                            {
                                b = false;
                                return msg;
                            }
                            break;
                        case "PEFJCheck_DTDepth":
                            msg = wfMethods.PEFJCheck_DTDepth(so);
                            if (!string.IsNullOrEmpty(msg))
                            {
                                b = false;
                                return msg;
                            } 
                            break;
                        case "PEFJCheck_YDType":
                            msg = wfMethods.PEFJCheck_YDType(so);
                            if (!string.IsNullOrEmpty(msg))
                            {
                                b = false;
                                return msg;
                            }
                            break;
                        case "Update_CAIDTime":
                            msg = _Permit.Update_CAIDTime(BillNo,CompanyID,PersonID);
                            if (!string.IsNullOrEmpty(msg))
                            {
                                b = false;
                                return msg;
                            }
                            break;
                        case "PrintPDF":
                            // Prints the permit through the batch printer. The last two arguments
                            // are always empty strings for this call.
                            msg = _Permit.BatchPrintPermit(BillNo, CompanyID, entityID,"","");
                            if (!string.IsNullOrEmpty(msg))
                            {
                                b = false;
                                return msg;
                            }
                            break;
                        case "HighRiskWorkRemind":
                            // Takes the permit number from the loaded record and the user and
                            // company from the login. Other cases take these values from needInfo.
                            msg = _Permit.HighRiskWorkRemind(so.WO_SD_NO_P, LoginInfo.UserId, LoginInfo.CompanyCode);
                            if (!string.IsNullOrEmpty(msg))
                            {
                                b = false;
                                return msg;
                            }
                            break;
                    }
                }

                //加入对审核人员工作票里的页签的操作状态
                if (b)
                {
                    // Final step. It runs only after every listed check has passed, and it also
                    // runs when the list was empty. Its message is returned like a check's.
                    msg = _Permit.CheckToPersonFJ(PersonID, BillNo, NextNodeID);
                    if (!string.IsNullOrEmpty(msg))
                    {
                       
                        return msg;
                    }
                }
            }
            catch (Exception ex)
            {
                // Returns the full exception text, stack trace included, as the failure message.
                msg = ex.ToString();
                
                return msg;
            }

            return msg;

        }

        /// <summary>
        /// Moves the permit's status to the next node, using needInfo.CompanyID (not the login
        /// company). When that succeeds and a flow ID is present, the function starts the linked
        /// workflow task. If the status change fails, the message is returned and no linked task
        /// starts.
        /// </summary>
        public string CheckAfterWorkflow(CheckNeedInfo needInfo)
        {
            string retMsg = string.Empty;
            //直接将工作票的状态改了吧
            string entityID = needInfo.EntityID;
            string BillNo = needInfo.BillNo;
            string NowNodeID = needInfo.NowNodeID;
            string NextNodeID = needInfo.NextNodeID;
            string PersonName = needInfo.PersonName;
            string PersonID = needInfo.PersonID;
            string CompanyID = needInfo.CompanyID;
            // A fresh Switch is used here instead of the handler's stch field.
            Switch sw = new Switch();
            retMsg = sw.ChangeStatue(entityID, BillNo, NextNodeID, CompanyID);
            if (!string.IsNullOrEmpty(retMsg))
            {
                return retMsg;
            }
            // 审批之后：联动审批其他单据、向 Maximo 推送待办（WorkFlowTask），按审批所在流程版本的联动配置
            if (!string.IsNullOrEmpty(needInfo.FlowID))
                new WorkFlowTask(needInfo).StartWorkFlowTask();
            // Exceptions from the status change or the linked task are not caught here, so they
            // reach the caller.
            return retMsg;
        }

        /// <summary>
        /// Writes the logged-in user's ID into one field chosen by the current node, then saves the
        /// record. Nodes "6" and "26" both write WO_SD_XF_ID. For any other node, the record is
        /// saved unchanged. There is no null check or try block, so a missing permit throws to the
        /// caller.
        /// </summary>
        public void returnNode(string BusinessID, string nowNode)
        {
            
            SA_WO_SD sa_wo_model = _SA_WO_SD_Service.GetOne(a => a.WO_SD_NO_P == BusinessID);
            if (nowNode.ToString().Equals("25"))//副签
            {
                sa_wo_model.WO_SD_DH_ID = LoginInfo.UserId;
            }
            else if (nowNode.ToString().Equals("26"))
            {
                sa_wo_model.WO_SD_XF_ID = LoginInfo.UserId;
            }
            else if (nowNode.ToString().Equals("27")) //会签
            {
                sa_wo_model.WO_SD_DC_ID = LoginInfo.UserId;
            }
            else if (nowNode.ToString().Equals("6"))
            {
                sa_wo_model.WO_SD_XF_ID = LoginInfo.UserId;
            }
            else if (nowNode.ToString().Equals("5"))
            {
                sa_wo_model.WO_SD_AJ_ID = LoginInfo.UserId;
            }
            // The second argument is passed as true for this update.
            _SA_WO_SD_Service.Update(sa_wo_model, true);
        }

        /// <summary>
        /// Finds which permit fields should receive Account for the move from nowNode to nextNode,
        /// and sets those fields on the loaded record. The mapping comes from the option row whose
        /// name is st_name and whose company is the permit's company. A missing permit returns "",
        /// and exceptions return their message.
        /// </summary>
        public string returnNode(string BusinessID, string Account,string st_name,string nowNode,string nextNode)
        {
            var retMsg = "";
            string msg = string.Empty;
            string str = "";
            string CompanyID = "";
            string strCheckUser = "";
            try
            {
                // This object is not read later in the method.
                SA_WO_SD modelNew = new SA_WO_SD();
                SA_WO_SD sa_wo_sd_One = _SA_WO_SD_Service.GetOne(a => a.WO_SD_NO_P == BusinessID);
                if (sa_wo_sd_One == null)
                {
                    return msg;
                }
                // Looks up the permit type's entry with LU_TYPE 0. Only the CRPHZ case reads it,
                // and a null entry there throws, which the catch turns into the returned message.
                LU_SD_TY oType = SC<LU_SD_TY_Service>.I.GetOne(a => a.LU_CODE == sa_wo_sd_One.WO_SD_TY.ToString()&&a.LU_TYPE==0);
                CompanyID = sa_wo_sd_One.COMPANY_ID;
                // This value is not read later in the method.
                DateTime? ddt = DateTime.Now;

                // Only company CRPHZ changes the option name. Example: with st_name "HD_ST", a
                // type description containing "一" gives "HD_ST_FJ1", and one containing "二" gives
                // "HD_ST_FJ2". The "一" test runs first.
                switch (CompanyID)
                {
                    case "CRPHZ":
                        if (oType.LU_DESC.Contains("一"))
                        {
                            st_name = st_name + "_FJ1";
                        }
                        else if (oType.LU_DESC.Contains("二"))
                        {
                            st_name = st_name + "_FJ2";
                        }
                        break;
                    default:
                        break;
                }
                T_OPTIONSCENTRAL_Service ml = new T_OPTIONSCENTRAL_Service();
                // Takes the first option matching both the name and the company. With no match,
                // str stays empty and no field is set.
                T_OPTIONSCENTRAL oOption = ml.GetOne(a => a.STROPTION == st_name && a.COMPANYID == CompanyID);
                if (oOption != null)
                {
                    str = oOption.STRVALUE;
                }

                if (!string.IsNullOrEmpty(str))
                {

                    // The value is a list of entries separated by semicolons, in the form
                    // "current,next:field names".
                    string[] nNodes = str.Split(';');


                    foreach (string s in nNodes)
                    {

                        // nowNode and nextNode are put into the pattern as they are, so any regex
                        // metacharacters in them keep their regex meaning. Example: the value
                        // "5,6:WO_SD_AJ_ID;25,26:WO_SD_DH_ID" with nowNode "5" and nextNode "6"
                        // matches only the first entry, which leaves "WO_SD_AJ_ID".
                        Regex rex = new Regex("^" + nowNode + "," + nextNode + ":");
                        if (rex.IsMatch(s))
                        {
                            //字符串的命名规矩为： 当前节点ID，下一节点ID：需要返回节点的字段名之间用分号分割
                            str = rex.Replace(s, "");
                            // The field names from each matching entry are collected, followed by
                            // ";". So several entries for the same node pair all add fields.
                            strCheckUser = strCheckUser + str + ";";
                        }
                    }
                }

                // Every public property of the permit is a candidate. Which ones get set depends
                // only on the collected text below.
                PropertyInfo[] property = sa_wo_sd_One.GetType().GetProperties();

                foreach (PropertyInfo p in property)
                {
                    // The test is a plain substring match, so a property is chosen if its name
                    // appears anywhere in the collected text, including inside a longer field
                    // name. When no entry matched, the text is empty and nothing is set.
                    if (strCheckUser.IndexOf(p.Name) >= 0 && !string.IsNullOrEmpty(strCheckUser))
                    {
                        // The account string is converted to each chosen property's own type, so
                        // the same account can fill fields of different types. (026's SetValue named
                        // in full: 090's ObjectExtensions, also imported here, has one alike.)
                        BrateRex.Qx.Extensions.ObjectExtensions.SetValue(sa_wo_sd_One, p.Name, WorkOrderPattern.ChangeType(Account, p.PropertyType));
                    }
                }
            }
            catch (Exception ex)
            {
               // Returns only the message, as HandleBusiness does, so a failed type lookup or
               // conversion ends the call here.
               return  retMsg = msg = ex.Message.ToString();
            }

            return retMsg;

        }

        /// <summary>
        /// This function does no work and always returns null, so callers see no message.
        /// </summary>
        public string HandledBusinessJS(CheckNeedInfo info)
        {
            return null;
        }


    }
}
