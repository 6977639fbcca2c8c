/*
 * Handles workflow events for risk-evaluation bills under the entity ID "PE_RiskEvaluation".
 * HandleBusiness finds the bill by RA_TP_NO_P, takes the company from the bill, and reads the
 * check list from the next node's remark before calling CheckBeforeWorkflow. Unlike the sibling
 * handlers, CheckBeforeWorkflow here has no try block, so its errors surface through
 * HandleBusiness's catch as ex.Message. Return, suspend and post-approval steps change the bill
 * status through EHSSwitch.ChangeStatue. An empty string means success.
 */
using System;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.Public.Module.Utils;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Organization;
using BrateRex.Qx.Public.Workflow;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Public.Module.DB;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.EHS.Domain;
using BrateRex.Qx.Outage.Domain;
using BrateRex.Qx.Outage.Service;
using BrateRex.EHS.Service;
using LU_GN_ST = BrateRex.Qx.Workflow.Domain.LU_GN_ST;

namespace BrateRex.EHS.Together
{
    /// <summary>
    /// 风险评价实现
    /// </summary>
    public class EvaluationHandler : IWFHandler
    {

        /// <summary>
        /// Serves HandleBack and HandleStop. CheckAfterWorkflow builds its own.
        /// </summary>
        private EHSSwitch stch = new EHSSwitch();

        #region IWFHandler 成员
        /// <summary>
        /// 审批、退回（用于修改流程状态）
        /// </summary>
        public string HandleBusiness(BusinessInfo info, bool isFromLinkage = false)
        {
            string strReturn = "";
            string handlePersonID = "";
            string strResult = string.Empty;//返回
            string companyid = string.Empty;
            //HandlerInfo
            string CurNodeID = ((BrateRex.Qx.Extensions.HandlerInfo)info).CurNodeId.ToString();
            string EntityID = "PE_RiskEvaluation";
            string billNo = ((BrateRex.Qx.Extensions.HandlerInfo)info).BusinessId.ToString();
            handlePersonID = ((BrateRex.Qx.Extensions.HandlerInfo)info).UserID;

            #region 以下部门需要通过主表来获取
            string NextNodeID = ((BrateRex.Qx.Extensions.HandlerInfo)info).NextNodes;
            try
            {
                // Finds the bill by RA_TP_NO_P through SC<RA_TP_RA_Service>.I rather than through
                // a field.
                RA_TP_RA entity = SC<RA_TP_RA_Service>.I.GetOne(a => a.RA_TP_NO_P == billNo);
                // A missing bill returns the message with billNo in place of {0}.
                if (entity == null) return strReturn = "不存在编号为{0}的风险评估!".FormatWith(billNo);
                string businessId = entity.RA_TP_ST_NO == null ? "" : entity.RA_TP_ST_NO.ToString();
                // The check company is the bill's COMPANY_ID, not the session company used on
                // return and suspend.
                companyid = entity.COMPANY_ID;

                //获取单据各状态所需的处理情况
                LU_GN_ST NodeIDInfo = SC<LU_GN_STBLL>.I.GetWorkFlowNodeInfo("PE_RiskEvaluation", billNo, NextNodeID);
                // A null remark yields "". PersonName is not set in the CheckNeedInfo below, so it
                // keeps its default.
                string CheckTypeList = NodeIDInfo.REMARK == null ? "" : NodeIDInfo.REMARK.Trim();

                //前置效验
                strReturn = CheckBeforeWorkflow(new CheckNeedInfo()
                {
                    EntityID = EntityID,
                    BillNo = billNo,
                    NowNodeID = CurNodeID,
                    CheckTypeList = CheckTypeList,
                    NextNodeID = NextNodeID,
                    PersonID = handlePersonID,
                    CompanyID = companyid
                }, false);

                // Any non-empty check result is returned as the refusal.
                if (strReturn != "")
                {
                    return strResult = strReturn;
                }
            }
            catch (Exception ex)
            {
                // Also catches exceptions from CheckBeforeWorkflow, which has no handler of its
                // own, and returns only their message.
                return strResult = ex.Message;
            }
            #endregion
            return strResult;
        }

        /// <summary>
        /// 异常处理（用于修改流程状态）
        /// </summary>
        public string HandleExcetion(ExcetionInfo info)
        {
            string ret = info.Exception.ToString(); ;
            return ret;
        }

