/*
 * Declares access to flow process steps. A step is inserted from FlowProcessData, and then its
 * base, automatic items, remarks, hidden items, process items, users and forward users are each
 * written by their own Set method taking that same data object.
 */
using BrateRex.Qx.OA.Model;
using System.Data;

namespace BrateRex.Qx.OA.IDALFactory
{
    /// <summary>
    /// 流程路径
    /// </summary>
    public interface iFlowProcess
    {
        void Delete(int id);
        int Insert(FlowProcessData data);
        /// <summary>
        /// GetMaxVersion and GetNewVersion take the same user id, flow id and flow type arguments.
        /// </summary>
        int GetMaxVersion(string UserID, int flowId, int FlowType);
        int GetNewVersion(string UserID, int flowId, int FlowType);
        /// <summary>
        /// 更新流程路径权限数据状态
        /// </summary>
        /// <returns></returns>
        int UpdateFlowProcessStatus(int flowId);
        DataTable SelectByFlowId(int flowId, int FlowType);
        DataTable SelectByFlowTypeId(int flowId, int RunId);
        DataTable SelectById(int id);



        DataTable SelectByRunId(int runId);
        DataTable SelectInfo(int runId, int prcsId);



        void SetAutoItem(FlowProcessData data);
        void SetRemarkItem(FlowProcessData data);
        void SetBase(FlowProcessData data);



        void SetHiddenItem(FlowProcessData data);


        void SetPrcsItem(FlowProcessData data);


        void SetPrcsUser(FlowProcessData data);


        void SetForwardUser(FlowProcessData data);


        /// <summary>
        /// Writes the NextNodes string for one node of a flow, together with its Left and OrderID
        /// values.
        /// </summary>
        void SetFlowNextNodes(int FlowID, int NodeID, int Left, int OrderID, string NextNodes);
    }
}
