/*
 * Handles workflow events for emergency-drill bills under the entity ID "QHSE_EmergencyPlan".
 * HandleBusiness looks up the bill by number and reads the remark of the target workflow node as a
 * comma-separated check list. It then passes that list, with the node and user data, to
 * CheckBeforeWorkflow. HandleBack, HandleStop and CheckAfterWorkflow each write a new bill status
 * through EHSSwitch.ChangeStatue: the current node on return, a configured or fallback status on
 * suspend, and the next node after approval. Results are strings: an empty string means success,
 * and any other text is a message for the caller.
 */
using System;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.Public.Workflow;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Public.Module.Utils;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Extensions;
using BrateRex.EHS.Domain;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.EHS.Service;
using LU_GN_ST = BrateRex.Qx.Workflow.Domain.LU_GN_ST;

namespace BrateRex.EHS.Together
{
    /// <summary>
    /// 应急演练工作流过程处理实现
    /// </summary>
    public class EmergencyPlanHandler : IWFHandler
    {
        /// <summary>
        /// Shared by HandleBack and HandleStop. CheckAfterWorkflow creates its own EHSSwitch
        /// instead.
        /// </summary>
        private EHSSwitch stch = new EHSSwitch();
        /// <summary>
        /// HandleBusiness uses this to confirm the bill exists and to read its company.
        /// </summary>
        private LK_EN_DL_Service _LK_EN_DL_Service = new LK_EN_DL_Service();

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
            string EntityID = "QHSE_EmergencyPlan";
            string billNo = ((BrateRex.Qx.Extensions.HandlerInfo)info).BusinessId.ToString();
            handlePersonID = ((BrateRex.Qx.Extensions.HandlerInfo)info).UserID;
            string PersonName = ((BrateRex.Qx.Extensions.HandlerInfo)info).UserName;

            #region 以下部门需要通过主表来获取
            string NextNodeID = ((BrateRex.Qx.Extensions.HandlerInfo)info).NextNodes;
            try
            {

                // Matches the bill number against DL_NO_P. With no match, the message is returned
                // with billNo in place of {0}, and no check runs.
                LK_EN_DL entity = _LK_EN_DL_Service.GetOne(o => o.DL_NO_P == billNo);
                if (entity == null) return strReturn = "不存在编号为{0}的应急演练!".FormatWith(billNo);
                // The company comes from the bill here, while HandleBack and HandleStop use the
                // session's company code.
                companyid = entity.COMPANYID;

                //获取单据各状态所需的处理情况
                LU_GN_ST NodeIDInfo = SC<LU_GN_STBLL>.I.GetWorkFlowNodeInfo(EntityID, billNo, NextNodeID);
                // A null remark becomes "". Split later turns that into one empty entry, so the
                // check loop still runs once.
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

                // Any non-empty text from the checks stops processing and is returned as the
                // refusal message.
                if (strReturn != "")
                {
                    return strResult = strReturn;
                }
            }
            catch (Exception ex)
            {
                // Only the exception message is returned here, whereas the other catch blocks
                // return ex.ToString() with type and stack trace.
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
                var EntityId = "QHSE_EmergencyPlan";//对应表名
                var CurNodeID = ((BrateRex.Qx.Extensions.HandlerInfo)info).CurNodeId;//当前节点
                // On return, the bill's status is set to the ID of the node it was returned at.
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
                var EntityId = "QHSE_EmergencyPlan";//对应表名
                var companyID = LoginInfo.CompanyCode;//企业编码
                var CurNodeID = ((BrateRex.Qx.Extensions.HandlerInfo)info).CurNodeId;//当前节点

                //获取挂起配置表中的状态
                string billStatus = EHSHelper.PE_Config_Cancel(companyID, "EP_Config_Cancel");
                //如果获取的状态为空则给默认值
                if (!string.IsNullOrEmpty(billStatus))
                {
                    // A non-empty value stored under "EP_Config_Cancel" for the session's company
                    // becomes the suspended status.
                    ret = stch.ChangeStatue(EntityId, BillNo, billStatus, companyID, "");
                }
                else
                {
                    // When the configuration gives null or empty, the fixed status "22" is used.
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
            // The result stays empty unless something throws. For example, a null CheckTypeList
            // makes Split throw, and the exception text is returned.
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
                    // Entries are trimmed, so the list "A, B" yields "A" and "B".
                    string type = checktype.Trim();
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
        /// Advances the bill by writing NextNodeID as its status through a new EHSSwitch. There is
        /// no try block here, so exceptions from ChangeStatue reach the caller.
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
