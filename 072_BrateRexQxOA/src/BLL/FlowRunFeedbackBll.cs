/*
 * Forwards feedback inserts and queries for flow runs to one shared iFlowRunFeedback object,
 * created by DataAccess.FlowRunFeedbackDao() on first use, and returns its bool or DataTable
 * unchanged.
 */
using System.Data;
using BrateRex.Qx.OA.IDALFactory;
using BrateRex.Qx.OA.Model;

namespace BrateRex.Qx.OA.BLL
{
    public class FlowRunFeedbackBll
    {
        private static readonly iFlowRunFeedback frfDAL = DataAccess.FlowRunFeedbackDao();
        /// <summary>
        /// 增加流水号节点转交信息
        /// </summary>
        /// <param name="data">FlowRunFeedbackData类型对象</param>
        /// <returns></returns>
        public bool Insert(FlowRunFeedbackData data)
        {
            // Insert returns bool here rather than a new id, so callers learn only success or
            // failure.
            return frfDAL.Insert(data);
        }

        /// <summary>
        /// 查询运行流程转交记录
        /// </summary>
        /// <param name="runId">流水号</param>
        /// <param name="FlowType">流程类型：1内部流程，2自由流程</param>
        /// <returns></returns>
        public DataTable SelectByRunId(int runId, int FlowType)
        {
            // FlowType is passed through without any range check.
            return frfDAL.SelectByRunId(runId, FlowType);
        }
        /// <summary>
        /// 查询正在办理的流程
        /// </summary>
        /// <param name="userId"></param>
        /// <returns></returns>
        public DataTable SelectHistory(string userId)
        {
            return frfDAL.SelectHistory(userId);
        }
        //查询流程数据
        public DataTable SelectMy(int runId, string userId, int prcsId)
        {
            // Three keys narrow the query: runId, userId and prcsId, in that order; swapping the
            // two ints would still compile.
            return frfDAL.SelectMy(runId, userId, prcsId);
        }

        /// <summary>
        /// 查询前置步骤步进数据
        /// </summary>
        /// <param name="runId"></param>
        /// <param name="prcsId"></param>
        /// <returns></returns>
        public DataTable SelectPreStep(int runId, int prcsId)
        {
            return frfDAL.SelectPreStep(runId, prcsId);
        }
    }
}
