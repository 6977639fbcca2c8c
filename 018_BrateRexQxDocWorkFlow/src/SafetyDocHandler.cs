/*
 * Implements the workflow callbacks for SafetyDoc documents. HandleBusiness loads the OPS_DOC by
 * bill number, reads the next node's REMARK as a comma-separated check list and passes everything
 * to CheckBeforeWorkflow. CheckAfterWorkflow and HandleBack write a node ID into the document's
 * DOCSTATUS through Switch. The business callbacks report success as an empty string and failure
 * as a message, and most of them catch exceptions and return the exception text instead of letting
 * it propagate. HandledBusinessJS returns a client script that saves the detail form for one node
 * and approval-type combination. The stch and _OPS_DOC_Service fields are created once per handler
 * and shared by its methods.
 */
using System;
using BrateRex.Qx.Doc.Domain;
using BrateRex.Qx.Doc.Service;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.WorkflowControl;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.VPP.Service;
using BrateRex.Qx.VPP.Domain;

namespace BrateRex.Qx.Doc.WorkFlow
{
    public class SafetyDocHandler : IWFHandler
    {
        /// <summary>
        /// Switch has no fields, so this shared instance carries no state between calls; HandleBack
        /// uses it, while CheckAfterWorkflow creates its own.
        /// </summary>
        Switch stch = new Switch();
        OPS_DOC_Service
            _OPS_DOC_Service = new OPS_DOC_Service();

        #region IWFHandler 成员
        /// <summary>
        /// 业务处理
        /// </summary>
        /// <param name="info">节点信息</param>
        /// <param name="isFromLinkage">是否从联动过来的</param>
        public string HandleBusiness(BusinessInfo info, bool isFromLinkage = false)
        {
            //错误信息返回值
            string ReValue = "";
            string UserName = "";
            string UserID = "";
            // JobTicketID ends up holding info.NextPersons and is passed on as NextPersonIDs.
            string JobTicketID = "";
            string Message = "";
            string retStr = string.Empty;
            //节点名称
            string strNodeId = info.CurNodeId + "";
            //工作流类型
            string WorkFlowType = "SafetyDoc";
            // BusinessId is the document number matched against OPS_DOC.DOCID here and again in
            // CheckBeforeWorkflow.
            string BillNo = info.BusinessId;
            //流程审批人ID
            UserID = info.UserID;
            //流程审批人
            UserName = info.UserName;
            //历史经办人，下一环节所有经办人
            JobTicketID = info.NextPersons;
            //值返回
            Message = info.ReturnValue;
            string NextNodeID = info.NextNodes;
            //审批类型
            BrateRex.Qx.WorkflowControl.WorkType _appType = info.WorkType;


            try
            {

                // Exceptions from the document lookup, the node query or the checks are caught
                // below and returned as ex.Message, so the caller gets a message rather than an
                // exception.
                OPS_DOC _OPS_DOC = _OPS_DOC_Service.GetOne(a => a.DOCID == BillNo);
                if (_OPS_DOC == null)
                {
                    // A missing document stops the step with a message built from BillNo, which
                    // fills the single {0} slot.
                    return retStr = ReValue = "不存在编号为{0}的工作票!".FormatWith(BillNo);
                }
                string DOCSTATUS = _OPS_DOC.DOCSTATUS == null ? "" : _OPS_DOC.DOCSTATUS.ToString();
                string COMPANY_ID = _OPS_DOC.COMPANY_ID;
                // Fetches node info for the next node (NextNodeID) of this SafetyDoc bill. If it
                // comes back null, reading REMARK throws, and the catch returns the
                // NullReferenceException message.
                LU_GN_ST VARTEMP = SC<LU_GN_STBLL>.I.GetWorkFlowNodeInfo("SafetyDoc", BillNo, NextNodeID);

                // A null REMARK becomes the empty string, which CheckBeforeWorkflow splits into a
                // single empty item rather than failing.
                string CheckTypeList = VARTEMP.REMARK == null ? "" : VARTEMP.REMARK.Trim();

                // CheckBeforeWorkflow reads every value it uses from this object; ApproveType is
                // the WorkType enum converted to its underlying integer.
                ReValue = CheckBeforeWorkflow(new CheckNeedInfo()
                {
                    EntityID = WorkFlowType,
                    BillNo = BillNo,
                    NowNodeID = strNodeId,
                    CheckTypeList = CheckTypeList,
                    NextNodeID = NextNodeID,
                    PersonName = UserName,
                    PersonID = UserID,
                    NextPersonIDs = JobTicketID,
                    WindownReturnInfo = Message,
                    CompanyID = COMPANY_ID,
                    ApproveType = Convert.ToInt32(_appType)
                }, false);

                // Any non-empty check result is returned as the failure message; an empty result
                // falls through.
                if (ReValue != "")
                {
                    return retStr = ReValue;
                }

            }
            catch (Exception ex)
            {
                return retStr = ReValue =ex.Message.ToString();

            }

            // Reached only when the document exists and the checks pass, so the result is
            // string.Empty.
            return retStr;
        }

