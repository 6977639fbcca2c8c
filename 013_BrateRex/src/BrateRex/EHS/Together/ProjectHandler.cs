/*
 * Connects projects, stored under entity "VSM_Project", to the workflow engine through the
 * IWFHandler callbacks. HandleBusiness checks that the project exists and takes the action list
 * from the destination node's REMARK, or from GN_ST_NS when REMARK is null. It also forwards the
 * approver's content and work type. CheckBeforeWorkflow sends each named action to
 * SupplierWFMethods or, for two names, to a new HK_TB_Helper, and stops at the first reply that is
 * not empty. HandleBack forwards the engine's ReturnValue to EHSSwitch.ChangeStatue. HandleStop
 * and CheckAfterWorkflow only set a status through ChangeStatue. Throughout, an empty string means
 * success.
 */
using Quartz;
using System;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.ERP.Helper;
using BrateRex.EHS.Domain;
using BrateRex.Qx.Safety.BLL;
using BrateRex.EHS.Service;
using BrateRex.EHS.Together.WorkFlow.WFMethods;

namespace BrateRex.EHS.Together
{
    public class ProjectHandler : IWFHandler
    {
        /// <summary>
        /// Read only by HandleBusiness to confirm that a project with the given PROJECT_ID exists.
        /// </summary>
        C_PROJECT_Service _C_PROJECT_Service = new C_PROJECT_Service();
        /// <summary>
        /// Target of most named actions in CheckBeforeWorkflow; each takes the project id and
        /// company code, and some take extra arguments.
        /// </summary>
        SupplierWFMethods _WFMethods = new SupplierWFMethods();
        /// <summary>
        /// Status writer shared by HandleBack and HandleStop.
        /// </summary>
        EHSSwitch stch = new EHSSwitch();

        #region 流程接口
        /// <summary>
        /// Returns "" to let the step proceed, or the not-found text, the first failing action's
        /// reply or an exception message to stop it.
        /// </summary>
        public string HandleBusiness(BusinessInfo info, bool isFromLinkage = false)
        {


            string result = "";
            string personId = "";
            string errorMsg = string.Empty;
            string companyid = string.Empty;
            string curNodeID = info.CurNodeId.ToString();
            string entityID = "VSM_Project";
            string billNo = info.BusinessId.ToString();
            personId = info.UserID;
            string personName = info.UserName;
            string nextNids = info.NextNodes;

            try
            {
                // The project is matched on PROJECT_ID only, with no delete-flag test.
                C_PROJECT C_PROJECT = _C_PROJECT_Service.GetOne(o => o.PROJECT_ID == billNo);
                if (C_PROJECT == null)
                {
                    return result = "不存在编号为{0}的项目!".FormatWith(billNo);
                }

                // The actions receive the session's company code rather than a value stored on the
                // project.
                companyid = LoginInfo.CompanyCode;

                // The node found here is the one reached through the next node ids, so its
                // configuration decides which actions run on entry.
                LU_GN_ST workflowNodeInfo = SC<LU_GN_STBLL>.I.GetWorkFlowNodeInfo(entityID, billNo, nextNids);
                // When REMARK is null, GN_ST_NS is used as the action list as it stands, without
                // trimming; a non-null REMARK is trimmed.
                string chktypestr = workflowNodeInfo.REMARK == null ? workflowNodeInfo.GN_ST_NS : workflowNodeInfo.REMARK.Trim();

                // ApproveContent and the integer form of WorkType travel with the other fields so
                // ProApp_UpdateData can use them.
                result = CheckBeforeWorkflow(new CheckNeedInfo
                {
                    EntityID = entityID,
                    BillNo = billNo,
                    NowNodeID = curNodeID,
                    CheckTypeList = chktypestr,
                    NextNodeID = nextNids,
                    PersonName = personName,
                    PersonID = personId,
                    CompanyID = companyid,
                    ApproveContent = info.Content,
                    ApproveType = (int)info.WorkType
                }, false);
                // The first non-empty reply from the actions blocks the step and is returned as
                // the message.
                if (result != "")
                {
                    return errorMsg = result;
                }

            }
            catch (Exception ex)
            {
                // Only ex.Message is returned here; the other catch blocks in this class return
                // the full exception text.
                return errorMsg = ex.Message;
            }
            return errorMsg;
        }
        #endregion 流程接口 

        #region 流程接口
        /// <summary>
        /// Returns the reported exception in full and changes nothing on the project.
        /// </summary>
        public string HandleExcetion(ExcetionInfo info)
        {
            string result = info.Exception.ToString();
            return result;
        }
        #endregion 流程接口 