        /// <summary>
        /// 退回处理
        /// </summary>
        public string HandleBack(BackInfo info)
        {
            string ret = "";
            try
            {
                string BillNo = ((BrateRex.Qx.Extensions.HandlerInfo)info).BusinessId;//单据编号
                string EntityId = "PE_RiskEvaluation";//对应表名
                int CurNodeID = ((BrateRex.Qx.Extensions.HandlerInfo)info).CurNodeId;//当前节点
                string NextNodeID = ((BrateRex.Qx.Extensions.HandlerInfo)info).NextNodes;//下一节点ID
                // On return, the status becomes the current node ID for the session's company.
                ret = stch.ChangeStatue(EntityId, BillNo, CurNodeID.ToString(), LoginInfo.CompanyCode, "");
                if (ret != "") return ret;
            }
            catch (Exception ex) 
            {
                ret = ex.ToString();
                return ret;
            }
            return ret;
        }

        /// <summary>
        /// 挂起处理
        /// </summary>
        public string HandleStop(StopInfo info)
        {
            string ret = string.Empty;
            try
            {
                string BillNo = ((BrateRex.Qx.Extensions.HandlerInfo)info).BusinessId;//单据编号
                string EntityId = "PE_RiskEvaluation";//对应表名
                int CurNodeID = ((BrateRex.Qx.Extensions.HandlerInfo)info).CurNodeId;//当前节点

                //获取挂起配置表中的状态
                string billStatus = EHSHelper.PE_Config_Cancel(LoginInfo.CompanyCode, "ET_Config_Cancel");
                //如果获取的状态为空则给默认值
                if (!string.IsNullOrEmpty(billStatus))
                {
                    // A status configured under "ET_Config_Cancel" becomes the suspended status
                    // when it is non-empty.
                    ret = stch.ChangeStatue(EntityId, BillNo, billStatus, LoginInfo.CompanyCode, "");
                }
                else
                {
                    // When nothing is configured, the fallback status "22" is used.
                    ret = stch.ChangeStatue(EntityId, BillNo, "22", LoginInfo.CompanyCode, "");
                }
                if (ret != "") return ret;
            }
            catch (Exception ex)
            {
                ret = ex.ToString();
                return ret;
            }
            return ret;
        }
        /// <summary>
        /// 效验前置是否符合要求
        /// </summary>
        public string CheckBeforeWorkflow(CheckNeedInfo needInfo, bool isFromLinkage = false)
        {
            // Returns "" unless an exception occurs. A null CheckTypeList makes Split throw
            // straight to the caller, since nothing here catches it.
            string strReturn = string.Empty;
            
            string EntityID = needInfo.EntityID; //表单编码
            string BillNo = needInfo.BillNo; //单据号
            string NowNodeID = needInfo.NowNodeID; //节点编号NodeID
            string CheckTypeList = needInfo.CheckTypeList;//当前流程操作类型
            string NextNodeID = needInfo.NextNodeID; //下一节点
            string personID = needInfo.PersonID;//处理人员编号
            string CompanyID = needInfo.CompanyID;
            bool flag = true;
            //根据审批类型进行相应后置操作
            string[] CheckTypeGroup = CheckTypeList.Split(',');
            //依次对操作类型进行处理
            foreach (string checktype in CheckTypeGroup)
            {
                // Each comma-separated entry is trimmed of surrounding spaces.
                string type = checktype.Trim();
            }
            
            return strReturn;
        }

        /// <summary>
        /// Writes NextNodeID as the bill's status via a new EHSSwitch and returns ChangeStatue's
        /// text. Exceptions propagate.
        /// </summary>
        public string CheckAfterWorkflow(CheckNeedInfo needInfo)
        {
            string strReturn = string.Empty;
            string EntityID = needInfo.EntityID; //表单编码
            string BillNo = needInfo.BillNo; //单据号
            string NowNodeID = needInfo.NowNodeID; //节点编号NodeID
            string NextNodeID = needInfo.NextNodeID; //下一节点
            string PersonName = needInfo.PersonName;//当前用户名称
            string PersonID = needInfo.PersonID;//处理人员编号
            string CompanyID = needInfo.CompanyID;

            EHSSwitch stch = new EHSSwitch();
            strReturn = stch.ChangeStatue(EntityID, BillNo, NextNodeID, CompanyID, "");
            if (!string.IsNullOrEmpty(strReturn))
            {
                return strReturn;
            }

            return strReturn;
        }

        //JS处理
        public string HandledBusinessJS(CheckNeedInfo info)
        {
            // Returns null instead of an empty string.
            return null;
        }

        #endregion
    }
}