        /// <summary>
        /// 业务处理异常
        /// </summary>
        /// <param name="info">异常信息</param>
        /// <returns>返回错误消息，返回成功返回string.Empty，则提交数据库，否则对数据进行回滚并返回错误消息</returns>
        public string HandleExcetion(ExcetionInfo info)
        {
            // Returns the full exception text including the stack trace, which is never empty for
            // a set Exception, so every exception reported here counts as a failure.
            string retStr = info.Exception.ToString();
            return retStr;
        }

        /// <summary>
        /// 业务处理回退
        /// </summary>
        /// <param name="info">回退信息</param>
        /// <returns>返回空则提交数据库，否则对数据进行回滚并返回错误消息</returns>
        public string HandleBack(BackInfo info)
        {
            string retStr = "";
            try
            {
                //票号
                string strBillNo = info.BusinessId;
                //实体Id
                string strEntityId = "SafetyDoc";
                //当前节点ID
                int NowNodeID = info.CurNodeId;
                //下一节点ID
                string NextNodeID = info.NextNodes;
                //操作用户
                string strUserId = LoginInfo.UserId;
                //操作用户姓名
                string strUserName = LoginInfo.UserName;

                // On a back step the status is set to the current node ID rather than the next
                // one. The company is passed empty, and Switch's SafetyDoc update matches on
                // BillNo only, so the empty company does not narrow it.
                string strCompanyId = string.Empty;

                //更新状态
                retStr = stch.ChangeStatue(strEntityId, strBillNo, (NowNodeID.ToString()), strCompanyId);
                if (retStr != "") return retStr;

            }
            catch (Exception ex)
            {
                // The full exception text, stack trace included, becomes the failure message.
                retStr = ex.ToString();
                return retStr;
            }
            return retStr;
        }

        /// <summary>
        /// 业务处理终止
        /// </summary>
        /// <param name="info">终止信息</param>
        /// <returns>返回空则提交数据库，否则对数据进行回滚并返回错误消息</returns>
        public string HandleStop(StopInfo info)
        {
            // Reads the stop info and the login company but writes nothing. It returns
            // string.Empty unless one of those reads throws, in which case it returns the full
            // exception text.
            string retStr = string.Empty;
            try
            {
                //票号
                string strBillNo = info.BusinessId;
                //实体Id
                string strEntityId = "SafetyDoc";
                //当前节点ID
                int NowNodeID = info.CurNodeId;

                string strCompanyId = LoginInfo.CompanyCode;
            }
            catch (Exception ex)
            {
                retStr = ex.ToString();
                return retStr;
            }

            return retStr;
        }