        #region 流程接口
        /// <summary>
        /// On a return, the status is set to the id of the node being left, and the engine's
        /// ReturnValue is passed as the last argument where the other handlers pass "".
        /// </summary>
        public string HandleBack(BackInfo info)
        {
            string result = "";
            try
            {
                string billNo = info.BusinessId;
                string entityID = "VSM_Project";
                int curNodeId = info.CurNodeId;

                // The session's company code is used; a non-empty reply from ChangeStatue is the
                // failure text.
                result = stch.ChangeStatue(entityID, billNo, curNodeId.ToString(), LoginInfo.CompanyCode, info.ReturnValue);
                if (result != "")
                {
                    return result;
                }

            }
            catch (Exception ex)
            {
                result = ex.ToString();
                return result;
            }

            return result;
        }

        #endregion 流程接口
        #region 流程接口
        /// <summary>
        /// A stopped project moves to the cancel status configured for the company, or to "99" when
        /// none is configured.
        /// </summary>
        public string HandleStop(StopInfo info)
        {
            string result = "";
            try
            {
                string billNo = info.BusinessId;
                string entityID = "VSM_Project";
                string comCode = LoginInfo.CompanyCode;
                int curNodeId = info.CurNodeId;
                // The entity id "VSM_Project" itself is the setting key here, where the other
                // handlers pass a separate "_Config_Cancel" name.
                string strStatueID_Cancel = EHSHelper.PE_Config_Cancel(comCode, entityID);
                if (!string.IsNullOrEmpty(strStatueID_Cancel))
                {
                    result = stch.ChangeStatue(entityID, billNo, strStatueID_Cancel, comCode, "");
                }
                else
                {
                    // The fallback status id here is "99", not the "22" used by the other handlers
                    // in this folder.
                    result = stch.ChangeStatue(entityID, billNo, "99", comCode, "");
                }
                if (result != "")
                {
                    return result;
                }
               

            }
            catch (Exception ex)
            {
                result = ex.ToString();
                return result;
            }
            return result;
        }
        #endregion 流程接口

