/*
 * Links the workflow to records of entity "QHSE_FireFacilities", which are kept in the CM_PL_WK
 * table and found by PL_WK_WN_P. HandleBusiness checks that the record exists and takes its
 * company from the record. It then reads the target node's REMARK and returns whatever
 * CheckBeforeWorkflow reports, which is empty text unless an exception is caught. HandleBack,
 * HandleStop and CheckAfterWorkflow write a node id into the record's status through
 * EHSSwitch.ChangeStatue, using the logged-in company for back and stop. HandledBusinessJS returns
 * null.
 */
using System;
using System.Web;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.ERP.Helper;
using BrateRex.EHS.Together.WorkFlow.WFMethods;
using BrateRex.EHS.Together.WorkFlow.WFHandleInterface;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.ORM.OpenAccess;


namespace BrateRex.EHS.Together
{
    public class QHSE_FireFacilities : IWFHandler
    {
        /// <summary>
        /// Used in HandleBusiness to find the record whose PL_WK_WN_P equals the workflow business
        /// id.
        /// </summary>
        private BrateRex.Qx.Module.Common.Service.CM_PL_WK_Service _CM_PL_WK_Service = new CM_PL_WK_Service();
        /// <summary>
        /// Shared by HandleBack and HandleStop; CheckAfterWorkflow creates its own local instance.
        /// </summary>
        EHSSwitch stch = new EHSSwitch();
        /// <summary>
        /// 业务处理，比如更新数据。业务成功返回为空，否则返回异常
        /// </summary>
        public string HandleBusiness(BusinessInfo info, bool isFromLinkage = false)
        {
            string reStr = "";
            string userID = "";
            string nextNodes = "";
            string CompanyID = string.Empty;
            string NowNodeID = info.CurNodeId.ToString();
            string EntityID = "QHSE_FireFacilities";
            string BillNo = info.BusinessId.ToString();
            userID = info.UserID;
            string userName = info.UserName;
            nextNodes = info.NextNodes;

            try
            {
                #region 数据验证
                //验证数据存在性
                var bill = _CM_PL_WK_Service.GetOne(o => o.PL_WK_WN_P == BillNo);
                // A missing record stops processing at once, and BillNo fills the {0} slot of the
                // message.
                if (bill == null)
                {
                    return reStr = "不存在编号为{0}的公告单!".FormatWith(BillNo);
                }
                // This path takes the company from the record itself, while the back and stop
                // hooks use the logged-in session's company.
                CompanyID = bill.COMPANY_ID;
                #endregion

                // Looks up the node the record is being sent to, so its REMARK can be read.
                BrateRex.Qx.Workflow.Domain.LU_GN_ST lund = SC<BrateRex.Qx.Workflow.BLL.LU_GN_STBLL>.I.GetWorkFlowNodeInfo(EntityID, BillNo, nextNodes);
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
                    CompanyID = CompanyID
                }, false);
                // Any non-empty check result is returned to the workflow as the error.
                if (reStr != "")
                {
                    return reStr;
                }
            }
            catch (Exception e)
            {
                // Only the exception message is returned from this path; the other hooks return
                // the full exception text.
                return reStr = e.Message;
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
                string EntityID = "QHSE_FireFacilities";
                int CurNodeName = info.CurNodeId;
                // Sending a record back writes the current node id, as text, into its status.
                reStr = stch.ChangeStatue(EntityID, BusinessId, CurNodeName.ToString(), LoginInfo.CompanyCode,"");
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
        /// 作废。返回异常
        /// </summary>
        public string HandleStop(StopInfo info)
        {
            string reStr = "";
            try
            {
                //取得主键
                string BusinessId = info.BusinessId;
                string EntityID = "QHSE_FireFacilities";
                string CompanyID = LoginInfo.CompanyCode;
                int CurNodeName = info.CurNodeId;
                //通过配置表得到能作废的节点
                string NodeNameCancel = EHSHelper.PE_Config_Cancel(CompanyID, "WR_Config_Cancel");
                if (!string.IsNullOrEmpty(NodeNameCancel))
                {
                    reStr = stch.ChangeStatue(EntityID, BusinessId, NodeNameCancel, CompanyID, "");
                }
                else
                {
                    // Without a configured cancel node, the fixed value "22" is written as the
                    // status.
                    reStr = stch.ChangeStatue(EntityID, BusinessId, "22", CompanyID,"");
                }

                // Non-empty text from ChangeStatue is returned as the failure.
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
        public string CheckBeforeWorkflow(CheckNeedInfo needInfo, bool isFromLinkage = false)
        {
            //返回错误信息
            string reStr = string.Empty;
            try
            {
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
                //操作人公司
                string CompanyID = needInfo.CompanyID;
                string FA_BusinessId = needInfo.FA_BusinessId;
                //成功
                bool isHaveAttention = true;

                // An empty list yields one empty name; a null list throws and the catch returns
                // the exception text; otherwise the method ends with an empty reStr.
                string[] typeArr = CheckTypeList.Split(',');
                foreach (string type in typeArr)
                {
                    string method = type.Trim();
                }
            }
            catch (Exception e)
            {
                // The full exception text, including the stack trace, is returned as the failure.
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
