/*
 * Drives the workflow steps of a compliance evaluation record, loaded from DC_CO_EV by DC_CO_ID,
 * under the entity key "QHSE_Compliance". HandleBusiness loads the record and reads the REMARK of
 * the node record for the next node. It passes that REMARK, with the request data, to
 * CheckBeforeWorkflow. HandleBack, HandleStop and CheckAfterWorkflow each hand the bill to
 * EHSSwitch.ChangeStatue, with the current node, the node named "作废" and the next node
 * respectively. The handling methods report success as an empty string and failure as message
 * text, so callers test the returned text rather than catch exceptions.
 */
using System;
using BrateRex.Qx.Sys;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.HKWS;
using BrateRex.EHS.Together.WorkFlow.WFMethods;
using BrateRex.Qx.WorkflowControl;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.EHS.Service;
using BrateRex.EHS.Domain;
using BrateRex.EHS.Domain.Domain;
using BrateRex.Qx.Organization;
using BrateRex.Qx;
using BrateRex.Qx.Public.Organization;


namespace BrateRex.EHS.Together.WorkFlow.WFHandler
{
    /// <summary>
    /// 合规性评价的工作流处理类
    /// </summary>
    public class Compliance : IWFHandler
    {
        /// <summary>
        /// Shared by HandleBack and HandleStop; CheckAfterWorkflow creates its own EHSSwitch
        /// instead of using this one.
        /// </summary>
        EHSSwitch stch = new EHSSwitch();
        /// <summary>
        /// Used by HandleBusiness and CheckBeforeWorkflow to load the record, so the bill number
        /// handed in by the workflow must be the record's DC_CO_ID.
        /// </summary>
        DC_CO_EV_Service _DC_CO_EV_Service = new DC_CO_EV_Service();
        HiddenDangerWFMethods _HiddenDangerWFMethods = new HiddenDangerWFMethods();
        /// <summary>
        /// 处理业务的方法
        /// </summary>
        /// <param name="info"></param>
        /// <param name="isFromLinkage">是否从联动方法调时该方法，目前还没有用到</param>
        /// <returns></returns>
        public string HandleBusiness(BusinessInfo info, bool isFromLinkage = false)
        {
            string strbreaker = "";
            string strloginname = "";
            string UserID = "";
            string countclose = "";
            // Concatenating with an empty string turns the current node ID into the text form that
            // CheckNeedInfo.NowNodeID takes.
            string CurNodeId = info.CurNodeId + "" ?? "";
            // Entity key for both the node lookup and CheckNeedInfo; HandleBack and HandleStop
            // repeat the same literal, so all three must change together.
            string entityID = "QHSE_Compliance";
            string billNo = info.BusinessId;
            UserID = info.UserID;
            strloginname = info.UserName;
            //取传过来的值
            countclose = info.NextPersons;
            string returnValue = info.ReturnValue;
            string strbreakerreturn = "";
            //下一步节点
            string nextNodeId = info.NextNodes;
            WorkType workType = info.WorkType;   //工作流审批类别（1、通过；2、退回；3、提交）
            string content2 = info.Content;

            string strCompanyID = string.Empty.Trim();
            try
            {
                // A bill number with no matching DC_CO_ID ends the step with a message before any
                // node lookup or check runs.
                DC_CO_EV Entity = _DC_CO_EV_Service.GetOne(a => a.DC_CO_ID == billNo);
                if (Entity == null)
                {
                    return strbreaker = "不存在编号为{0}的隐患单!".FormatWith(billNo);
                }

                string Staus = Entity.DC_CO_ST == null ? "" : Entity.DC_CO_ST.ToString();
                // The checks receive the record's own COMPANY_ID, while HandleBack and HandleStop
                // use the logged-in LoginInfo.CompanyCode instead.
                strCompanyID = Entity.COMPANY_ID;

                // The node record is looked up for the next node, so the REMARK read below belongs
                // to the node being entered; a null result makes the REMARK access throw, which
                // the catch turns into its message.
                LU_GN_ST luwn = BrateRex.Qx.ERP.Helper.SC<Qx.Workflow.BLL.LU_GN_STBLL>.I.GetWorkFlowNodeInfo(entityID, billNo, nextNodeId);
                // A null REMARK becomes an empty list; otherwise surrounding whitespace is trimmed
                // before CheckBeforeWorkflow splits it on commas.
                var TypeList = luwn.REMARK == null ? "" : luwn.REMARK.Trim();
                // ApproveType receives the WorkType converted to int; any non-empty text returned
                // here is handed straight back as the reason to stop the transition.
                strbreaker = CheckBeforeWorkflow(new CheckNeedInfo()
                {
                    EntityID = entityID,
                    BillNo = billNo,
                    NowNodeID = CurNodeId,
                    CheckTypeList = TypeList,
                    NextNodeID = nextNodeId,
                    PersonName = strloginname,
                    PersonID = UserID,
                    NextPersonIDs = countclose,
                    WindownReturnInfo = returnValue,
                    CompanyID = strCompanyID,
                    ApproveType = Convert.ToInt32(workType),
                    ApproveContent = content2
                }); ;
                if (strbreaker != "")
                {
                    return strbreakerreturn = strbreaker;
                }


            }

            catch (Exception ex)
            {
                // Returns only ex.Message, while every other catch in this class returns
                // ex.ToString() with exception type and stack trace.
                strbreaker = strbreakerreturn = ex.Message.ToString();
                return strbreakerreturn;
            }


            // Reached only when the check returned an empty string, so the result is the empty
            // success value.
            return strbreakerreturn;
        }
        /// <summary>
        /// 异常处理
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        public string HandleExcetion(ExcetionInfo info)
        {
            // Returns the full exception text as the result; nothing on the record is changed.
            string strValue = info.Exception.ToString();
            return strValue;
        }
        /// <summary>
        /// 退回逻辑
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        public string HandleBack(BackInfo info)
        {
            string strValue = "";
            try
            {
                string BillNo = info.BusinessId;
                string EntityID = "QHSE_Compliance";
                int NowNodeID = info.CurNodeId;
                // Uses the current node ID, not a next node, together with the logged-in company
                // code rather than the record's COMPANY_ID.
                strValue = stch.ChangeStatue(EntityID, BillNo, NowNodeID.ToString(), LoginInfo.CompanyCode, "");
                // A non-empty result from ChangeStatue is returned as the failure message; an
                // empty one falls through to the same empty return.
                if (strValue != "")
                    return strValue;
            }
            catch (Exception ex)
            {
                strValue = ex.ToString();
                return strValue;
            }
            return strValue;
        }
        /// <summary>
        /// 作废操作
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        public string HandleStop(StopInfo info)
        {
            string strValue = "";
            try
            {
                string BillNo = info.BusinessId;//合规性评价编号
                string EntityID = "QHSE_Compliance";
                // The target node is resolved by its name "作废" within the "QHSE_Compliance" flow,
                // not read from a company setting.
                string NowNodeID = BrateRex.Qx.ERP.Helper.SC<Qx.Workflow.BLL.LU_GN_STBLL>.I.GetWorkFlowNodeID("QHSE_Compliance", "作废");

                // The bill is passed without first loading the record; whatever text ChangeStatue
                // returns becomes the result.
                strValue = stch.ChangeStatue(EntityID, BillNo, NowNodeID, LoginInfo.CompanyCode, "");
                if (strValue != "")
                    return strValue;
            }
            catch (Exception ex)
            {
                strValue = ex.ToString();
                return strValue;
            }
            return strValue;
        }
        /// <summary>
        /// 审批之前的检查，及需在此对审批完后的业务做好准备
        /// </summary>
        /// <param name="needInfo"></param>
        /// <param name="isFromLinkage">是否从联动方法调时该方法，目前还没有用到</param>
        /// <returns></returns>
        public string CheckBeforeWorkflow(CheckNeedInfo needInfo, bool isFromLinkage = false)
        {
            string strValue = string.Empty;
            string EntityID = needInfo.EntityID;
            string BillNo = needInfo.BillNo;
            string NowNodeID = needInfo.NowNodeID;
            string TypeList = needInfo.CheckTypeList;
            string NextNodeID = needInfo.NextNodeID;
            string PersonName = needInfo.PersonName;
            string PersonID = needInfo.PersonID;
            string NextPersonIDs = needInfo.NextPersonIDs;
            string WindownReturnInfo = needInfo.WindownReturnInfo;
            string CompanyID = needInfo.CompanyID;
            string ApproveContent = needInfo.ApproveContent;
            int ApproveType = needInfo.ApproveType;
            string SubmitDate = DateTime.Now.ToString();
            try
            {
                //获取合规性评价明细
                var AQBreach = _DC_CO_EV_Service.GetOne(a => a.DC_CO_ID == BillNo);

                // Splitting an empty list yields one empty entry, so a node without REMARK still
                // makes one pass with an empty TypeID.
                foreach (var singleType in TypeList.Split(','))
                {
                    var TypeID = singleType.Trim();
                }
            }
            catch (Exception ex)
            {
                // Unlike HandleBusiness, failures here return ex.ToString(), including the stack
                // trace.
                strValue = ex.ToString();

                return strValue;
            }



            return strValue;
        }
        /// <summary>
        /// 审批完成之的后的业务处理
        /// </summary>
        /// <param name="needInfo"></param>
        /// <returns></returns>
        public string CheckAfterWorkflow(CheckNeedInfo needInfo)
        {
            string strValue = string.Empty;
            string EntityID = needInfo.EntityID;
            string BillNo = needInfo.BillNo;
            string NowNodeID = needInfo.NowNodeID;
            string NextNodeID = needInfo.NextNodeID;
            string PersonName = needInfo.PersonName;
            string PersonID = needInfo.PersonID;
            string CompanyID = needInfo.CompanyID;
            EHSSwitch Switch = new EHSSwitch();
            // Moves the record to NextNodeID with the company from needInfo; there is no try here,
            // so exceptions from ChangeStatue reach the caller.
            strValue = Switch.ChangeStatue(EntityID, BillNo, NextNodeID, CompanyID, "");
            // Both branches return strValue, so the result is ChangeStatue's text whether it is
            // empty or not.
            if (!string.IsNullOrEmpty(strValue))
            {
                return strValue;
            }
            return strValue;
        }

        public string HandledBusinessJS(CheckNeedInfo info)
        {
            // Returns null; string.IsNullOrEmpty treats that like the empty success value, but a
            // comparison with "" does not.
            return null;
        }
       
    }
}
