/*
 * Connects project applications, stored under entity "VSM_ProApplication", to the workflow engine
 * through the IWFHandler callbacks. HandleBusiness checks that the application exists and reads
 * the destination node's REMARK as a list of check names. CheckBeforeWorkflow runs the named
 * actions on SupplierWFMethods in listed order and stops at the first that returns text. Back,
 * stop and after-workflow steps only change the application's status through
 * EHSSwitch.ChangeStatue. The company code comes from the logged-in session, not from the
 * application record, and an empty string always signals success.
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

namespace BrateRex.EHS.Together
{
    public class ProjectApprovalHandler : IWFHandler
    {
        /// <summary>
        /// Used only to confirm that an application with the given AP_NO exists.
        /// </summary>
        C_APPLICATION_Service _C_APPLICATION_Service = new C_APPLICATION_Service();
        /// <summary>
        /// Carries out the named actions dispatched from CheckBeforeWorkflow, each taking the bill
        /// number and company code.
        /// </summary>
        SupplierWFMethods _WFMethods = new SupplierWFMethods();
        /// <summary>
        /// Status writer shared by HandleBack and HandleStop.
        /// </summary>
        EHSSwitch stch = new EHSSwitch();

        #region 流程接口
        /// <summary>
        /// Returns "" to let the step proceed, or the missing-bill text, the first failing action's
        /// text or an exception message to stop it.
        /// </summary>
        public string HandleBusiness(BusinessInfo info, bool isFromLinkage = false)
        {
            string result = "";
            string personId = "";
            string errorMsg = string.Empty;
            string companyid = string.Empty;
            string curNodeID = info.CurNodeId.ToString();
            string entityID = "VSM_ProApplication";
            string billNo = info.BusinessId.ToString();
            personId = info.UserID;
            string personName = info.UserName;
            string nextNids = info.NextNodes;

            try
            {
                // The application is matched on AP_NO only; the record is read just to test that
                // it exists.
                C_APPLICATION C_APPLICATION = _C_APPLICATION_Service.GetOne(o => o.AP_NO == billNo);
                if (C_APPLICATION == null)
                {
                    return result = "不存在编号为{0}的单据!".FormatWith(billNo);
                }

                // The session's company code is passed to the checks, so the record's own company
                // is not consulted.
                companyid = LoginInfo.CompanyCode;

                // The REMARK read here belongs to the node reached through the next node ids, so
                // entering a node runs its listed actions.
                LU_GN_ST workflowNodeInfo = SC<LU_GN_STBLL>.I.GetWorkFlowNodeInfo(entityID, billNo, nextNids);
                // A missing REMARK becomes "", which later splits into one empty entry that
                // matches no case.
                string chktypestr = workflowNodeInfo.REMARK == null ? "" : workflowNodeInfo.REMARK.Trim();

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
                }, false);
                // A non-empty result from the actions is handed back as the reason to block the
                // step.
                if (result != "")
                {
                    return errorMsg = result;
                }

            }
            catch (Exception ex)
            {
                // Only ex.Message is returned here, not the stack trace that the other catch
                // blocks in this class include.
                return errorMsg = ex.Message;
            }
            return errorMsg;
        }
        #endregion 流程接口 

        #region 流程接口
        /// <summary>
        /// Returns the engine's exception as full text, without touching the application.
        /// </summary>
        public string HandleExcetion(ExcetionInfo info)
        {
            string result = info.Exception.ToString();
            return result;
        }
        #endregion 流程接口 

        #region 流程接口
        /// <summary>
        /// On a return, the application's status is set to the id of the node being left, using the
        /// logged-in company.
        /// </summary>
        public string HandleBack(BackInfo info)
        {
            string result = "";
            try
            {
                string billNo = info.BusinessId;
                string entityID = "VSM_ProApplication";
                int curNodeId = info.CurNodeId;

                // ChangeStatue's reply is passed on; empty means the status was written.
                result = stch.ChangeStatue(entityID, billNo, curNodeId.ToString(), LoginInfo.CompanyCode, "");
                if (result!="")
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
        /// A stopped application moves to the status configured under "ProApp_Config_Cancel" for
        /// the company, or to "22" when nothing is configured.
        /// </summary>
        public string HandleStop(StopInfo info)
        {
            string result = "";
            try
            {
                string billNo = info.BusinessId;
                string entityID = "VSM_ProApplication";
                string comCode = LoginInfo.CompanyCode;
                int curNodeId = info.CurNodeId;
                // Null or empty falls through to the fixed "22" status id.
                string strStatueID_Cancel = EHSHelper.PE_Config_Cancel(comCode, "ProApp_Config_Cancel");
                if (!string.IsNullOrEmpty(strStatueID_Cancel))
                {
                    result = stch.ChangeStatue(entityID, billNo, strStatueID_Cancel, comCode, "");
                }
                else
                {
                    result = stch.ChangeStatue(entityID, billNo, "22", comCode, "");
                }
                if (result!="")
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
        /// Runs each comma-separated action named by the node in the order listed, and returns the
        /// first non-empty reply or an empty string when none fails.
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
                // Example: "ProApp_Qualifications, Pro_InsertUsersInPro" splits into two entries,
                // and trimming removes the leading space from the second so it matches its case.
                string[] static_chk_arry = chktypestr.Split(',');
                foreach (var item in static_chk_arry)
                {
                    var chk = item.Trim();

                    // Names are matched exactly and case-sensitively after trimming; a name with
                    // no case is skipped without error.
                    switch (chk)
                    {
                        case "ProApp_UpdateProST":
                            // A non-empty reply ends the method at once, so actions later in the
                            // list are not called for this step.
                            result =_WFMethods.ProApp_UpdateProST(billNo,companyID);
                            if (!string.IsNullOrEmpty(result))
                            {
                                isAll = false;
                                return result;
                            }
                            break;
                        case "ProApp_Qualifications":
                            // If this returns text, Pro_InsertUsersInPro is never reached, even
                            // when it comes next in the REMARK.
                            result = _WFMethods.ProApp_Qualifications(billNo, companyID);
                            if (!string.IsNullOrEmpty(result))
                            {
                                isAll = false;
                                return result;
                            }
                            break;
                        case "Pro_InsertUsersInPro":
                            result = _WFMethods.Pro_InsertUsersInPro(billNo, companyID);
                            if (!string.IsNullOrEmpty(result))
                            {
                                isAll = false;
                                return result;
                            }
                            break;
                        case "ProApp_InsertToTrain1":
                            // The final argument here is 1; ProjectHandler calls the same-named
                            // action with 0.
                            result = _WFMethods.ProApp_InsertToTrain1(billNo, companyID,1);
                            if (!string.IsNullOrEmpty(result))
                            {
                                isAll = false;
                                return result;
                            }
                            break;
                        case "ProApp_CheckTrain1":
                            // The training check also receives 1 here, matching the value used for
                            // ProApp_InsertToTrain1 above.
                            result = _WFMethods.ProApp_CheckTrain1(billNo, companyID,1);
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
                // An exception from any action becomes the full exception text, which
                // HandleBusiness returns as a failure.
                result = ex.ToString();
                return result;
            }

            return result;
        }

        /// <summary>
        /// Moves the application to the status given by NextNodeID for the company in needInfo;
        /// exceptions are not caught here.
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
