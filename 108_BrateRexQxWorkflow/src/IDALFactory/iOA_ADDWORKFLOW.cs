/*
 * Data-access contract for workflow instances (OA_ADDWORKFLOW) across their life. It lists
 * instances per account and module, paged or not; finds one by entity, business number and
 * company; and checks permission before start, stop, approval and rollback. It also stops,
 * force-stops, restarts and rolls back flows, inserts, updates and deletes instance state, updates
 * single fields, and performs approval. Paged lists take PageSize and PageIndex and write record
 * and page totals back through ref parameters. Approve and SingleApprove also take a transaction
 * and hand flow, node and state values back through ref parameters, so callers read results from
 * the variables they passed in.
 */
using System;
using System.Collections.Generic;
using BrateRex.Qx.Workflow.Domain;
using System.Data;

namespace BrateRex.Qx.Workflow.IDALFactory
{
    /// <summary>
    /// Results come back three ways: return values, ref parameters (paged lists, approval) and out
    /// parameters (GetPreOrNextWorkFlowInfo, StopWorkFlow, CheckGetBackRespon). By C# rules ref
    /// arguments must be assigned before the call, while out arguments need only be declared.
    /// </summary>
    public interface iOA_ADDWORKFLOW
    {
        /// <summary>
        /// 获取工作流列表
        /// </summary>
        IList<OA_ADDWORKFLOW> GetAddWorkFlowList(string strAccount, string strModuleID, string EntityID, string DepartMentID, string Attn, DateTime? StartTime, DateTime? EndTime, DateTime? NewTime, int PageSize, int PageIndex, ref int RecordCount, ref int PageCount);

        /// <summary>
        /// Takes the entity selection as one string, unlike the string[] used by other overloads,
        /// and pages with the same ref counters.
        /// </summary>
        IList<OA_ADDWORKFLOW> GetMasterAndChildWorkFlowList(string strAccount, string strModuleID, string Entitys, int PageSize, int PageIndex, ref int RecordCount, ref int PageCount);

        /// <summary>
        /// Unpaged overload whose order is account, entity, module; the paged overload above has
        /// module before entity, and since both are strings a swap still compiles.
        /// </summary>
        IList<OA_ADDWORKFLOW> GetAddWorkFlowList(string strAccount,string EntityID,string strModuleID);
        /// <summary>
        /// 获取上篇当篇下篇对象
        /// </summary>
        /// <param name="strAccount">用户帐号</param>
        /// <param name="EntityID">实体ID</param>
        /// <param name="BusinessID">业务ID</param>
        /// <param name="Mode">模式(Pre-上篇或Next-下篇)</param>
        /// <param name="strModuleID">工作流类别</param>
        /// <param name="WorkFlowCount">工作流总数</param>
       OA_ADDWORKFLOW GetPreOrNextWorkFlowInfo(string strAccount, string EntityID, string BusinessID, string Mode, string strModuleID, out int WorkFlowCount);

       /// <summary>
       /// Same shape as the three-string overload, but with an array of entity ids in second
       /// position.
       /// </summary>
       IList<OA_ADDWORKFLOW> GetAddWorkFlowList(string strAccount, string[] ArrayEntityID, string strModuleID);

       /// <summary>
       /// Takes both EntityID and BusinessID, three nullable dates and an int SelectMode, plus the
       /// same ref paging counters; the dates are positional, in the order StartTime, EndTime,
       /// firstAddtime.
       /// </summary>
       IList<OA_ADDWORKFLOW> GetUserAddWorkFlowList(string strAccount, string EntityID, string BusinessID, string DepartMentID, string Attn, string strModuleID, DateTime? StartTime, DateTime? EndTime, DateTime? firstAddtime, int SelectMode, int PageSize, int PageIndex, ref int RecordCount, ref int PageCount);

        /// <summary>
        /// 获取工作流信息
        /// </summary>
        OA_ADDWORKFLOW GetAddWorkFlowInfo(string EntityID, string BusinessNO, string strCompanyID);

        /// <summary>
        /// 获取当前用户送审的业务单据信息
        /// </summary>
        OA_ADDWORKFLOW GetAddWorkFlowInfo(string EntityID, string BusinessNO, string strCompanyID, string Account);


        /// <summary>
        /// 获取用户信息info
        /// </summary>
        OA_ADDWORKFLOW GetUserNewWorkFlowInfo(string UserID, string ad_bi_no, string ModuleName);

        /// <summary>
        ///获取存放工作流任务的变量名称
        /// </summary>
        string GetWorkFlowBusinessNO(string Account, string EntityID, string strCompanyID);

        /// <summary>
        /// 获取存放工作流所有任务的变量名称
        /// </summary>
        DataTable GetAllWorkFlowBusinessNO(string Account, string strModuleID);

        /// <summary>
        /// 判断用户是否具有该流程的审批权限
        /// </summary>
        bool CheckApproveWorkFlowRespon(string Account, string EntityID, string BusinessNO, string CompanyID);

        /// <summary>
        /// 启动的时候先验证权限
        /// </summary>
        bool CheckWorkFlowStart(string EntityID, string BusinessID, string strCompanyID);

        /// <summary>
        /// 停用的时候先判断权限
        /// </summary>
        bool CheckWorkFlowStop(string EntityID, string BusinessID, string strCompanyID);

        /// <summary>
        /// 停止审批流程
        /// </summary>
        bool StopWorkFlow(string EntityID, string BusinessID, string strCompanyID, out string NodeID);

        /// <summary>
        /// 强制停止审批流程
        /// </summary>
        bool QzStopWorkFlow(string EntityID, string BusinessID, string strCompanyID, string Account, string RealName);

