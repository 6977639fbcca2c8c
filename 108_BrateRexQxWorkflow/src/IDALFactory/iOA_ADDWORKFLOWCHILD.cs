/*
 * Data-access contract for child flows of a workflow instance: look one up by entity, business and
 * current node, list them as objects or as one node string, update one with an upNodeID, and
 * delete by flow, business and next nodes.
 */
using System.Collections.Generic;
using BrateRex.Qx.Workflow.Domain;

namespace BrateRex.Qx.Workflow.IDALFactory
{
    public interface iOA_ADDWORKFLOWCHILD
    {

        /// <summary>
        /// 获取子流程信息
        /// </summary>
        OA_ADDWORKFLOWCHILD GetChildFlowInfo(string EntityID, string BusinessID, int CurNodeID);

        /// <summary>
        /// 获取子流程列表
        /// </summary>
        IList<OA_ADDWORKFLOWCHILD> GetChildFlowList(string EntityID, string BusinessID);

        /// <summary>
        /// 获取子流程列表
        /// </summary>
        string GetChildNodes(string EntityID, string BusinessID);

        /// <summary>
        /// 更新子流程
        /// </summary>
        bool UpdateChildWorkFlow(OA_ADDWORKFLOWCHILD workflowchild, int upNodeID);

        /// <summary>
        /// 删除子工作流
        /// </summary>
        void DeleteChildWorkFlow(string FlowID, string BusinessID, string NextNodes);
    }
}
