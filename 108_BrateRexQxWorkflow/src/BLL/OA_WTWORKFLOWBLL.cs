using System;
using System.Collections.Generic;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Workflow.IDALFactory;
namespace BrateRex.Qx.Workflow.BLL
{
    /// <summary>
    /// 委托业务基础表
    /// </summary>
    public class OA_WTWORKFLOWBLL
    {
        /// <summary>
        /// Every instance shares this one data-access object, created once when the class is first
        /// used.
        /// </summary>
        private static readonly IDALFactory.iOA_WTWORKFLOW dal = IDALFactory.DataAccess.OA_WTWORKFLOWDAL();

        /// <summary>
        /// 添加委托流程基本信息
        /// </summary>
        /// <param name="wt"></param>
        /// <returns></returns>
        public int addWTWorkFlow(OA_WTWORKFLOW wt)
        {
            return dal.addWTWorkFlow(wt);
        }
        /// <summary>
        /// 撤销委托任务
        /// </summary>
        /// <param name="wt"></param>
        /// <returns></returns>
        public int UpdateWtState(OA_WTWORKFLOW wt)
        {
            // Revoking is done by updating the state from the passed object, not by deleting the
            // row.
            return dal.UpdateWtState(wt);
        }
        /// <summary>
        /// 添加委托任务用户
        /// </summary>
        /// <param name="userWT"></param>
        /// <returns></returns>
        public int addUserWorkFlowWt(OA_WORKFLOWWTUSERNAME userWT)
        {
            return dal.addUserWorkFlowWt(userWT);
        }
        /// <summary>
        /// 更改用户状态
        /// </summary>
        /// <param name="userWT"></param>
        /// <returns></returns>
        public int UpdateUserWorkFlowWt(OA_WORKFLOWWTUSERNAME userWT)
        {
            return dal.UpdateUserWorkFlowWt(userWT);
        }
        /// <summary>
        /// 工作委托列表
        /// </summary>
        /// <returns></returns>
        public IList<OA_WTWORKFLOW> GetWtWorkFlowList(PaginationInfo Pinfo, ref int RecordCount, ref int PageCount)
        {
            // RecordCount and PageCount are filled in by the data layer for paging.
            return dal.GetWtWorkFlowList(Pinfo, ref RecordCount, ref PageCount);
        }

        /// <summary>
        /// 工作委托信息
        /// </summary>
        /// <param name="AD_BI_NO"></param>
        /// <param name="FlowID"></param>
        /// <param name="NodeID"></param>
        /// <param name="Account"></param>
        /// <returns></returns>
        public OA_WTWORKFLOW GetWtWorkFlowInfo(string AD_BI_NO, string FlowID, int NodeID, string Account)
        {
            return dal.GetWtWorkFlowInfo(AD_BI_NO, FlowID, NodeID, Account);
        }
        /// <summary>
        /// 用户委托信息
        /// </summary>
        /// <param name="Account"></param>
        /// <returns></returns>
        public OA_WORKFLOWWTUSERNAME GetUserWorkFlowWtInfo(string Account)
        {
            return dal.GetUserWorkFlowWtInfo(Account);
        }
        /// <summary>
        /// 委托人信息
        /// </summary>
        /// <param name="Account"></param>
        /// <returns></returns>
        public OA_WORKFLOWWTUSERNAME GetEntrustUserInfo(string Account, string EntityID)
        {
            return dal.GetEntrustUserInfo(Account, EntityID);
        }
        /// <summary>
        /// 激活的委托列表
        /// </summary>
        /// <returns></returns>
        public IList<OA_WORKFLOWWTUSERNAME> GetAllActivateWtList()
        {
            return dal.GetAllActivateWtList();
        }

     
        /// <summary>
        /// The public name differs from the data-layer call, which queries by delegation end time
        /// against NowTime.
        /// </summary>
        public IList<OA_WORKFLOWWTUSERNAME> GetOA_WorkFlowWTUserNameList(DateTime NowTime)
        {
            return dal.GetOA_WTEndTimeUserList(NowTime);
        }
    }
}
