/*
 * Wraps flow-run records: each method hands its arguments unchanged to a single iFlowRun
 * data-access object and returns what it returns. That object comes from DataAccess.FlowRunDao()
 * once, when the class is first touched, and is shared by every FlowRunBll instance. Runs are
 * addressed by an int runId or by a string RunCode, depending on the method, and the two are never
 * converted into each other here.
 */
using System.Data;
using BrateRex.Qx.OA.IDALFactory;
using BrateRex.Qx.OA.Model;

namespace BrateRex.Qx.OA.BLL
{
    public class FlowRunBll
    {
        /// <summary>
        /// Shared static field; if the factory fails, the type stays unusable for the rest of the
        /// application domain, since a type initializer does not rerun.
        /// </summary>
        private static readonly iFlowRun frDAL = DataAccess.FlowRunDao();


        /// <summary>
        ///  根据《流程运行表》的流水号查询
        /// </summary>
        /// <param name="runId"></param>
        /// <returns></returns>
        public DataTable SelectByRunId(int runId)
        {
            return frDAL.SelectByRunId(runId);
        }

        /// <summary>
        /// 根据流程类型得到各个流程表数据
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="Status"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public DataTable SelectByFlowType(string EntityID, int Status, string CompanyID)
        {
            return frDAL.SelectByFlowType(EntityID, Status, CompanyID);
        }

        /// <summary>
        /// 更新附件ID
        /// </summary>
        /// <param name="runId"></param>
        /// <param name="attachmentId"></param>
        /// <returns></returns>
        public bool UpdateAttachmentId(int runId, string attachmentId)
        {
            return frDAL.UpdateAttachmentId(runId, attachmentId);
        }

        public FlowRunData GetFlowRunData(string RunCode)
        {
            // Returns a FlowRunData object rather than a DataTable; what comes back for an unknown
            // RunCode depends on the data layer.
            return frDAL.GetFlowRunData(RunCode);
        }

        public bool  UpdateFlowRunData(FlowRunData data)
        {
            return frDAL.UpdateFlowRunData(data);
        }

        public void UpdateFlowRunName(string RunCode, string FlowID, string EntityID,string RunName)
        {
            // Four-string overload; the three-string UpdateFlowRunName below has the same name, so
            // the argument count alone picks which data-layer update runs.
            frDAL.UpdateFlowRunName(RunCode, FlowID, EntityID, RunName);
        }

        public void UpdateFlowRunState(string RunCode,int  NodeID,int  Status)
        {
            frDAL.UpdateFlowRunState(RunCode, NodeID, Status);
        }

        /// <summary>
        /// 添加流程企业
        /// </summary>
        /// <param name="RunCode"></param>
        /// <param name="EntityID"></param>
        /// <param name="CompanyID"></param>
        public void InSertCompany(string RunCode, string EntityID, string CompanyID,string US_CODE)
        {
            frDAL.InSertCompany(RunCode, EntityID, CompanyID, US_CODE);
        }
        /// <summary>
        /// 采血车服务申请
        /// </summary>
        /// <param name="columnName"></param>
        /// <param name="value"></param>
        /// <param name="runCode"></param>
        /// <returns></returns>
        public bool updateColumn(string columnName, string value, string runCode)
        {
            return frDAL.updateColumn(columnName, value, runCode);
        }
        /// <summary>
        /// 部门对外发文成品领取（某个企业下的）
        /// </summary>
        /// <param name="userName"></param>
        /// <param name="beginTime"></param>
        /// <param name="endTime"></param>
        /// <param name="CompanyId"></param>
        /// <returns></returns>
        public DataTable GetOutFileByCompany(string userName, string beginTime, string endTime, string CompanyId)
        {
            // The dates travel as strings, so their format is whatever the data layer expects;
            // nothing is parsed or checked here.
            return frDAL.GetOutFileByCompany(userName, beginTime, endTime,CompanyId);
        }

        public bool Update(string CompanyId, string RUNCODE)
        {
            return frDAL.Update(CompanyId,RUNCODE);
        }
        /// <summary>
        /// 服务中心采血车申请备份所需内容
        /// </summary>
        /// <returns></returns>
        public DataTable GetFlowRunCar()
        {
            return frDAL.GetFlowRunCar();
        }

        public void SetFlowRunCarStaut(string RunCode,int ISEND)
        {
            // ISEND is an int passed through unchanged; its allowed values are set by the data
            // layer.
            frDAL.SetFlowRunCarStaut(RunCode, ISEND);
        }

        public DataTable GetWorkFlowData(string FormID,string CompanyID)
        {
            return frDAL.GetWorkFlowData(FormID, CompanyID);
        }

        public DataTable GetEntityID(string FlowID, string CompanyID)
        {
            return frDAL.GetEntityID(FlowID, CompanyID);
        }
        public DataTable GetMaxRunName(string EntityID, string CompanyID)
        {
            return frDAL.GetMaxRunName(EntityID, CompanyID);
        }
        public DataTable GetRunReception(int pageIndex, int pageSize, out int itemCount)
        {
            // itemCount is an out parameter, so the caller need not initialize it and the data
            // layer must assign it before returning; one call yields both the page and the total.
            return frDAL.GetRunReception(pageIndex, pageSize, out itemCount);
        }

        public void CustomWorkFlowSet(int flowId, string runCode)
        {
            frDAL.CustomWorkFlowSet(flowId, runCode);
        }
        //hr审批单对部门长改动
        public DataTable  SelectCompanyByRunCode(string RunCode)
        {
            return frDAL.SelectCompanyByRunCode(RunCode);
        }

        public void UpdateFlowRunName(string EntityID, string BusinessID, string CompanyID)
        {
            // Three-string overload of UpdateFlowRunName; a call that passes only three strings
            // lands here, not on the RunCode variant above.
            frDAL.UpdateFlowRunName(EntityID, BusinessID, CompanyID);
        }
    }
}
