using System.Data;
using BrateRex.Qx.OA.IDALFactory;
using BrateRex.Qx.OA.Model;


namespace BrateRex.Qx.OA.BLL
{
    /// <summary>
    /// Facade for form templates. Each method is a one-line call into the form data layer, and no
    /// argument is checked here.
    /// </summary>
    public class FlowFormTypeBll
    {
        /// <summary>
        /// Shared for the life of the application domain. A failure in the factory call leaves the
        /// whole class unusable.
        /// </summary>
        private static readonly iFlowFormType fftDAL = DataAccess.FlowFormTypeDao();
        /// <summary>
        /// 删除表单
        /// </summary>
        /// <param name="formId">表单ID</param>
        /// <returns></returns>
        public bool Delete(int formId)
        {
            return fftDAL.Delete(formId);
        }
        /// <summary>
        /// 添加表单
        /// </summary>
        /// <param name="data">FlowFormTypeData类型对象</param>
        /// <returns></returns>
        public int Insert(FlowFormTypeData data)
        {
            return fftDAL.Insert(data);
        }
        /// <summary>
        /// 查询所有表单
        /// </summary>
        /// <returns></returns>
        public DataTable SelectAll()
        {
            return fftDAL.SelectAll();
        }
        /// <summary>
        /// 根据流程ID查询表单
        /// </summary>
        /// <param name="flowId">流程ID</param>
        /// <returns></returns>
        public DataTable SelectByFlowId(int flowId)
        {
            return fftDAL.SelectByFlowId(flowId);
        }
        /// <summary>
        /// 根据流程实体ID查询表单
        /// </summary>
        /// <param name="EntityID">流程实体ID</param>
        /// <returns></returns>
        public DataTable SelectByEntityId(string EntityID)
        {
            // This lookup takes a string entity id, unlike the other selectors here, which take
            // int ids.
            return fftDAL.SelectByEntityId(EntityID);
        }
        /// <summary>
        /// 根据表单ID查询表单
        /// </summary>
        /// <param name="formId">表单ID</param>
        /// <returns></returns>
        public DataTable SelectByFormId(int formId)
        {
            return fftDAL.SelectByFormId(formId);
        }
        /// <summary>
        /// 根据表单运行流水号查询表单
        /// </summary>
        /// <param name="runId">表单运行流水号</param>
        /// <returns></returns>
        public DataTable SelectByRunId(int runId)
        {
            return fftDAL.SelectByRunId(runId);
        }
        /// <summary>
        /// 更新表单模板
        /// </summary>
        /// <param name="data">FlowFormTypeData类型对象</param>
        /// <returns></returns>
        public bool UpdateModel(FlowFormTypeData data)
        {
            // The template and the name are changed by separate calls. Changing both needs
            // UpdateModel and UpdateName.
            return fftDAL.UpdateModel(data);
        }
        /// <summary>
        /// 更新表单名称
        /// </summary>
        /// <param name="data">FlowFormTypeData类型对象</param>
        /// <returns></returns>
        public bool UpdateName(FlowFormTypeData data)
        {
            return fftDAL.UpdateName(data);
        }
    }
}
