/*
 * Data-access contract for approval log entries (OA_ADDWORKFLOWLOG). It lists past and pending
 * approvals, log rows per node, and submitter comments, fetches one entry by status or account,
 * adds, checks and deletes entries, and reads submission content. The two GetAddWorkFlowLogList
 * overloads differ only in their fourth parameter: an int selects the APPROVETYPE filter and a
 * string selects the GN_FR_ST filter. Most members key on entity or form id plus business id.
 */
using System.Collections.Generic;
using BrateRex.Qx.Workflow.Domain;

namespace BrateRex.Qx.Workflow.IDALFactory
{
    public interface iOA_ADDWORKFLOWLOG
    {
        /// <summary>
        /// 获取历史审批信息和未来审批信息
        /// </summary>
        IList<OA_ADDWORKFLOWLOG> GetAddWorkFlowLogAndApproveList(string EnityID, string BusinessID, int RowNum);

        /// <summary>
        /// 获取当前语句下所有及其审批人和知会人，不含送审人意见
        /// </summary>
        IList<OA_ADDWORKFLOWLOG> GetAddWorkFlowLogList(string EnityID, string BusinessID, string CompanyID, int APPROVETYPE);

        /// <summary>
        /// 获取当前语句下送审人批注记录
        /// </summary>
        IList<OA_ADDWORKFLOWLOG> GetAddWorkFlowLogList(string EnityID, string BusinessID, string CompanyID, string GN_FR_ST);

        /// <summary>
        /// 根据NodeID获取新的审批新
        /// </summary>
        IList<OA_ADDWORKFLOWLOG> GetNewSpLogList(string EnityID, string BusinessID, string NodeID);

        /// <summary>
        /// 根据NodeID获取审批节点审判人
        /// </summary>
        IList<OA_ADDWORKFLOWLOG> GetNodeSpLogList(string EnityID, string BusinessID, string NodeID);


        /// <summary>
        /// Keyed by module and user rather than by entity and business.
        /// </summary>
        IList<OA_ADDWORKFLOWLOG> GetaddSpUserList(string ModuleID, string UserID);

        /// <summary>
        /// 获取审批信息
        /// </summary>
        OA_ADDWORKFLOWLOG GetAddWorkFlowLogInfo(string EnityID, string BusinessID, string GN_TO_ST);


        /// <summary>
        /// 获取当前发起人的意见
        /// </summary>
        OA_ADDWORKFLOWLOG GetUserAddWorkFlowLogInfo(string EnityID, string BusinessID, string Account);

        /// <summary>
        /// 根据NodeID获取业务与发送人的集合
        /// </summary>
        IList<OA_ADDWORKFLOWLOG> GetWorkFlowLogSpUserName(string FormID, string BusinessID, string NodeID);

        /// <summary>
        /// 添加工作流审批历史
        /// </summary>
        bool addWorkFlowLog(OA_ADDWORKFLOWLOG awfLog);


        /// <summary>
        /// ApproveType is a string here, while GetAddWorkFlowLogList takes it as an int.
        /// </summary>
        bool ExistsWorkFlowLog(string FormID, string BusinessID, string Account, string ApproveType);

        /// <summary>
        /// 删除工作流日志
        /// </summary>
        bool DeleteWorkFlowLog(string FormID, string BusinessID, string Account, string NodeID);

        /// <summary>
        /// 获取送审界面的内容
        /// </summary>
        IList<OA_ADDWORKFLOWLOG> GetWorkFlowContent(string FormID, string BusinessID, string GN_FR_ST);


        /// <summary>
        /// 获取流程审批日志
        /// </summary>
        IList<OA_ADDWORKFLOWLOG> GetWorkFlowLogList(string EnityID, string BusinessID, string CompanyID);
    }
}