        /// <summary>
        /// Splits the action list on commas and runs each trimmed name in order; the first
        /// non-empty reply is returned and the rest of the list is not run.
        /// </summary>
        public string CheckBeforeWorkflow(CheckNeedInfo needInfo, bool isFromLinkage = false)
        {
            string result = string.Empty;
            try
            {
                //使用workflow引擎 校验 审核 驳回 时能 做的检查工作
                string entityID = needInfo.EntityID;
                string billNo = needInfo.BillNo;
                string nowNodeID = needInfo.NowNodeID;
                string chktypestr = needInfo.CheckTypeList;
                string nextNids = needInfo.NextNodeID;
                string personName = needInfo.PersonName;
                string personID = needInfo.PersonID;
                string nextPids = needInfo.NextPersonIDs;
                string companyID = needInfo.CompanyID;
                string fa_businessId = needInfo.FA_BusinessId;
                bool isAll = true;
                // Example: "ProApp_CheckData,ProApp_UpdateFinish" runs ProApp_CheckData first, and
                // ProApp_UpdateFinish is called only if that check returns "" or null.
                string[] static_chk_arry = chktypestr.Split(',');
                foreach (var item in static_chk_arry)
                {
                    var chk = item.Trim();

                    // Matching is exact and case-sensitive; a name without a case falls to default
                    // and is skipped.
                    switch (chk)
                    {
                        case "ProApp_InsertData":
                            result =_WFMethods.ProApp_InsertData(billNo,companyID);
                            if (!string.IsNullOrEmpty(result))
                            {
                                isAll = false;
                                return result;
                            }
                            break;
                        case "ProApp_Cancel":
                            result = _WFMethods.ProApp_Cancel(billNo, companyID);
                            if (!string.IsNullOrEmpty(result))
                            {
                                isAll = false;
                                return result;
                            }
                            break;
                        case "ProApp_UpdateData":
                            // The 0 is passed as given; the flag is true only when ApproveType
                            // equals 1, and ApproveContent comes from the engine's Content.
                            result = _WFMethods.ProApp_UpdateData(billNo, companyID,0,needInfo.ApproveType==1?true:false,needInfo.ApproveContent);
                            if (!string.IsNullOrEmpty(result))
                            {
                                isAll = false;
                                return result;
                            }
                            break;
                        case "ProApp_CheckData":
                            result = _WFMethods.ProApp_CheckData(billNo, companyID);
                            if (!string.IsNullOrEmpty(result))
                            {
                                isAll = false;
                                return result;
                            }
                            break;
                        case "ProApp_InsertToTrain1":
                            // This and the training check below pass 0, where
                            // ProjectApprovalHandler passes 1 to the same-named actions.
                            result = _WFMethods.ProApp_InsertToTrain1(billNo, companyID,0);
                            if (!string.IsNullOrEmpty(result))
                            {
                                isAll = false;
                                return result;
                            }
                            break;
                        case "ProApp_CheckTrain1":
                            result = _WFMethods.ProApp_CheckTrain1(billNo, companyID,0);
                            if (!string.IsNullOrEmpty(result))
                            {
                                isAll = false;
                                return result;
                            }
                            break;
                        case "ProApp_CheckUpSafDisc":
                            result = _WFMethods.ProApp_CheckUpSafDisc(billNo, companyID);
                            if (!string.IsNullOrEmpty(result))
                            {
                                isAll = false;
                                return result;
                            }
                            break;
                        case "ProApp_CheckUpToolsOrPPE":
                            result = _WFMethods.ProApp_CheckUpToolsOrPPE(billNo, companyID);
                            if (!string.IsNullOrEmpty(result))
                            {
                                isAll = false;
                                return result;
                            }
                            break;
                        case "ProApp_CheckSecLicense":
                            result = _WFMethods.ProApp_CheckSecLicense(billNo, companyID);
                            if (!string.IsNullOrEmpty(result))
                            {
                                isAll = false;
                                return result;
                            }
                            break;
                        case "ProApp_InsertToPerformance":
                            result = _WFMethods.ProApp_InsertToPerformance(billNo, companyID);
                            if (!string.IsNullOrEmpty(result))
                            {
                                isAll = false;
                                return result;
                            }
                            break;
                        case "ProApp_CheckUserList":
                            // ProApp_CheckUserList and ProApp_CheckUserList2 are separate names,
                            // and each runs only when it appears in the list.
                            result = _WFMethods.ProApp_CheckUserList(billNo, companyID,0);
                            if (!string.IsNullOrEmpty(result))
                            {
                                isAll = false;
                                return result;
                            }
                            break;
                        case "ProApp_CheckUserList2":
                            result = _WFMethods.ProApp_CheckUserList2(billNo, companyID,0);
                            if (!string.IsNullOrEmpty(result))
                            {
                                isAll = false;
                                return result;
                            }
                            break;
                        case "ProApp_UpdateFinish":
                            result = _WFMethods.ProApp_UpdateFinish(billNo, companyID);
                            if (!string.IsNullOrEmpty(result))
                            {
                                isAll = false;
                                return result;
                            }
                            break;
                        case "VSM_PRO_RCNO":
                            // The 5 is passed through unchanged as the third argument.
                            result = _WFMethods.VSM_PRO_RCNO(billNo, companyID,5);
                            if (!string.IsNullOrEmpty(result))
                            {
                                isAll = false;
                                return result;
                            }
                            break;
                        case "VSM_VSM_Project_Main_TB":
                            // These last two names go to a new HK_TB_Helper created for each call,
                            // not to _WFMethods.
                            result = new HK_TB_Helper().VSM_VSM_Project_Main_TB(billNo, companyID);
                            if (!string.IsNullOrEmpty(result))
                            {
                                isAll = false;
                                return result;
                            }
                            break;
                        case "VSM_VSM_Project_Main_KT_MJ":
                            result = new HK_TB_Helper().VSM_VSM_Project_Main_KT_MJ(billNo, companyID);
                            if (!string.IsNullOrEmpty(result))
                            {
                                isAll = false;
                                return result;
                            }
                            break;
                        default:
                            break;
                    }
                    continue;
                    

                }
            }
            catch (Exception ex)
            {
                // A thrown action turns into its full exception text, which HandleBusiness treats
                // as a blocking error.
                result = ex.ToString();
                return result;
            }

            return result;
        }

        /// <summary>
        /// Sets the project's status to the NextNodeID value for the company in needInfo and
        /// returns ChangeStatue's reply; exceptions are not caught here.
        /// </summary>
        public string CheckAfterWorkflow(CheckNeedInfo needInfo)
        {
            string result = string.Empty;
            string entityID = needInfo.EntityID;
            string billNo = needInfo.BillNo;
            string nowNodeID = needInfo.NowNodeID;
            string nextNids = needInfo.NextNodeID;
            string personName = needInfo.PersonName;
            string personID = needInfo.PersonID;
            string companyID = needInfo.CompanyID;

            EHSSwitch stch = new EHSSwitch();
            result = stch.ChangeStatue(entityID, billNo, nextNids, companyID, "");
            if (!string.IsNullOrEmpty(result))
            {
                return result;
            }

            return result;
        }

        public string HandledBusinessJS(CheckNeedInfo info)
        {
            ///必须有这个方法 用于前台判断是否提交成功， 如果提交成功则 不管后面的操作是什么， 都报成功
            ///理解： 比如bill的数据已经符合要求了， 但是OA的线程没开，那么上在判断的时候就会判断提交失败，
            ///那么需要在提交成功后， POST前端一个参数，判断代办是否成功，如果是成功则前端显示成功！（但是改页面需要删除操作按钮）
            return null;
        }

    }
}
