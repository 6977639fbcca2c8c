using BrateRex.Qx.OA.Model;
using System.Data;
using Lephone.Data.Definition;
using System.Data.SqlClient;

namespace BrateRex.Qx.OA.IDALFactory
{
    /// <summary>
    /// 工作流
    /// </summary>
    public interface iFlowRun
    {
        /// <summary>
        /// Reads a run by its numeric id, while the other lookups use the run code string.
        /// </summary>
        DataTable SelectByRunId(int runId);

        DataTable SelectByFlowType(string EntityID, int Status, string CompanyID);
        bool UpdateAttachmentId(int runId, string attachmentId);

        FlowRunData GetFlowRunData(string RunCode);
        bool UpdateFlowRunData(FlowRunData data);

        /// <summary>
        /// 更新工作流状态
        /// </summary>
        /// <param name="RunCode"></param>
        /// <param name="NodeID"></param>
        /// <param name="Status"></param>
        void UpdateFlowRunState(string RunCode, int NodeID, int Status);


        /// <summary>
        /// 更新提交标题
        /// </summary>
        /// <param name="RunCode"></param>
        /// <param name="RunName"></param>
        void UpdateFlowRunName(string RunCode, string FlowID, string EntityID, string RunName);

        /// <summary>
        /// Writes the company and user code for a run.
        /// </summary>
        void InSertCompany(string RunCode, string EntityID, string CompanyID, string US_CODE);

        /// <summary>
        /// 按归属公司查询经办的工作流
        /// </summary>
        /// <param name="userName"></param>
        /// <param name="beginTime"></param>
        /// <param name="endTime"></param>
        /// <returns></returns>
        System.Data.DataTable GetOutFileByCompany(string userName, string beginTime, string endTime, string CompanyId);
        //更新数据归属公司
        bool Update(string CompanyId, string RUNCODE);

        /// <summary>
        /// 更新数据表中某个列的数据
        /// </summary>
        /// <param name="columnName">列名</param>
        /// <param name="value">值</param>
        /// <param name="runCode">RunCode</param>
        /// <returns>是否更新</returns>
        bool updateColumn(string columnName, string value, string runCode);


        /// <summary>
        /// 用车管理功能
        /// </summary>
        /// <returns></returns>
        DataTable GetFlowRunCar();
        /// <summary>
        /// ISEND is an int flag.
        /// </summary>
        void SetFlowRunCarStaut(string RunCode, int ISEND);


        /// <summary>
        /// 获取flowid
        /// </summary>
        /// <returns></returns>
        DataTable GetWorkFlowData(string FormID, string CompanyID);

        /// <summary>
        /// 获取实体
        /// </summary>
        /// <param name="FlowID"></param>
        /// <returns></returns>
        DataTable GetEntityID(string FlowID, string CompanyID);

        /// <summary>
        /// 获取标题最大值
        /// </summary>
        /// <param name="EntityID"></param>
        /// <returns></returns>
        DataTable GetMaxRunName(string EntityID, string CompanyID);

        


        /// <summary>
        /// 行政管理-待签收邮件管理
        /// </summary>
        /// <param name="pageIndex"></param>
        /// <param name="pageSize"></param>
        /// <param name="itemCount"></param>
        /// <returns></returns>
        DataTable GetRunReception(int pageIndex, int pageSize, out int itemCount);



        /// <summary>
        /// 引入自定工作流部分
        /// </summary>
        /// <param name="flowId"></param>
        /// <param name="runCode"></param>
        void CustomWorkFlowSet(int flowId, string runCode);


        /// <summary>
        /// 根据runcode查询申请单公司Id
        /// </summary>
        /// <param name="RunCode"></param>
        /// <returns></returns>
        DataTable SelectCompanyByRunCode(string RunCode);

        //更新标题
        void UpdateFlowRunName(string EntityID, string BusinessID, string CompanyID);
    }
}
