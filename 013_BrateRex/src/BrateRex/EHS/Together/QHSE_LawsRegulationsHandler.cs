/*
 * Connects law-and-regulation documents, stored as OPS_DOC records keyed by DOCID, to workflow
 * events. HandleBusiness loads the document, reads the next node's REMARK as check names and calls
 * CheckBeforeWorkflow. It passes along the next assignees, the dialog return value and the approve
 * type. After the step, CheckAfterWorkflow sets the status to the next node, and HandleBack sets
 * it to the node being left. HandledBusinessJS picks a client-side save call that depends on the
 * document type, node and approve type. Empty strings mean success, and other text is the failure
 * reason.
 */
using System;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.WorkflowControl;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.VPP.Domain;
using BrateRex.Qx.VPP.Service;
using BrateRex.Qx.Doc.Domain;
using BrateRex.Qx.Doc.Service;
using BrateRex.Qx.Outage.Service;
using BrateRex.Qx.Outage.Domain;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Resource.Service;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.Resource.Domain;
using BrateRex.EHS.Domain;
using BrateRex.EHS.Service;
using BrateRex.EHS.Exam.Domain;
using BrateRex.EHS.Exam.Service;
using BrateRex.Qx.VSMS.Domain;
using BrateRex.Qx.VSMS.Service;
using BrateRex.Qx.Permit.Domain;
using BrateRex.EHS.Together.WorkFlow.WFMethods;

namespace BrateRex.EHS.Together
{
    public class QHSE_LawsRegulationsHandler : IWFHandler
    {


        /// <summary>
        /// Used by HandleBack; CheckAfterWorkflow creates its own EHSSwitch.
        /// </summary>
        EHSSwitch stch = new EHSSwitch();

        /// <summary>
        /// Loads documents by DOCID for HandleBusiness, CheckBeforeWorkflow and HandledBusinessJS.
        /// </summary>
        OPS_DOC_Service _OPS_DOC_Service = new OPS_DOC_Service();

        public string HandleBusiness(BrateRex.Qx.Extensions.BusinessInfo info, bool isFromLinkage = false)
        {
            // HandleBusiness returns CheckBeforeWorkflow's failure text, or an empty string so the
            // step proceeds.
            string resultValue = "";//验证结果
            string curUserId = "";
            string result = string.Empty;
            string _CurNodeName = string.Empty;
            string companyid = string.Empty;
            string faultyear = string.Empty;

            string _CurNodeId = info.CurNodeId.ToString() ?? "";//当前节点
            string entityID = "QHSE_LawsRegulations";
            string billNo = info.BusinessId;
            curUserId = info.UserID;  //当前人
            string curUserName = info.UserName; //当前人名称
            string nextPersons = info.NextPersons;
            string windownReturnInfo = info.ReturnValue;

            string _NextNodes = info.NextNodes;//下一步节点
            // The work type is later converted with Convert.ToInt32 into the enum's numeric value.
            // That value travels as ApproveType, the same numeric form HandledBusinessJS compares
            // with 1.
            WorkType workType = info.WorkType;
            try
            {
                // BusinessId is matched against DOCID. When no document matches, the step stops
                // with the number placed into the {0} slot of the message.
                OPS_DOC _OPS_DOC = _OPS_DOC_Service.GetOne(a => a.DOCID == billNo);
                if (_OPS_DOC == null)
                {
                    return resultValue = "不存在编号为{0}的工作票!".FormatWith(billNo);

                }
                string _DOCSTATUS = _OPS_DOC.DOCSTATUS == null ? "" : _OPS_DOC.DOCSTATUS.ToString();
                // The checks run under the document's own company.
                companyid = _OPS_DOC.COMPANY_ID;
                // The entity name is written as a literal here and must stay equal to entityID for
                // the node lookup to match. A null REMARK becomes "".
                LU_GN_ST LU_GN_ST = SC<LU_GN_STBLL>.I.GetWorkFlowNodeInfo("QHSE_LawsRegulations", billNo, _NextNodes);
                string tmpCheckTypeList = LU_GN_ST.REMARK == null ? "" : LU_GN_ST.REMARK.Trim();

                // The second argument passes false for isFromLinkage explicitly.
                resultValue = this.CheckBeforeWorkflow(new CheckNeedInfo { EntityID = entityID, BillNo = billNo, NowNodeID = _CurNodeId, CheckTypeList = tmpCheckTypeList, NextNodeID = _NextNodes, PersonName = curUserName, PersonID = curUserId, NextPersonIDs = nextPersons, WindownReturnInfo = windownReturnInfo, CompanyID = companyid, ApproveType = Convert.ToInt32(workType) }, false);
                if (resultValue != "")
                {
                    return result = resultValue;
                }
            }
            catch (Exception ee)
            {
                // Returns only the exception message, unlike the other methods.
                return result = ee.Message.ToString();
            }
            return result;
        }

        public string HandleExcetion(ExcetionInfo info)
        {
            string str = info.Exception.ToString();
            return str;
        }

        public string HandleBack(BackInfo info)
        {
            string result = "";
            try
            {
                string businessId = info.BusinessId;
                string entityId = "QHSE_LawsRegulations";
                int fromNodeId = info.CurNodeId;

                string _NextNodes = info.NextNodes;//下一步节点
                string curUserId = BrateRex.Qx.ERP.Helper.LoginInfo.UserId;//当前人ID
                string curUserName = BrateRex.Qx.ERP.Helper.LoginInfo.UserName;//当前人名称
                string companyId = string.Empty;
                // On send-back, the status becomes the id of the node being left; CurNodeId 2
                // gives "2".
                result = stch.ChangeStatue(entityId, businessId, fromNodeId.ToString(), companyId);
                if (result != "") return result;
            }
            catch (Exception ee)
            {
                result = ee.ToString();
                return result;


            }
            return result;
        }

