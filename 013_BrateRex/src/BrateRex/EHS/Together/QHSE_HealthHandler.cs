/*
 * Links the workflow to occupational-health records of entity "QHSE_Health", found by HE_RE_ID.
 * HandleBusiness checks that the record exists, takes the company from its COMPANYID and reads the
 * target node's REMARK as a method list. It passes that list, with the next persons, the return
 * opinion and the approval data, to CheckBeforeWorkflow, whose recognised step HE_UpdateHealth
 * runs through QHSE_HealthWFMethods. HandleBack writes the current node id into the status,
 * HandleStop writes the id of the node named "作废" in this workflow, and CheckAfterWorkflow writes
 * the next node id. Empty text means success.
 */
using System;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.ERP.Helper;
using BrateRex.EHS.Service;
using BrateRex.EHS.Together.WorkFlow.WFMethods;

namespace BrateRex.EHS.Together
{
    public class QHSE_HealthHandler : IWFHandler
    {
        /// <summary>
        /// Shared by HandleBack and HandleStop; CheckAfterWorkflow creates its own local instance.
        /// </summary>
        EHSSwitch stch = new EHSSwitch();

        /// <summary>
        /// Used to confirm that a record whose HE_RE_ID equals the business id exists before any
        /// node method runs.
        /// </summary>
        private US_HE_RE_Service _US_HE_RE_Service = new US_HE_RE_Service();

        /// <summary>
        /// Runs the HE_UpdateHealth step that CheckBeforeWorkflow dispatches to.
        /// </summary>
        private QHSE_HealthWFMethods _WFMethods = new QHSE_HealthWFMethods();

        /// <summary>
        /// 业务处理，比如更新数据。业务成功返回为空，否则返回异常
        /// </summary>
        public string HandleBusiness(BusinessInfo info, bool isFromLinkage = false)
        {

            string reStr = "";
            string userID = "";
            string userName = "";
            string nextNodes = "";
            string NextPersons = "";
            string reStr2 = "";
            //当前节点
            string NowNodeID = info.CurNodeId + "";
            //实体类型
            string EntityID = "QHSE_Health";
            //取得主键
            string BillNo = info.BusinessId;

            userID = info.UserID;
            userName = info.UserName;
            NextPersons = info.NextPersons;
     
            // The workflow's return value is forwarded as WindownReturnInfo, so node methods can
            // read the return opinion.
            reStr2 = info.ReturnValue;
            nextNodes = info.NextNodes;
            BrateRex.Qx.WorkflowControl.WorkType WorkType = info.WorkType;
            string ApproveContent = info.Content;

            try
            {
                #region 数据验证
                //验证数据存在性
                var bill = _US_HE_RE_Service.GetOne(a => (a.HE_RE_ID == BillNo) );
                // A missing record stops processing, and BillNo fills the {0} slot in the message.
                if (bill == null)
                {
                    return reStr = "不存在编号为{0}的职业健康记录!".FormatWith(BillNo);
                }
                string HE_RE_ST = bill.HE_RE_ST == null ? "" : bill.HE_RE_ST.ToString();
                // The record's COMPANYID becomes CompanyID, so node methods run under the record's
                // company rather than the session's.
                string PI_CODE = bill.COMPANYID;
                // The entity key is written out literally here; it matches EntityID, so the lookup
                // and the check use the same workflow.
                BrateRex.Qx.Workflow.Domain.LU_GN_ST lund = SC<BrateRex.Qx.Workflow.BLL.LU_GN_STBLL>.I.GetWorkFlowNodeInfo("QHSE_Health", BillNo, nextNodes);
                //对于多节点情况时数据未区分，会无法激发工作流情况
                string CheckTypeList = (lund.REMARK==null?"":lund.REMARK.Trim());
                reStr = CheckBeforeWorkflow(new CheckNeedInfo()
                {
                    EntityID = EntityID,
                    BillNo = BillNo,
                    NowNodeID = NowNodeID,
                    CheckTypeList = CheckTypeList,
                    NextNodeID = nextNodes,
                    PersonName = userName,
                    PersonID = userID,
                    NextPersonIDs = NextPersons,
                    WindownReturnInfo = reStr2,
                    CompanyID = PI_CODE,
                    ApproveType = System.Convert.ToInt32(WorkType),
                    ApproveContent = ApproveContent
                }, false);
                if (reStr != "")
                {
                    return reStr;
                }
                #endregion
            }
            catch (Exception e)
            {
                // Only the exception message is returned from this path; the other hooks return
                // the full exception text.
                return reStr = e.Message.ToString();
            }
            return reStr;
        }

        /// <summary>
        /// 处理异常。如果发生异常则调用此方法
        /// </summary>
        public string HandleExcetion(ExcetionInfo info)
        {
            string excetion = info.Exception.ToString();
            return excetion;
        }

