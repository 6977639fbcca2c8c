/*
 * Handles workflow events for supplier performance-evaluation bills under the entity ID
 * "MT_Evaluate". Results use the same strings as the sibling handlers: empty means success, and
 * any other text is a message. HandleBusiness confirms a bill with the given EV_NO exists, reads
 * the check list from the next node's remark, and runs CheckBeforeWorkflow. The company used
 * throughout comes from the logged-in session, not from the bill. Return, suspend and
 * post-approval steps each set the bill status with EHSSwitch.ChangeStatue.
 */
using System;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.Public.Module.Utils;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Extensions;

namespace BrateRex.EHS.Together
{
    /// <summary>
    /// 供应商业绩评价
    /// </summary>
    public class EvaluateHandler : IWFHandler
    {
        /// <summary>
        /// Called in HandleBusiness to find the bill by EV_NO.
        /// </summary>
        private C_EVALUATE_Service _C_EVALUATE_Service = new C_EVALUATE_Service();
        private SupplierWFMethods _WFMethods = new SupplierWFMethods();
        /// <summary>
        /// One instance serves both HandleBack and HandleStop.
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
            string EntityID = "MT_Evaluate";
            string billNo = ((BrateRex.Qx.Extensions.HandlerInfo)info).BusinessId.ToString();
            handlePersonID = ((BrateRex.Qx.Extensions.HandlerInfo)info).UserID;
            string PersonName = ((BrateRex.Qx.Extensions.HandlerInfo)info).UserName;

            #region 以下部门需要通过主表来获取
            string NextNodeID = ((BrateRex.Qx.Extensions.HandlerInfo)info).NextNodes;
            try
            {

                // Only the bill's existence matters here. A missing EV_NO match returns the
                // formatted message with billNo substituted for {0}.
                C_EVALUATE entity = _C_EVALUATE_Service.GetOne(o => o.EV_NO == billNo);
                if (entity == null) return strReturn = "不存在编号为{0}的单据!".FormatWith(billNo);
                // The company is the session's company code rather than a field of the bill, so
                // the checks run for the user's company.
                companyid = LoginInfo.CompanyCode;

                //获取单据各状态所需的处理情况
                LU_GN_ST NodeIDInfo = SC<LU_GN_STBLL>.I.GetWorkFlowNodeInfo(EntityID, billNo, NextNodeID);
                // A null remark becomes an empty list string, and a non-null remark is trimmed at
                // both ends.
                string CheckTypeList = NodeIDInfo.REMARK == null ? "" : NodeIDInfo.REMARK.Trim();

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

                // A non-empty check result aborts the approval and is passed back unchanged.
                if (strReturn != "")
                {
                    return strResult = strReturn;
                }
            }
            catch (Exception ex)
            {
                // Only the message text is returned, without the exception type or stack trace.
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
                var EntityId = "MT_Evaluate";//对应表名
                var CurNodeID = ((BrateRex.Qx.Extensions.HandlerInfo)info).CurNodeId;//当前节点
                // Returning a bill writes the current node ID as its status, using the session's
                // company code.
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
                string BillNo = ((BrateRex.Qx.Extensions.HandlerInfo)info).BusinessId;//单据编号
                string EntityId = "MT_Evaluate";//对应表名
                string companyID = LoginInfo.CompanyCode;//企业编码
                var CurNodeID = ((BrateRex.Qx.Extensions.HandlerInfo)info).CurNodeId;//当前节点

                //获取挂起配置表中的状态
                string billStatus = EHSHelper.PE_Config_Cancel(companyID, "EV_Config_Cancel");
                //如果获取的状态为空则给默认值
                if (!string.IsNullOrEmpty(billStatus))
                {
                    
                    // A value configured under "EV_Config_Cancel" for the session's company
                    // becomes the suspended status.
                    ret = stch.ChangeStatue(EntityId, BillNo, billStatus, companyID, "");
                }
                else
                {
                    // When no suspend status is configured, the fixed status "22" is used.
                    ret = stch.ChangeStatue(EntityId, BillNo, "22", companyID, "");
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
            // strReturn changes only in the catch block. The result is therefore empty unless
            // Split or a field read throws, for example when CheckTypeList is null.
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
        /// Writes NextNodeID as the bill's new status through a fresh EHSSwitch. ChangeStatue's
        /// text, empty or not, becomes the result, and exceptions are not caught.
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
            // Returns null, not "", so callers comparing with "" see a different value.
            return null;
        }


        #endregion
    }
}
