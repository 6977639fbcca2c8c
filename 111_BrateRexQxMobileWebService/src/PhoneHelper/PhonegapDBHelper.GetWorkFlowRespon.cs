/*
 * Builds the mobile workflow response for one business record and user. It loads the workflow-add
 * record by entity, business and company, and returns null when none exists. Otherwise it copies
 * the company, parent flow and trimmed next-node list, then uses the user's first matching
 * approval to set the action flags and flow. Without such an approval it falls back to the user's
 * workflow log, or to the record's own flow, and checks whether the user can take the item back.
 */
using System;
using System.Linq;
using System.Web;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.Mobile.WebService.PhoneModel;

namespace BrateRex.Qx.Mobile.WebService.PhoneHelper
{
    /// <summary>
    /// Mobile数据库操作类
    /// </summary>
    public partial class PhonegapDBHelper
    {
        /// <summary>
        /// 获取作业的工作流响应信息
        /// </summary>
        /// <param name="EntityID">实体名称</param>
        /// <param name="BusinessID">业务编号</param>
        /// <param name="strCompanyID">单位编码</param>
        /// <param name="Account">IC卡号</param>
        /// <returns>作业的工作的响应数据</returns>
        public Phone_WorkFlow GetWorkFlowRespon(string EntityID, string BusinessID, string strCompanyID, string Account)
        {
            #region Phone_WorkFlow 数据赋值

            OA_ADDWORKFLOW oaadw = SC<OA_ADDWORKFLOWBLL>.I.GetAddWorkFlowInfo(EntityID, BusinessID, strCompanyID);
            if (oaadw != null)
            {
                Phone_WorkFlow model = new Phone_WorkFlow();
                model.CompanyID = oaadw.COMPANYID;
                model.ParentFlowID = oaadw.FLOWID;
                // Trailing commas are trimmed, so "3,5," becomes "3,5"; a null value gives an
                // empty string.
                model.NextNodeIDs = oaadw.UPNODENUMBER == null ? "" : oaadw.UPNODENUMBER.TrimEnd(',');
                var approves = SC<WF_APPROVEBLL>.I.GetApproveList(EntityID, BusinessID, Account);
                // Takes the first approval whose state is 1 or whose type is 3, so the order
                // returned by GetApproveList decides which one wins when several match.
                var myWFApprove = approves.Where(s => s.APPROVESTATE == 1 || s.APPROVETYPE == 3).ToList().FirstOrDefault();
                
                if (myWFApprove != null)
                {
                    // Any other approval type sets no flag, but FlowID is still taken from the
                    // approval below.
                    switch (myWFApprove.APPROVETYPE)
                    {
                        case 1:
                            model.Approve = true;
                            model.NodeID = myWFApprove.NODEID.ToString();
                            // Rejection is checked only for type 1, using the node ID stored just
                            // above.
                            model.Reject = SC<LU_GN_STBLL>.I.CheckNodeCanReject(EntityID, BusinessID, model.ParentFlowID, myWFApprove.FLOWID, model.NodeID);
                            break;
                        case 2:
                            model.Forward = true;
                            break;
                        case 3:
                            model.Notify = true;
                            break;
                    }

                    model.FlowID = myWFApprove.FLOWID;
                }
                else
                {
                    // 存在只发给一个人后一直没有审批的记录,如果发送到没有审批人会造成该记录无法审批
                    // 以下的处理是当没有待审批记录的情况下   继续采用没有记录中所存储的流程与节点继续往下走
                    // 如果没有记录则推送第一个流程与节点
                    OA_ADDWORKFLOWLOG log = SC<OA_ADDWORKFLOWLOGBLL>.I.GetOne(o => o.FORMNAME == EntityID
                        && o.WORKFLOWNAME == BusinessID
                        && o.USERNAME == Account);
                    // 找到审批的记录
                    if (log != null)
                    {
                        model.FlowID = log.WORKFLOWID;
                        model.NodeID = log.GN_FR_ST;
                    }
                    else
                    {
                        // In this branch NodeID is left unset.
                        model.FlowID = oaadw.FLOWID;
                    }
                    // Back is evaluated only when no matching approval exists.
                    model.Back = SC<OA_ADDWORKFLOWBLL>.I.CheckGetBackRespon(EntityID, BusinessID, Account);
                }

                return model;
            }
            else
            {
                return null;
            }

            #endregion
        }
    }
}