        /// <summary>
        /// 重新启动审批流程
        /// </summary>
        bool RestartWorkFlow(string EntityID, string BusinessID, string strCompanyID, string Account);

        /// <summary>
        /// 获取审批列表
        /// </summary>
        DataTable GetApproveList(string UserID);

        /// <summary>
        /// 获取历史审批
        /// </summary>
        DataTable GetLastApproveList(string UserID);



        /// <summary>
        /// 获取审批信息的最后发起ID
        /// </summary>
        string GetFQUserID(string EntityID, string BusinessID, string strCompanyID);


        /// <summary>
        /// 工作流退回验证
        /// </summary>
        bool CheckGetBackRespon(string EntityID, string BusinessID, string strCompanyID, string Account, out int NextOrderByID, out string UpNodeID, out string UpNodeName);


        /// <summary>
        /// Shorter overload with no company and none of the out values, so a caller needing the
        /// previous node or next order id must use the fuller overload.
        /// </summary>
        bool CheckGetBackRespon(string EntityID, string BusinessID, string Account);

        /// <summary>
        /// 回退工作流
        /// </summary>
        bool GetBackWorkFlow(string EntityID, string BusinessID, string strCompanyID, string Account, string NodeID, int NextOrderByID);

        /// <summary>
        /// 获取单据流程ID
        /// </summary>
        string GetFlowID(string FormID, string CompanyID);

        /// <summary>
        /// 得到单据编号
        /// </summary>
        string GetFormID(string EntityID, string CompanyID);

        /// <summary>
        /// Overload of GetFormID without a company id.
        /// </summary>
        string GetFormID(string EntityID);

        /// <summary>
        /// 查询工作流条件列表
        /// </summary>
        DataTable SearchWorkFlowList(string strWhere, string strField);

        /// <summary>
        /// Paged search by business number, form title, module and company, returning entities
        /// rather than the DataTable the strWhere overload returns.
        /// </summary>
        IList<OA_ADDWORKFLOW> SearchWorkFlowList(string BusinessNo, string FormTitle, string strModuleID, string CompanyID, int PageSize, int PageIndex, ref int RecordCount, ref int PageCount);


        /// <summary>
        /// 获取工作流数量
        /// </summary>
        int GetWorkFlowCount(string strWhere);


        /// <summary>
        /// Counts by account, an entity id array, a State string and an ApproveType int, instead of
        /// a where-clause string.
        /// </summary>
        int GetWorkFlowCount(string strAccount, string[] ArrayEntityID, string State, int ApproveType);

        /// <summary>
        /// 插入addworkflow
        /// </summary>
        bool InsertWorkFlowState(OA_ADDWORKFLOW addworkflow);

        /// <summary>
        /// 更新addworkflow
        /// </summary>
        bool UpdateWorkFlowState(OA_ADDWORKFLOW addworkflow);

        /// <summary>
        /// 检查是否启用了流程
        /// </summary>
        bool CheckUseWorkFlow(string FormID, string FlowID);

        /// <summary>
        /// 删除工作流相关信息。
        /// </summary>
        bool DeleteWorkFlow(string EntityID, string BusinessID, string CompanyID);

        /// <summary>
        /// 修改流程附加标题
        /// </summary>
        bool UpdateWorkFlowTitle(string EntityID, string BusinessID, string Title);

        /// <summary>
        /// 更新工作流编号
        /// </summary>
        void UpdateWorkFlowFormnumber(string FormID, string BusinessID, string CompanyID, string strNumber, string ApproveUserID);

        /// <summary>
        /// 更新工作流知会人
        /// </summary>
        void UpdateWorkFlowForwardUser(string FormID, string BusinessID, string CompanyID, string strForwardUser, string strForwardUserName);

        /// <summary>
        /// 更新工作流知会人
        /// </summary>
        void UpdateWorkFlowNotifyUser(string FormID, string BusinessID, string CompanyID, string strNotifyUser);

        /// <summary>
        /// 状态更为已读
        /// </summary>
        void UpdateWFReader(string EntityID, string BusinessID, string Account, int NodeID);

        /// <summary>
        /// 更新紧急类型
        /// </summary>
        void UpdateWorkEmergencyType(string EntityID, string BusinessID, int EmergencyType);

        /// <summary>
        /// 判断状态是否已读
        /// </summary>
        bool IsWFReader(string EntityID, string BusinessID);

        /// <summary>
        /// 流程审批
        /// </summary>
        void Approve(string EntityID, string NextNodes, string BusinessID,  string Account, string Realname, string SP_USERS, string SP_USERNAMES, int ApproveType, string Remark, string strIP,int IsMobile,
                            ref string FlowID, ref int NodeID, ref string NodeName, ref string NextNodeName, ref string State, ref int NextNodeID, System.Data.IDbTransaction Trans);

        /// <summary>
        /// 单个审批人(当前节点中，只有一个审批人)
        /// </summary>
        void SingleApprove(int NextFlowID, string EntityID, int NextNodeID, string BusinessID, string Account, string Realname, string SP_USERS, string SP_USERNAMES, int ApproveType, string Remark, string strIP, int IsMobile,
                            ref string refFlowID, ref int refNodeID, ref string refNodeName, ref string refNextNodeName, ref string refState, ref int refNextNodeID, System.Data.IDbTransaction Trans);
                            

        /// <summary>
        /// 添加知会人意见
        /// </summary>
        void AddNotifyOrForward(string EntityID, string BusinessID, string  Sp_Users, string Sp_UserNames, int AddType, string Desction, string Account, string RealName);

    }

}
