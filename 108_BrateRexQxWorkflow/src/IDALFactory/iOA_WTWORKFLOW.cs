using System;
using System.Collections.Generic;

using BrateRex.Qx.Workflow.Domain;

namespace BrateRex.Qx.Workflow.IDALFactory
{
    /// <summary>
    /// 代办流程表 数据访问层接口
    /// </summary>
    public interface iOA_WTWORKFLOW
    {
        #region 代办流程基本操作
        /// <summary>
        /// 新增数据
        /// </summary>
        /// <param name="wt"></param>
        /// <returns></returns>
        int addWTWorkFlow(OA_WTWORKFLOW wt);

        /// <summary>
        /// 更新代办流程状态
        /// </summary>
        /// <param name="wt"></param>
        /// <returns></returns>
        int UpdateWtState(OA_WTWORKFLOW wt);

        #endregion

        #region 代办流程列表
        /// <summary>
        /// 获取代办列表
        /// </summary>
        /// <param name="info"></param>
        /// <param name="RecordCount"></param>
        /// <param name="PageCount"></param>
        /// <returns></returns>
        IList<OA_WTWORKFLOW> GetWtWorkFlowList(PaginationInfo info, ref int RecordCount, ref int PageCount);


        /// <summary>
        /// 获得代办流程
        /// </summary>
        /// <param name="AD_BI_NO"></param>
        /// <param name="FlowID"></param>
        /// <param name="NodeID"></param>
        /// <param name="Account"></param>
        /// <returns></returns>
        OA_WTWORKFLOW GetWtWorkFlowInfo(string AD_BI_NO, string FlowID, int NodeID, string Account);

        #endregion
        /// <summary>
        /// 获得代办委托人用户类
        /// </summary>
        /// <param name="Account"></param>
        /// <param name="EntityID"></param>
        /// <returns></returns>
        OA_WORKFLOWWTUSERNAME GetEntrustUserInfo(string Account, string EntityID);

        /// <summary>
        /// 代办用户表
        /// </summary>
        /// <param name="Account"></param>
        /// <returns></returns>
        OA_WORKFLOWWTUSERNAME GetUserWorkFlowWtInfo(string Account);

        /// <summary>
        /// 代办用户表各种条件方法
        /// </summary>
        /// <param name="NowTime"></param>
        /// <returns></returns>
        IList<OA_WORKFLOWWTUSERNAME> GetOA_WTEndTimeUserList(DateTime NowTime);

        /// <summary>
        /// 代办用户表各种条件方法
        /// </summary>
        /// <returns></returns>
        IList<OA_WORKFLOWWTUSERNAME> GetAllActivateWtList();

        /// <summary>
        /// 新增代办用户
        /// </summary>
        /// <param name="userWT"></param>
        /// <returns></returns>
        int addUserWorkFlowWt(OA_WORKFLOWWTUSERNAME userWT);

        /// <summary>
        /// 更新代办用户
        /// </summary>
        /// <param name="userWT"></param>
        /// <returns></returns>
        int UpdateUserWorkFlowWt(OA_WORKFLOWWTUSERNAME userWT);
    }
}
