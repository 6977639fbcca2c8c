/*
 * Handles workflow events for pass-card project approvals under the entity ID
 * "VSM_PassCardProject", matched on AP_NO in C_APPLICATION, with the session's company code
 * throughout. HandleBusiness differs from the sibling handlers in one respect: when the next
 * node's remark is null, the check list falls back to the node's GN_ST_NS value. On suspend, the
 * entity ID itself is the configuration key and the fallback status is "99". Return and
 * post-approval steps set the status to the current and next node respectively. An empty string
 * means success.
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
using BrateRex.EHS.Service;
using LU_GN_ST = BrateRex.Qx.Workflow.Domain.LU_GN_ST;

namespace BrateRex.EHS.Together
{
    /// <summary>
    /// 出入证项目部审批实现
    /// </summary>
    public class PassCardProjectHandler : IWFHandler
    {
        /// <summary>
        /// Called in HandleBusiness to confirm a bill with the given AP_NO exists.
        /// </summary>
        private C_APPLICATION_Service _C_APPLICATION_Service = new C_APPLICATION_Service();
        /// <summary>
        /// Serves HandleBack and HandleStop.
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
            string EntityID = "VSM_PassCardProject";
            string billNo = ((BrateRex.Qx.Extensions.HandlerInfo)info).BusinessId.ToString();
            handlePersonID = ((BrateRex.Qx.Extensions.HandlerInfo)info).UserID;
            string PersonName = ((BrateRex.Qx.Extensions.HandlerInfo)info).UserName;

            #region 以下部门需要通过主表来获取
            string NextNodeID = ((BrateRex.Qx.Extensions.HandlerInfo)info).NextNodes;
            try
            {

                // A missing AP_NO match returns the message with billNo substituted for {0}.
                C_APPLICATION entity = _C_APPLICATION_Service.GetOne(o => o.AP_NO == billNo);
                if (entity == null) return strReturn = "不存在编号为{0}的出入证!".FormatWith(billNo);
                // The checks use the session's company code, not a value from the bill.
                companyid = LoginInfo.CompanyCode;

                //获取单据各状态所需的处理情况
                LU_GN_ST NodeIDInfo = SC<LU_GN_STBLL>.I.GetWorkFlowNodeInfo(EntityID, billNo, NextNodeID);
                // A null remark falls back to GN_ST_NS, untrimmed. If that is also null, Split
                // inside CheckBeforeWorkflow throws, its catch returns ex.ToString(), and
                // HandleBusiness returns that text as a refusal.
                string CheckTypeList = NodeIDInfo.REMARK == null ? NodeIDInfo.GN_ST_NS : NodeIDInfo.REMARK.Trim();

                //前置效验
                strReturn = CheckBeforeWorkflow(new CheckNeedInfo()
                {
                    EntityID = EntityID,
                    BillNo = billNo,
                    NowNodeID = CurNodeID,
                    CheckTypeList = CheckTypeList,
                    NextNodeID = NextNodeID,
                    PersonName = PersonName,
                    PersonID = handlePersonID,
                    CompanyID = companyid
                }, false);

                // Any non-empty result from the checks ends processing here.
                if (strReturn != "")
                {
                    return strResult = strReturn;
                }
            }
            catch (Exception ex)
            {
                // Returns only the exception message.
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
                var BillNo = ((BrateRex.Qx.Extensions.HandlerInfo)info).BusinessId;//单据编号
                var EntityId = "VSM_PassCardProject";//对应表名
                var CurNodeID = ((BrateRex.Qx.Extensions.HandlerInfo)info).CurNodeId;//当前节点
                // Returning a bill writes the current node ID as its status.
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
            string ret = "";
            try
            {
                var BillNo = ((BrateRex.Qx.Extensions.HandlerInfo)info).BusinessId;//单据编号
                var EntityId = "VSM_PassCardProject";//对应表名
                var companyID = LoginInfo.CompanyCode;//企业编码
                var CurNodeID = ((BrateRex.Qx.Extensions.HandlerInfo)info).CurNodeId;//当前节点

                //获取挂起配置表中的状态
                string billStatus = EHSHelper.PE_Config_Cancel(companyID, EntityId);
                //如果获取的状态为空则给默认值
                if (!string.IsNullOrEmpty(billStatus))
                {
                    // The configuration key here is the entity ID itself, not a separate suspend
                    // key.
                    ret = stch.ChangeStatue(EntityId, BillNo, billStatus, companyID, "");
                }
                else
                {
                    // The fallback suspend status is "99", where the sibling handlers use "22".
                    ret = stch.ChangeStatue(EntityId, BillNo, "99", companyID, "");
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
        /// 效验提交之前是否符合要求
        /// </summary>
        public string CheckBeforeWorkflow(CheckNeedInfo needInfo, bool isFromLinkage = false)
        {
            // Returns "" unless an exception occurs inside the try. Exceptions are converted to
            // ex.ToString() rather than thrown.
            string strReturn = string.Empty;
            try
            {
                string EntityID = needInfo.EntityID; //表单编码
                string BillNo = needInfo.BillNo; //单据号
                string NowNodeID = needInfo.NowNodeID; //节点编号NodeID
                string CheckTypeList = needInfo.CheckTypeList;//当前流程操作类型
                string NextNodeID = needInfo.NextNodeID; //下一节点
                string PersonName = needInfo.PersonName;//当前用户名称
                string personID = needInfo.PersonID;//处理人员编号
                string nextPersonIDs = needInfo.NextPersonIDs;//处理人员编号
                string CompanyID = needInfo.CompanyID;
                string FA_BusinessId = needInfo.FA_BusinessId;//风险评估单据号
                bool flag = true;
                //根据审批类型进行相应后置操作
                string[] CheckTypeGroup = CheckTypeList.Split(',');
                //依次对操作类型进行处理
                foreach (string checktype in CheckTypeGroup)
                {
                }
            }
            catch (Exception ex)
            {
                strReturn = ex.ToString();
                return strReturn;
            }
          

            return strReturn;
        }

        /// <summary>
        /// Sets the bill's status to NextNodeID through a new EHSSwitch and returns ChangeStatue's
        /// text. Exceptions are not caught.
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
            // Returns null rather than the empty success string.
            return null;
        }


        #endregion
    }
}
