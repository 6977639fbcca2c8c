/*
 * Handles workflow events for illegal-interview bills under the entity ID "IllegalInterview",
 * stored as C_ILLEGALINTERVIEW and matched on IT_NO. HandleBusiness passes more caller data than
 * the sibling handlers: next persons, the window return value, the approval type and the approval
 * content. It hands all of this to CheckBeforeWorkflow, which reloads the bill before walking the
 * check list. The checks use the bill's IT_COMPANY, while return and suspend use the session
 * company. Each status change goes through EHSSwitch.ChangeStatue, and an empty string means
 * success.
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
using BrateRex.EHS.Together.WorkFlow.WFMethods;
using BrateRex.Qx.Public.Module.DB;
using BrateRex.Qx.WorkflowControl;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.EHS.Common.LogModel;
using BrateRex.EHS.Domain;
using BrateRex.EHS.Service;
using LU_GN_ST = BrateRex.Qx.Workflow.Domain.LU_GN_ST;

namespace BrateRex.EHS.Together
{
    /// <summary>
    /// 表单3工作流过程处理实现
    /// </summary>
    public class IllegalInterviewHandler : IWFHandler
    {
        /// <summary>
        /// Used by both HandleBusiness and CheckBeforeWorkflow, so one approval reads the bill
        /// twice.
        /// </summary>
        private BrateRex.EHS.Service.C_ILLEGALINTERVIEW_Service ITBLL = new BrateRex.EHS.Service.C_ILLEGALINTERVIEW_Service();
        private SafetyInforWFMethods _Methods = new SafetyInforWFMethods();
        /// <summary>
        /// Serves HandleBack and HandleStop. CheckAfterWorkflow creates another instance.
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
            string userName = "";
            string nextPersons = "";
            string strResult = string.Empty;//返回
            string winReturnInfo = "";
            // This and the following reads of info happen before the try block, so an info object
            // of the wrong type throws InvalidCastException to the caller.
            string CurNodeID = Convert.ToString(((BrateRex.Qx.Extensions.HandlerInfo)info).CurNodeId) ?? "";
            string EntityID = "IllegalInterview";//EntityID对应表名
            string billNo = ((BrateRex.Qx.Extensions.HandlerInfo)info).BusinessId;
            string NextNodeID = ((BrateRex.Qx.Extensions.HandlerInfo)info).NextNodes;
            handlePersonID = ((BrateRex.Qx.Extensions.HandlerInfo)info).UserID;
            userName = ((BrateRex.Qx.Extensions.HandlerInfo)info).UserName;
            nextPersons = ((BrateRex.Qx.Extensions.HandlerInfo)info).NextPersons;
            string companyid = string.Empty;
            winReturnInfo = ((BrateRex.Qx.Extensions.HandlerInfo)info).ReturnValue;
            // Later converted with Convert.ToInt32, so ApproveType receives the enum's underlying
            // integer value.
            WorkType _worktype = ((BrateRex.Qx.Extensions.HandlerInfo)info).WorkType;
            string approvecontent = ((BrateRex.Qx.Extensions.HandlerInfo)info).Content;
            #region 以下部门需要通过主表来获取
            try
            {
                #region 单据查询
                // Looks up the bill by IT_NO. With no match, the message with billNo in place of
                // {0} is returned and no check runs.
                C_ILLEGALINTERVIEW entity = ITBLL.GetOne(a => a.IT_NO == billNo);
                if (entity == null) return strReturn = "不存在编号为{0}的作业单!".FormatWith(billNo);
                string businessId = entity.IT_STATUS == null ? "" : entity.IT_STATUS.ToString();
                // The check company comes from the bill's IT_COMPANY field.
                companyid = entity.IT_COMPANY;
                #endregion

                //获取单据各状态所需的处理情况
                LU_GN_ST NodeIDInfo = SC<LU_GN_STBLL>.I.GetWorkFlowNodeInfo(EntityID, billNo, NextNodeID);
                // Node data comes from the next node. A null remark becomes "", while a null node
                // makes this line throw, and the catch returns the message.
                string CheckTypeList = NodeIDInfo.REMARK == null ? "" : NodeIDInfo.REMARK.Trim();
                //前置效验
                strReturn = CheckBeforeWorkflow(new CheckNeedInfo()
                {
                    EntityID = EntityID,
                    BillNo = billNo,
                    NowNodeID = CurNodeID,
                    CheckTypeList = CheckTypeList,
                    NextNodeID = NextNodeID,
                    PersonName = userName,
                    PersonID = handlePersonID,
                    NextPersonIDs = nextPersons,
                    WindownReturnInfo = winReturnInfo,
                    CompanyID = companyid,
                    ApproveType = Convert.ToInt32(_worktype),
                    ApproveContent = approvecontent
                }, false);

                // Non-empty text from the checks aborts the approval and is returned as is.
                if (strReturn != "")
                {
                    return strResult = strReturn;
                }
            }
            catch (Exception ex)
            {
                // Returns only the message, without type or stack trace.
                return strResult = ex.Message.ToString();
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
                var EntityId = "IllegalInterview";//对应表名
                var CurNodeID = ((BrateRex.Qx.Extensions.HandlerInfo)info).CurNodeId;//当前节点
                // Returning a bill sets its status to the current node ID for the session's
                // company.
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
                var EntityId = "IllegalInterview";//对应表名
                //获取挂起配置表中的状态
                string billStatus = EHSHelper.PE_Config_Cancel(LoginInfo.CompanyCode, "Interview_Config_Cancel");
                //如果获取的状态为空则给默认值
                if (!string.IsNullOrEmpty(billStatus))
                {
                    // A status configured under "Interview_Config_Cancel" for the session's
                    // company becomes the suspended status.
                    ret = stch.ChangeStatue(EntityId, BillNo, billStatus, LoginInfo.CompanyCode, "");
                }
                else
                {
                    // With no configured value, the bill falls back to status "22".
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
        /// 效验提交之前是否符合要求
        /// </summary>
        public string CheckBeforeWorkflow(CheckNeedInfo needInfo, bool isFromLinkage = false)
        {
            // The needInfo fields are read before the try block, so a null needInfo throws to the
            // caller. Otherwise the result is "" unless the try body throws.
            string strReturn = string.Empty;

            string EntityID = needInfo.EntityID; //表单编码
            string BillNo = needInfo.BillNo; //单据号
            string NowNodeID = needInfo.NowNodeID; //节点编号NodeID
            string CheckTypeList = needInfo.CheckTypeList;//当前流程操作类型
            string NextNodeID = needInfo.NextNodeID; //下一节点
            string PersonName = needInfo.PersonName;//当前用户名称
            string personID = needInfo.PersonID;//处理人员编号
            string nextPersonIDs = needInfo.NextPersonIDs;//处理人员编号
            string WindownReturnInfo = needInfo.WindownReturnInfo;//返回值
            string CompanyID = needInfo.CompanyID;
            string approvecontent = needInfo.ApproveContent;//审批内容   
            int approveType = needInfo.ApproveType;

            // Formatted with the current culture's default pattern, so the text depends on the
            // server's locale settings.
            string sdate = System.DateTime.Now.ToString();

            try
            {
                // Reloads the bill by IT_NO. Any exception from this lookup or from Split is
                // caught and returned as ex.ToString().
                var itmodel = ITBLL.GetOne(a => a.IT_NO == BillNo);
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
        /// Writes NextNodeID as the bill's status through a new EHSSwitch. ChangeStatue's result is
        /// returned, and exceptions are not caught.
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
            // Returns null rather than "".
            return null;
        }


        #endregion
    }
}
