/*
 * Front for the iFlowRunname data object covering flow-name records: basic record upkeep, lookups
 * by flow step, company, form and entity, and generation of codes and run numbers. Every method
 * forwards its arguments unchanged and returns the data layer's value, so no validation, caching
 * or transaction scope is added here.
 */
using System.Data;

using BrateRex.Qx.OA.Model;
using BrateRex.Qx.OA.IDALFactory;
namespace BrateRex.Qx.OA.BLL
{
    /// <summary>
    /// 流程名表操作类
    /// </summary>
    public class FlowRunnameBll
    {
        /// <summary>
        /// Static readonly, so DataAccess.FlowRunnameDao runs once at type initialization and the
        /// instance is shared by all callers and threads.
        /// </summary>
        private static readonly iFlowRunname fmDAL = DataAccess.FlowRunnameDao();
        /// <summary>
        /// 删除一条数据
        /// </summary>
        public bool Delete(int moduleId)
        {
            return fmDAL.Delete(moduleId);
        }
        /// <summary>
        /// 增加一条数据
        /// </summary>
        public int Insert(FlowRunnameData data)
        {
            return fmDAL.Insert(data);
        }
        /// <summary>
        /// 获得单位列表
        /// </summary>
        /// <returns></returns>
        public DataTable SelectAll()
        {
            return fmDAL.SelectAll();
        }

        public DataTable SelectByRunnameId(int Id)
        {
            return fmDAL.SelectByRunnameId(Id);
        }
        /// <summary>
        /// 通过步骤ID查找
        /// </summary>
        /// <param name="RunNameID"></param>
        /// <param name="FlowID"></param>
        /// <param name="EntityID"></param>
        /// <returns></returns>
        public DataTable SelectByFlowID(int RunNameID, int FlowID, string EntityID)
        {
            // RunNameID, FlowID and EntityID reach the data layer in the order received.
            return fmDAL.SelectByFlowID(RunNameID, FlowID, EntityID);
        }
        /// <summary>
        /// 通过ID查找
        /// </summary>
        /// <param name="runName"></param>
        /// <param name="EntityID"></param>
        /// <param name="CompanyId"></param>
        /// <returns></returns>
        public string SelectId(string runName, string EntityID, string CompanyId)
        {
            // The id comes back as a string, not an int, so callers convert it themselves.
            return fmDAL.SelectId(runName, EntityID, CompanyId);
        }

        /// <summary>
        /// 获得单位列表
        /// </summary>
        /// <returns></returns>
        public DataTable SelectByCompanyId(string EntityID, string CompanyId)
        {
            return fmDAL.SelectByCompanyId(EntityID, CompanyId);
        }
        /// <summary>
        /// 更新一条数据
        /// </summary>
        public bool Update(FlowRunnameData data)
        {
            return fmDAL.Update(data);
        }

        /// <summary>
        /// 根据FormId，直接读取相关信息
        /// </summary>
        /// <param name="FormId"></param>
        /// <returns></returns>
        public DataTable SelectByFormId(string FormId, string CompanyId)
        {
            // Both FormId and CompanyId are strings passed straight to the data layer.
            return fmDAL.SelectByFormId(FormId, CompanyId);
        }

        /// <summary>
        /// 生成文号
        /// </summary>
        /// <param name="RunNameCode"></param>
        /// <returns></returns>
        public string GetRunNameCode(string RunNameCode)
        {
            // This overload and the two-argument one map one to one onto data-layer overloads;
            // only the second passes a RunNameChildCode.
            return fmDAL.GetRunNameCode(RunNameCode);
        }

        public string GetRunNameCode(string RunNameCode, string RunNameChildCode)
        {
            return fmDAL.GetRunNameCode(RunNameCode, RunNameChildCode);
        }
        public bool SetAutoNum(int RunNameID, int FlowID, string EntityID, int AddNum)
        {
            // AddNum is forwarded as given and the bool comes straight from the data layer.
            return fmDAL.SetAutoNum(RunNameID, FlowID, EntityID, AddNum);
        }


        public int InsertRunCode(int RunNameID, int FlowID, string EntityID, int AddNum)
        {
            // Takes the same four arguments as SetAutoNum but returns the data layer's int instead
            // of a bool.
            return fmDAL.InsertRunCode(RunNameID, FlowID, EntityID, AddNum);
        }

        public string GetFormTypeByEntity(string Entity)
        {
            // Entity is passed through unchanged; the result is the data layer's string.
            return fmDAL.GetFormTypeByEntity(Entity);
        }
    }
}
