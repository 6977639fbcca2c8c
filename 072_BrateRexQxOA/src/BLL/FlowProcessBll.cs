using System.Data;
using BrateRex.Qx.OA.IDALFactory;
using BrateRex.Qx.OA.Model;

namespace BrateRex.Qx.OA.BLL
{
    /// <summary>
    /// Facade for flow step nodes. The Set methods and Delete return nothing, so a failed write can
    /// reach the caller only as an exception.
    /// </summary>
    public class FlowProcessBll
    {
        /// <summary>
        /// Shared by all instances and requests; built once when the class is first used.
        /// </summary>
        private static readonly iFlowProcess fpDAL = DataAccess.FlowProcessDao();
        /// <summary>
        /// 删除流程节点
        /// </summary>
        /// <param name="id">流程节点ID</param>
        public void Delete(int id)
        {
            fpDAL.Delete(id);
        }

        /// <summary>
        /// 新增过程节点
        /// </summary>
        /// <param name="data">流程节点对象</param>
        /// <returns></returns>
        public int Insert(FlowProcessData data)
        {
            return fpDAL.Insert(data);
        }

        /// <summary>
        /// 得到最大的流水号
        /// </summary>
        /// <param name="UserID">协助人UserID</param>
        /// <param name="flowId">流程ID</param>
        /// <param name="FlowType">流程类型</param>
        /// <returns></returns>
        public int GetMaxVersion(string UserID, int flowId, int FlowType)
        {
            // GetMaxVersion and GetNewVersion take identical arguments but call different
            // data-layer methods, so one cannot stand in for the other.
            return fpDAL.GetMaxVersion(UserID, flowId, FlowType);
        }

        //得到最大的流水号
        public int GetNewVersion(string UserID, int flowId, int FlowType)
        {
            return fpDAL.GetNewVersion(UserID, flowId, FlowType);
        }


        //返回流程最后一步对应的State值
        public int UpdateFlowProcessStatus(int flowId)
        {
            // Despite the Update name, this hands back the int the data layer returns.
            return fpDAL.UpdateFlowProcessStatus(flowId);
        }

        /// <summary>
        /// 根据流程ID查询
        /// </summary>
        /// <param name="flowId">流程ID</param>
        /// <param name="FlowType">流程类型：1内部流程，2自由流程</param>
        /// <returns></returns>
        public DataTable SelectByFlowId(int flowId, int FlowType)
        {
            // FlowType is passed on unchecked. The documented values are 1 for internal and 2 for
            // free flows.
            return fpDAL.SelectByFlowId(flowId, FlowType);
        }
        /// <summary>
        /// 根据《流程运行表》的流水号和修改历次查询(内部流程用)
        /// </summary>
        /// <param name="flowId">流程ID</param>
        /// <param name="RunId">运行表：流水号</param>
        /// <returns></returns>
        public DataTable SelectByFlowTypeId(int flowId, int RunId)
        {
            return fpDAL.SelectByFlowTypeId(flowId, RunId);
        }
        /// <summary>
        /// 根据流程节点ID查询
        /// </summary>
        /// <param name="id">流程节点ID</param>
        /// <returns></returns>
        public DataTable SelectById(int id)
        {
            return fpDAL.SelectById(id);
        }
        /// <summary>
        /// 根据流程运行ID查询
        /// </summary>
        /// <param name="runId">流程运行ID</param>
        /// <returns></returns>
        public DataTable SelectByRunId(int runId)
        {
            return fpDAL.SelectByRunId(runId);
        }
        /// <summary>
        /// 得到某个流水号运行的某步对应节点信息
        /// </summary>
        /// <param name="runId"></param>
        /// <param name="prcsId"></param>
        /// <returns></returns>
        public DataTable SelectInfo(int runId, int prcsId)
        {
            return fpDAL.SelectInfo(runId, prcsId);
        }
        /// <summary>
        /// 更新表单自动计算公式信息
        /// </summary>
        /// <param name="data">流程节点对象</param>
        public void SetAutoItem(FlowProcessData data)
        {
            fpDAL.SetAutoItem(data);
        }
        /// <summary>
        /// 更新表单智能填写项信息
        /// </summary>
        /// <param name="data">流程节点对象</param>
        public void SetRemarkItem(FlowProcessData data)
        {
            fpDAL.SetRemarkItem(data);
        }
        /// <summary>
        /// 更新基本信息
        /// </summary>
        /// <param name="data">流程节点对象</param>
        public void SetBase(FlowProcessData data)
        {
            fpDAL.SetBase(data);
        }
        /// <summary>
        /// 更新表单隐藏项信息
        /// </summary>
        /// <param name="data">流程节点对象</param>
        public void SetHiddenItem(FlowProcessData data)
        {
            fpDAL.SetHiddenItem(data);
        }
        /// <summary>
        /// 更新表单编辑项信息
        /// </summary>
        /// <param name="data">流程节点对象</param>
        public void SetPrcsItem(FlowProcessData data)
        {
            fpDAL.SetPrcsItem(data);
        }
        /// <summary>
        /// 更新主办人信息
        /// </summary>
        /// <param name="data">流程节点对象</param>
        public void SetPrcsUser(FlowProcessData data)
        {
            fpDAL.SetPrcsUser(data);
        }
        /// <summary>
        /// 更新转交详细信息
        /// </summary>
        /// <param name="data">流程节点对象</param>
        public void SetForwardUser(FlowProcessData data)
        {
            fpDAL.SetForwardUser(data);
        }
        /// <summary>
        /// 更新后继步骤信息
        /// </summary>
        /// <param name="FlowID">流程模板ID</param>
        /// <param name="NodeID">步骤ID</param>
        /// <param name="NextNodes">后继步骤</param>
        public void SetFlowNextNodes(int FlowID, int NodeID, int Left, int OrderID, string NextNodes)
        {
            // NextNodes is forwarded as one string and is not parsed here. Left and OrderID go
            // with it unchanged.
            fpDAL.SetFlowNextNodes(FlowID, NodeID, Left, OrderID, NextNodes);
        }

    }
}
