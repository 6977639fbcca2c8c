/*
 * Business-layer wrapper for child countersign workflow rows. Each method here passes its
 * arguments unchanged to one shared data-access object. GetOne, Insert, Update and Delete, which
 * GetBackWorkFlow also calls on this type, are not defined in this class.
 */
using System.Collections.Generic;
using BrateRex.Qx.Organization.BLL;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Organization.Domain;
using System.Linq.Expressions;
using BrateRex.Qx.Workflow.IDALFactory;

namespace BrateRex.Qx.Workflow.BLL
{
    /// <summary>
    /// 表的实体信息：OA_ADDWORKFLOWCHILD
    /// </summary>
    public class OA_ADDWORKFLOWCHILDBLL : DbObject<OA_ADDWORKFLOWCHILD>
    {
        /// <summary>
        /// Created once when the type is initialized and shared by all instances.
        /// </summary>
        private static readonly iOA_ADDWORKFLOWCHILD dal = DataAccess.OA_ADDWORKFLOWCHILDDAL();
        /// <summary>
        ///取得当前子流程会签步骤信息
        /// </summary>
        /// <param name="EntityID">当前实体编码</param>
        /// <param name="BusinessID">当前业务编码</param>
        /// <param name="CurNodeID">当前步骤ID</param>
        public OA_ADDWORKFLOWCHILD GetChildFlowInfo(string EntityID, string BusinessID, int CurNodeID)
        {
            return dal.GetChildFlowInfo(EntityID, BusinessID, CurNodeID);
        }
        /// <summary>
        /// 取得当前子流程会签步骤信息
        /// </summary>
        /// <param name="EntityID">当前实体编码</param>
        /// <param name="BusinessID">当前业务编码</param>
        public IList<OA_ADDWORKFLOWCHILD> GetChildFlowList(string EntityID, string BusinessID)
        {
            return dal.GetChildFlowList(EntityID, BusinessID);
        }
        /// <summary>
        /// 获取当前子流程的下一步骤号
        /// </summary>
        /// <param name="EntityID">当前实体编码</param>
        /// <param name="BusinessID">当前业务编码</param>
        /// <returns>步骤号</returns>
        public string GetChildNodes(string EntityID, string BusinessID)
        {
            return dal.GetChildNodes(EntityID, BusinessID);
        }



        /// <summary>
        /// 删除当前子流程
        /// </summary>
        /// <param name="FlowID">工作流ID</param>
        /// <param name="BusinessID">当前业务编码</param>
        /// <param name="NextNodes">下一步骤</param>     
        public void DeleteChildWorkFlow(string FlowID, string BusinessID, string NextNodes)
        {
             // NextNodes selects which child rows are removed. GetBackWorkFlow passes the restored
             // step's next-node value here.
             dal.DeleteChildWorkFlow(FlowID, BusinessID, NextNodes);
        }

        /// <summary>
        /// 更新当前子流程审批信息
        /// </summary>
        /// <param name="workflowchild">当前子流程审批信息</param>
        /// <param name="upNodeID">当前子流程步骤信息</param>
        public bool UpdateChildWorkFlow(OA_ADDWORKFLOWCHILD workflowchild,int upNodeID)
        {
            // upNodeID is forwarded together with the row. GetBackWorkFlow passes the step being
            // left, along with a row whose STATE is 1.
            return dal.UpdateChildWorkFlow(workflowchild, upNodeID);
        }
      

    }
}
