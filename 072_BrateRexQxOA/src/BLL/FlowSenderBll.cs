/*
 * Forwards flow-sender record operations to one shared iFlowSender data object. Lookups are by
 * company, by sender type within a company, or by sender id, and results come back unchanged.
 */
using System.Data;

using BrateRex.Qx.OA.Model;
using BrateRex.Qx.OA.IDALFactory;
namespace BrateRex.Qx.OA.BLL
{
    /// <summary>
    /// 流程名表操作类
    /// </summary>
    public class FlowSenderBll
    {
        /// <summary>
        /// Obtained once from DataAccess at type initialization.
        /// </summary>
        private static readonly iFlowSender fmDAL = DataAccess.FlowSenderDao();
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
        public int Insert(FlowSenderData data)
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

        public DataTable SelectBySenderType(string sendType, string CompanyID)
        {
            // sendType and CompanyID are forwarded in that order to the data layer's matching
            // method.
            return fmDAL.SelectBySenderType(sendType, CompanyID);
        }

        public DataTable SelectBySenderId(int SenderId)
        {
            return fmDAL.SelectBySenderId(SenderId);
        }
        /// <summary>
        /// 更新一条数据
        /// </summary>
        public bool Update(FlowSenderData data)
        {
            return fmDAL.Update(data);
        }
    }
}
