/*
 * Declares access to flow run name records, which are scoped by an entity id string and often by a
 * company id. It also declares numbering helpers that read codes and add to counters.
 */
using BrateRex.Qx.OA.Model;
using System.Data;
using System.Data.SqlClient;

namespace BrateRex.Qx.OA.IDALFactory
{
    /// <summary>
    /// 工作流名称
    /// </summary>
    public interface iFlowRunname
    {
        bool Delete(int runnameId);
        int Insert(FlowRunnameData data);
        DataTable SelectAll();
        DataTable SelectByRunnameId(int Id);
        DataTable SelectByFlowID(int RunNameID, int FlowID, string EntityID);
        /// <summary>
        /// Looks up a run name within one entity and company and returns the id as a string.
        /// </summary>
        string SelectId(string runName, string EntityID,string CompanyId);
        DataTable SelectByCompanyId(string EntityID, string CompanyId);
        bool Update(FlowRunnameData data);

        // 手机表单显示工作流界面
        DataTable SelectByFormId(string FormId, string CompanyId);
        /// <summary>
        /// 按CODE编码获取实际编号
        /// </summary>
        /// <param name="RunNameCode">CODE编码</param>
        /// <returns></returns>
        string GetRunNameCode(string RunNameCode);
        /// <summary>
        /// An overload of GetRunNameCode that also takes a child code string.
        /// </summary>
        string GetRunNameCode(string RunNameCode,string RunNameChildCode);

        /// <summary>
        /// 设置自动累加
        /// </summary>
        /// <param name="RunNameID"></param>
        /// <param name="AddNum"></param>
        /// <returns></returns>
        bool SetAutoNum(int RunNameID, int FlowID, string EntityID, int AddNum);
        /// <summary>
        /// Takes the same run name id, flow id, entity id and increment as SetAutoNum, but returns
        /// an int instead of a success flag.
        /// </summary>
        int InsertRunCode(int RunNameID, int FlowID, string EntityID, int AddNum);
        /// <summary>
        /// 获取实体的窗体类型
        /// </summary>
        /// <param name="Entity"></param>
        /// <returns></returns>
        string GetFormTypeByEntity(string Entity);
    }
}
