/*
 * Connects the policy notice, stored under entity "QHSE_Policy", to the workflow engine through
 * the IWFHandler callbacks. HandleBusiness finds the notice by its record id and takes the company
 * from it. It then reads the destination node's REMARK as a comma list of checks and passes it to
 * CheckBeforeWorkflow. HandleBack, HandleStop and CheckAfterWorkflow only change the notice's
 * status through EHSSwitch.ChangeStatue. An empty string from these methods means success; any
 * other text blocks the step.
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
    public class PolicyHandler : IWFHandler
    {
        /// <summary>
        /// Lets HandleBusiness confirm that the notice exists and read its company code.
        /// </summary>
        OPS_NOTICE_Service _OPS_NOTICE_Service = new OPS_NOTICE_Service();
        /// <summary>
        /// Shared status writer for HandleBack and HandleStop.
        /// </summary>
        EHSSwitch stch = new EHSSwitch();

        #region 流程接口
        /// <summary>
        /// Gives the engine an empty string when the step may go on, or the text that stops it.
        /// </summary>
        public string HandleBusiness(BusinessInfo info, bool isFromLinkage = false)
        {
            string result = "";
            string personId = "";
            string errorMsg = string.Empty;
            string companyid = string.Empty;
            string curNodeID = info.CurNodeId.ToString();
            string entityID = "QHSE_Policy";
            string billNo = info.BusinessId.ToString();
            personId = info.UserID;
            string personName = info.UserName;
            string nextNids = info.NextNodes;

            try
            {
                // The match is on BUL_RECID alone, with no delete-flag filter, so any stored row
                // with that id counts as found.
                OPS_NOTICE d = _OPS_NOTICE_Service.GetOne(o => o.BUL_RECID == billNo);
                if (d == null)
                {
                    // FormatWith puts the bill number into {0} of the not-found message.
                    return result = "不存在编号为{0}的单据!".FormatWith(billNo);
                }

                // The company for the checks comes from the notice itself, not from the session.
                companyid = d.COMPANYID;

                // The node is resolved from the next node ids, so its REMARK lists the checks of
                // the node being entered.
                LU_GN_ST workflowNodeInfo = SC<LU_GN_STBLL>.I.GetWorkFlowNodeInfo(entityID, billNo, nextNids);
                // A null REMARK is replaced by "", which keeps the later Split call from getting
                // null.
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
                // The first non-empty check result is returned as the blocking message.
                if (result != "")
                {
                    return errorMsg = result;
                }

            }
            catch (Exception ex)
            {
                // Unlike HandleBack and HandleStop, which return ToString(), this catch returns
                // only ex.Message.
                return errorMsg = ex.Message;
            }
            return errorMsg;
        }
        #endregion 流程接口 

        #region 流程接口
        /// <summary>
        /// Returns the reported exception's full text and changes nothing.
        /// </summary>
        public string HandleExcetion(ExcetionInfo info)
        {
            string result = info.Exception.ToString();
            return result;
        }
        #endregion 流程接口 

        #region 流程接口
        /// <summary>
        /// On a return, the notice's status is set to the id of the node being left, with the
        /// session's company code.
        /// </summary>
        public string HandleBack(BackInfo info)
        {
            string result = "";
            try
            {
                string billNo = info.BusinessId;
                string entityID = "QHSE_Policy";
                int curNodeId = info.CurNodeId;

                // The last argument is an empty string here; ChangeStatue's non-empty reply is the
                // failure text.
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
        /// A stopped notice gets the company's cancel status read with the key "PY_Config_Cancel",
        /// or "22" when none is configured.
        /// </summary>
        public string HandleStop(StopInfo info)
        {
            string result = "";
            try
            {
                string billNo = info.BusinessId;
                string entityID = "QHSE_Policy";
                string comCode = LoginInfo.CompanyCode;
                int curNodeId = info.CurNodeId;
                // An empty or null value here sends control to the "22" branch.
                string strStatueID_Cancel = EHSHelper.PE_Config_Cancel(comCode, "PY_Config_Cancel");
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
        /// Splits the check list on commas, trims each name and handles the names in the order the
        /// node lists them.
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
                // "".Split(',') yields a single empty entry, so an empty list still loops once and
                // leaves the result empty.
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
                // A thrown check becomes its full exception text, which HandleBusiness reads as a
                // failure.
                result = ex.ToString();
                return result;
            }

            return result;
        }

        /// <summary>
        /// Moves the notice to the status given by NextNodeID for the company in needInfo; unlike
        /// the other methods here, it lets exceptions escape.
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
