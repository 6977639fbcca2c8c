/*
 * Connects the PM bill, stored under entity "PE_PM", to the workflow engine through the IWFHandler
 * callbacks. On a forward step, HandleBusiness loads the bill, skipping soft-deleted rows. It then
 * reads the check names kept in the target node's REMARK and runs them through
 * CheckBeforeWorkflow. Return, stop and after-workflow steps only move the bill's status through
 * EHSSwitch.ChangeStatue. Callers read an empty string as success and any other text as the reason
 * to block the step; HandledBusinessJS instead returns null.
 */
using Quartz;
using System;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Safety.BLL;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Module.Common.Domain;

namespace BrateRex.EHS.Together
{
    public class PMHandler : IWFHandler
    {
        /// <summary>
        /// Used only by HandleBusiness to find the PM bill by number; one instance lives as long as
        /// the handler.
        /// </summary>
        CM_TA_PM_Service _CM_TA_PM_Service = new CM_TA_PM_Service();
        /// <summary>
        /// Shared by HandleBack and HandleStop to write the new status; CheckAfterWorkflow builds
        /// its own EHSSwitch.
        /// </summary>
        EHSSwitch stch = new EHSSwitch();

        #region 流程接口
        /// <summary>
        /// Returns an empty string to let the step go ahead, or a message that stops it: the
        /// missing-bill text, the first failing check's result, or an exception message.
        /// </summary>
        public string HandleBusiness(BusinessInfo info, bool isFromLinkage = false)
        {
            string result = "";
            string personId = "";
            string errorMsg = string.Empty;
            string companyid = string.Empty;
            string curNodeID = info.CurNodeId.ToString();
            string entityID = "PE_PM";
            // The same bill number serves as the PM lookup key, the workflow node key and the key
            // passed to the checks.
            string billNo = info.BusinessId.ToString();
            personId = info.UserID;
            string personName = info.UserName;
            string nextNids = info.NextNodes;

            try
            {
                // Rows with DELETEFLAG other than 0 are ignored, so a soft-deleted PM bill is
                // reported as missing.
                CM_TA_PM PM = _CM_TA_PM_Service.GetOne(o => o.TA_PM_NO_P == billNo && o.DELETEFLAG == 0);
                if (PM == null)
                {
                    return result = "不存在编号为{0}的PM单!".FormatWith(billNo);
                }

                // The company passed to the checks is taken from the stored bill, not from the
                // logged-in user.
                companyid = PM.COMPANYID;

                // The lookup uses the next node ids, so the checks that run belong to the
                // destination node rather than the current one.
                LU_GN_ST workflowNodeInfo = SC<LU_GN_STBLL>.I.GetWorkFlowNodeInfo(entityID, billNo, nextNids);
                // A null REMARK becomes an empty string, so CheckBeforeWorkflow never gets a null
                // list from here; outer spaces are trimmed before the comma split.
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
                // Any non-empty text from the checks is passed back as the error, which keeps the
                // workflow from advancing.
                if (result != "")
                {
                    return errorMsg = result;
                }

            }
            catch (Exception ex)
            {
                // Only the message is returned here, while the other methods in this class return
                // the full exception text.
                return errorMsg = ex.Message;
            }
            return errorMsg;
        }
        #endregion 流程接口 

        #region 流程接口
        /// <summary>
        /// Passes the engine's exception back as text, stack trace included, without changing the
        /// bill's status.
        /// </summary>
        public string HandleExcetion(ExcetionInfo info)
        {
            string result = info.Exception.ToString();
            return result;
        }
        #endregion 流程接口 

        #region 流程接口
        /// <summary>
        /// On a return, the bill's status is set to the id of the node it is sent back from, using
        /// the logged-in company code.
        /// </summary>
        public string HandleBack(BackInfo info)
        {
            string result = "";
            try
            {
                string billNo = info.BusinessId;
                // Back and stop use entity "PE_PM", the same as HandleBusiness,
                // so status changes go to that entity's configuration.
                string entityID = "PE_PM";
                int curNodeId = info.CurNodeId;

                // A non-empty reply from ChangeStatue is the failure message and goes straight
                // back to the engine.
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
        /// A stopped PM bill moves to the cancel status configured for the company under the key
        /// "PM_Config_Cancel", or to "22" when that setting comes back empty.
        /// </summary>
        public string HandleStop(StopInfo info)
        {
            string result = "";
            try
            {
                string billNo = info.BusinessId;
                string entityID = "PE_PM";
                string comCode = LoginInfo.CompanyCode;
                int curNodeId = info.CurNodeId;
                // A null or empty configured value selects the fixed "22" branch below.
                string strStatueID_Cancel = EHSHelper.PE_Config_Cancel(comCode, "PM_Config_Cancel");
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
        /// Runs the comma-separated checks named in CheckTypeList in their listed order, and
        /// returns an empty string or an error text.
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
                // An empty list still splits into one empty entry, e.g. "" gives [""], so the loop
                // body runs once and matches nothing.
                string[] static_chk_arry = chktypestr.Split(',');
                foreach (var item in static_chk_arry)
                {
                    var chk = item.Trim();

                    switch (chk)
                    {
                        default:
                            break;
                    }
                    continue;
                    
                }
            }
            catch (Exception ex)
            {
                // The full exception text becomes the result, so HandleBusiness treats a crash in
                // a check as a blocking error.
                result = ex.ToString();
                return result;
            }

            return result;
        }

        /// <summary>
        /// Sets the bill's status to the NextNodeID value and returns ChangeStatue's reply
        /// unchanged; exceptions are not caught here.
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