        /// <summary>
        /// 在工作流审批之前检测一些必须满足的条件
        /// 返回错误消息，如果为string.Empty表示检查通过
        /// </summary>
        /// <param name="needInfo">审批检查信息</param>
        public string CheckBeforeWorkflow(CheckNeedInfo needInfo, bool isFromLinkage = false)
        {
            string retStr = string.Empty;
            //实体名称
            string EntityID = needInfo.EntityID;
            //实体单号
            string BillNo = needInfo.BillNo;
            //当前节点
            string NowNodeID = needInfo.NowNodeID;
            //审批验证类型，业务校验信息(附加审批验证类型)
            string CheckTypeList = needInfo.CheckTypeList;
            //下一节点
            string NextNodeID = needInfo.NextNodeID;
            //审批人
            string PersonName = needInfo.PersonName;
            string PersonID = needInfo.PersonID;
            string NextPersonIDs = needInfo.NextPersonIDs;
            string WindownReturnInfo = needInfo.WindownReturnInfo;
            string CompanyID = needInfo.CompanyID;
            int ReturnValue = needInfo.ApproveType;

            string datenow = DateTime.Now.ToString();

            try
            {
                // The result is string.Empty unless the document lookup or the split throws, and
                // then the full exception text is returned; a null CheckTypeList would throw on
                // Split and land there.
                OPS_DOC _OPS_DOC = _OPS_DOC_Service.GetOne(a => a.DOCID == BillNo);

                bool bl = true;

                // Example: " A, B " splits into " A" and " B ", which are trimmed to "A" and "B";
                // an empty list yields one empty item.
                string[] CheckArr = CheckTypeList.Split(",".ToCharArray());
                foreach (var item in CheckArr)
                {
                    string CheckTypeItem = item.Trim();
                }
            }
            catch (Exception ex)
            {
                return retStr = ex.ToString();
            }
            if (!string.IsNullOrEmpty(retStr))
            {
                return retStr;
            }
            return retStr;
        }

        /// <summary>
        /// 工作流审批之后用于更新状态
        /// 返回错误消息，如果为string.Empty表示更新状态成功
        /// </summary>
        /// <param name="needInfo">审批检查信息</param>
        public string CheckAfterWorkflow(CheckNeedInfo needInfo)
        {
            string retStr = string.Empty;
            //实体名称
            string EntityID = needInfo.EntityID;
            //实体单号
            string BillNo = needInfo.BillNo;
            //当前节点
            string NowNodeID = needInfo.NowNodeID;
            //下一节点
            string NextNodeID = needInfo.NextNodeID;
            //审批人
            string PersonName = needInfo.PersonName;
            string PersonID = needInfo.PersonID;
            string CompanyID = needInfo.CompanyID;

            Switch stch = new Switch();
            // Sets the document status to the next node's ID; for example, NextNodeID "6" stores
            // DOCSTATUS 6. An empty NextNodeID leaves the status unchanged and returns
            // string.Empty.
            retStr = stch.ChangeStatue(EntityID, BillNo, NextNodeID, CompanyID);
            //如果不等空，则返回
            if (!string.IsNullOrEmpty(retStr))
            {
                return retStr;
            }
            return retStr;
        }

        public string HandledBusinessJS(CheckNeedInfo info)
        {
            string strScriptBlock = "";
            // The script stays empty when the document, its DOCTYPE, the matching LU_MA_TY row or
            // its MA_TY_TY is missing.
            OPS_DOC _OPS_DOC = _OPS_DOC_Service.GetOne(a => a.DOCID == info.BillNo);
            if (_OPS_DOC != null && !string.IsNullOrEmpty(_OPS_DOC.DOCTYPE))
            {
                LU_MA_TY_Service _LU_MA_TY_Service = new LU_MA_TY_Service();
                LU_MA_TY _LU_MA_TY = _LU_MA_TY_Service.GetOne(a => a.MA_TY_ID == _OPS_DOC.DOCTYPE);
                if (_LU_MA_TY != null && _LU_MA_TY.MA_TY_TY != null)
                {
                    // Only node "5" with ApproveType 1 and a doc type whose MA_TY_TY is 2 gets a
                    // save script. For example, node "5", ApproveType 1 and MA_TY_TY 1 returns "".
                    if (info.NowNodeID.Equals("5") && info.ApproveType == 1 && _LU_MA_TY.MA_TY_TY == 2)
                    {
                        // The quick-approve page calls saveData(true) in its own window; any other
                        // page reaches the detail window through parent.
                        if (info.IsFromQuickApprovePage)
                        {
                            return strScriptBlock = "saveData(true);";
                        }
                        else
                        {
                            return strScriptBlock = "parent.getDetailWindow().saveData();";
                        }
                    }
                }
            }
            return strScriptBlock;

        }

        #endregion
    }
}