        public string HandleStop(StopInfo info)
        {
            string result = string.Empty;
            try
            {

                string businessId = info.BusinessId;
                string entityId = "QHSE_LawsRegulations";
                int fromNodeId = info.CurNodeId;

                string companyId = BrateRex.Qx.ERP.Helper.LoginInfo.CompanyCode;

            }
            catch (Exception ee)
            {
                result = ee.ToString();
                return result;

            }
            return result;
        }
        /// <summary>
        /// 填写节点 可认为它是从上级节点到下级节点过渡的监听。
        /// </summary>
        /// <param name="needInfo">工作流id,记录号，当前节点id,工作类型，下级节点id,姓名，人员id，下步执行人</param>
        /// <returns>验证结果，如果不成功，返回失败原因，如果成功，返回空</returns>
        public string CheckBeforeWorkflow(CheckNeedInfo needInfo, bool isFromLinkage = false)
        {
            string result = string.Empty;
            string entityID = needInfo.EntityID;

            string BillNo = needInfo.BillNo;
            string NowNodeID = needInfo.NowNodeID;
            string CheckTypeList = needInfo.CheckTypeList;
            string NextNodeID = needInfo.NextNodeID;
            string PersonName = needInfo.PersonName;

            string PersonID = needInfo.PersonID;

            // Assignee ids and the dialog return value may be unset by callers, so both are
            // normalized to empty strings.
            string NextPersonIDs = needInfo.NextPersonIDs == null ? "" : needInfo.NextPersonIDs;
            string WindownReturnInfo = needInfo.WindownReturnInfo == null ? "" : needInfo.WindownReturnInfo;

            string CompanyID = needInfo.CompanyID;
            int ApproveType = needInfo.ApproveType;
            string time = DateTime.Now.ToString();


            try
            {
                // The document is loaded inside the try, so a failed lookup returns as exception
                // text and blocks the step.
                OPS_DOC _OPS_DOC = _OPS_DOC_Service.GetOne(a => a.DOCID == BillNo);
                #region 根据所有的入口项进行相应操作
                bool isApproveSuccess = true;

                // A null CheckTypeList throws here and is caught. An empty list yields one empty
                // name, and every trimmed name is visited without triggering any action.
                string[] CheckTypeLists = CheckTypeList.Split(',');

                foreach (var itemText in CheckTypeLists)
                {
                    string tmpCheckTypeList = itemText.Trim();
                }

                #endregion
                if (!string.IsNullOrEmpty(result))
                {
                    isApproveSuccess = false;
                    return result;
                }

            }
            catch (Exception ee)
            {
                // The full exception text, stack trace included, becomes the failure reason.
                result = ee.ToString();
                return result;

            }
            return result;
        }
        

        /// <summary>
        /// 执行节点 可认为它是从上级节点到下级节点过渡的监听.
        /// </summary>
        /// <param name="needInfo">工作流ID,业务对象编号,当前审批结点，下一步审批节点</param>
        /// <returns>处理结果，如果不成功，返回失败原因，如果成功，为空</returns>
        public string CheckAfterWorkflow(CheckNeedInfo needInfo)
        {

            // CheckAfterWorkflow has no try/catch, so exceptions propagate to the workflow caller.
            string result = string.Empty;
            string EntityID = needInfo.EntityID;

            string BillNo = needInfo.BillNo;
            string NowNodeID = needInfo.NowNodeID;
            string NextNodeID = needInfo.NextNodeID;
            string PersonName = needInfo.PersonName;
            string PersonID = needInfo.PersonID;
            string CompanyID = needInfo.CompanyID;
            EHSSwitch stch = new EHSSwitch();
            // Moves the status to the next node id with the document's company. Text returned from
            // ChangeStatue is the failure reason.
            result = stch.ChangeStatue(EntityID, BillNo, NextNodeID, CompanyID);
            if (!string.IsNullOrEmpty(result))
            {
                return result;
            }

            return result;
        }
        /// <summary>
        /// 工作流审批快捷按钮js串获取方法
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        public string HandledBusinessJS(CheckNeedInfo info)
        {
            // Returns "" unless the document's type record has MA_TY_TY 2, NowNodeID is exactly
            // "5" and ApproveType is 1. For example, that combination with IsFromQuickApprovePage
            // true gives "saveData(true);", and from the detail page it gives the parent window's
            // saveData call.
            string jsValue = "";
            OPS_DOC doc = _OPS_DOC_Service.GetOne(a => a.DOCID == info.BillNo);
            if (doc != null && !string.IsNullOrEmpty(doc.DOCTYPE))
            {
                LU_MA_TY_Service seDf = new LU_MA_TY_Service();
                // DOCTYPE is the key into LU_MA_TY. A missing type record, or a null MA_TY_TY,
                // leaves the result empty.
                LU_MA_TY code = seDf.GetOne(a => a.MA_TY_ID == doc.DOCTYPE);
                if (code != null && code.MA_TY_TY != null)
                {
                    // NowNodeID is read without a null check and outside any try, so callers must
                    // set it whenever a typed document is found.
                    if (info.NowNodeID.Equals("5") && (info.ApproveType == 1 && (code.MA_TY_TY==2)))
                    {
                        // The quick-approve page saves in its own frame, while the detail view
                        // delegates to the parent's detail window.
                        if (info.IsFromQuickApprovePage)
                        {
                            return jsValue = "saveData(true);";
                        }
                        else
                        {
                            return jsValue = "parent.getDetailWindow().saveData();";
                        }
                    }

                }
            }
            
            return jsValue;
        }
    }

}
