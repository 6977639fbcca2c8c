using System.Data;
using BrateRex.Qx.OA.IDALFactory;
using BrateRex.Qx.OA.Model;


namespace BrateRex.Qx.OA.BLL
{
    /// <summary>
    /// Facade for flow diagrams. Each method is a direct data-layer call.
    /// </summary>
    public class FlowSignBll
    {
        /// <summary>
        /// Created once on first use and shared by every instance.
        /// </summary>
        private static readonly iFlowSign fsDAL = DataAccess.FlowSignDao();
        /// <summary>
        /// 删除流程图
        /// </summary>
        /// <param name="signId">流程图ID</param>
        /// <returns></returns>
        public bool Delete(int signId)
        {
            return fsDAL.Delete(signId);
        }
        /// <summary>
        /// 在数据库中插入一个流程图模板信息返回模板id
        /// </summary>
        /// <param name="data">FlowSignData类型对象</param>
        /// <returns></returns>
        public int Insert(FlowSignData data)
        {
            return fsDAL.Insert(data);
        }
        /// <summary>
        /// 查询所有流程图
        /// </summary>
        /// <returns></returns>
        public DataTable SelectAll()
        {
            return fsDAL.SelectAll();
        }
        /// <summary>
        /// 根据流程图ID查询
        /// </summary>
        /// <param name="signId">流程图ID</param>
        /// <returns></returns>
        public DataTable SelectBySignId(int signId)
        {
            return fsDAL.SelectBySignId(signId);
        }
        /// <summary>
        /// 修改流程图模版
        /// </summary>
        /// <param name="data">FlowSignData类型对象</param>
        /// <returns></returns>
        public bool Update(FlowSignData data)
        {
            return fsDAL.Update(data);
        }
    }
}