        /// <summary>
        /// 打回。返回异常
        /// </summary>
        public string HandleBack(BackInfo info)
        {
            string reStr = "";
            try
            {
                //取得主键
                string BusinessId = info.BusinessId;
                string EntityID = "QHSE_Health";
                int CurNodeName = info.CurNodeId;
                // Sending a record back writes the current node id, converted to text, into its
                // status, using the logged-in company.
                reStr = stch.ChangeStatue(EntityID, BusinessId, CurNodeName + "", LoginInfo.CompanyCode, "");
                if (reStr != "")
                {
                    return reStr;
                }
            }
            catch(Exception e)
            {
                reStr = e.ToString();
                return reStr;
            }
            return reStr;
        }

        /// <summary>
        /// 作废。返回异常
        /// </summary>
        public string HandleStop(StopInfo info)
        {
            string reStr = "";
            try
            {
                //取得主键
                string BusinessId = info.BusinessId;
                string EntityID = "QHSE_Health";
                // The cancel target is found by the node name "作废" in this entity's workflow
                // rather than from a configuration table, and its id is written as the status.
                string nodeID = SC<BrateRex.Qx.Workflow.BLL.LU_GN_STBLL>.I.GetWorkFlowNodeID("QHSE_Health", "作废");
                reStr = stch.ChangeStatue(EntityID, BusinessId, nodeID, LoginInfo.CompanyCode, "");
                if (reStr != "")
                {
                    return reStr;
                }
            }
            catch (Exception e)
            {
                reStr = e.ToString();
                return reStr;
            }
            return reStr;
        }

        /// <summary>
        /// 进入节点前。多参与节点多次进入会触发多次的方法。  自动跳过节点验证
        /// </summary>
        /// <returns>返回验证异常，为空验证通过。</returns>
        public string CheckBeforeWorkflow(CheckNeedInfo needInfo,bool isFromLinkage =false)
        {

            //返回错误信息
            string reStr = string.Empty;
            //实体名称
            string EntityID = needInfo.EntityID;
            //单据编号
            string BillNo = needInfo.BillNo;
            //当前审批节点
            string NowNodeID = needInfo.NowNodeID;
            //处理以逗号分隔的方法队列
            string CheckTypeList = needInfo.CheckTypeList;
            //下一审批节点
            string NextNodeID = needInfo.NextNodeID;
            //操作人姓名
            string PersonName = needInfo.PersonName;
            //操作人ID
            string PersonID = needInfo.PersonID;
            //流程人（启动流程、单节点送多人时有值）
            string NextPersonIDs = needInfo.NextPersonIDs;
            //退回意见
            string tuiHuiContent = needInfo.WindownReturnInfo;
            //操作人公司
            string CompanyID = needInfo.CompanyID;
            //审批类型
            string approveContent = needInfo.ApproveContent;
            // These reads sit outside the try, so a null needInfo throws to the caller instead of
            // being returned as text.
            int approveType = needInfo.ApproveType;
            string ExamineDate = System.DateTime.Now.ToString();
            try
            {
                //取员工
                var empBill = _US_HE_RE_Service.GetOne(a => (a.HE_RE_ID == BillNo));
                //成功
                bool isHaveAttention = true;
                // An empty list splits into one empty name that matches no case, so "" is
                // returned; names other than HE_UpdateHealth are ignored.
                string[] typeArr = CheckTypeList.Split(',');
                foreach (string type in typeArr)
                {
                    string method = type.Trim();
                    switch (method)
                    {
                        #region 体检表同步健康数据
                        case "HE_UpdateHealth":
                            // HE_UpdateHealth receives the record id and company; non-empty text
                            // ends the loop and becomes the failure.
                            reStr = _WFMethods.HE_UpdateHealth(BillNo, CompanyID);
                            if (!string.IsNullOrEmpty(reStr))
                            {
                                isHaveAttention = false;
                                return reStr;
                            }
                            break;
                        #endregion
                    }
                }
            }
            catch (Exception e)
            {
                reStr = e.ToString();
                return reStr;
            }
            return reStr;
        }

        /// <summary>
        /// 离开节点后
        /// </summary>
        /// <returns>返回验证异常，为空验证通过。</returns>
        public string CheckAfterWorkflow(CheckNeedInfo needInfo)
        {
            //返回错误信息
            string reStr = string.Empty;
            //实体名称
            string EntityID = needInfo.EntityID;
            //单据编号
            string BillNo = needInfo.BillNo;
            //当前审批节点
            string NowNodeID = needInfo.NowNodeID;
            //下一审批节点
            string NextNodeID = needInfo.NextNodeID;
            //操作人姓名
            string PersonName = needInfo.PersonName;
            //操作人ID
            string PersonID = needInfo.PersonID;
            //操作人公司
            string CompanyID = needInfo.CompanyID;
            EHSSwitch stch = new EHSSwitch();
            // Leaving a node writes the next node id into the record's status, and ChangeStatue's
            // text is returned as the result.
            reStr = stch.ChangeStatue(EntityID, BillNo, NextNodeID, CompanyID, "");
            if (!string.IsNullOrEmpty(reStr))
            {
                return reStr;
            }
            return reStr;
        }

        /// <summary>
        /// 业务处理，js输出传到工作流。
        /// </summary>
        /// <returns></returns>
        public string HandledBusinessJS(CheckNeedInfo info)
        {
            // Returns null rather than an empty string, so callers must handle null.
            return null;
        }

      
    }
}
