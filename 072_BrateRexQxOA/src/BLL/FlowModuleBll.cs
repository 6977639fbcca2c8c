/*
 * Forwards flow-module create, read, update and delete calls to one shared iFlowModule data
 * object; SelectAll hands CompanyID to the data layer unchanged.
 */
using System.Data;

using BrateRex.Qx.OA.Model;
using BrateRex.Qx.OA.IDALFactory;
namespace BrateRex.Qx.OA.BLL
{
    /// <summary>
    /// 流程名表操作类
    /// </summary>
    public class FlowModuleBll
    {
        /// <summary>
        /// Built once by the DataAccess factory when the type initializes.
        /// </summary>
        private static readonly iFlowModule fmDAL = DataAccess.FlowModuleDao();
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
        public int Insert(FlowModuleData data)
        {
            return fmDAL.Insert(data);
        }
        /// <summary>
        /// 获得单位列表
        /// </summary>
        /// <returns></returns>
        public DataTable SelectAll(string CompanyID)
        {
            return fmDAL.SelectAll(CompanyID);
        }

        /// <summary>
        /// ModuleId goes to the data layer as given; no range check happens here.
        /// </summary>
        public DataTable SelectByModuleId(int ModuleId)
        {
            return fmDAL.SelectByModuleId(ModuleId);
        }
        /// <summary>
        /// 更新一条数据
        /// </summary>
        public bool Update(FlowModuleData data)
        {
            return fmDAL.Update(data);
        }
    }
}
