using System.Data;
using BrateRex.Qx.OA.IDALFactory;
using BrateRex.Qx.OA.Model;

namespace BrateRex.Qx.OA.BLL
{
    /// <summary>
    /// VehicleUsage BLL操作类
    /// </summary>
    public class VehicleUsageBll
    {
        //IDAL
        private static readonly iVehicleUsage iDAL = DataAccess.VehicleUsageDao();

        /// <summary>
        /// 根据UsageId删除一条数据(车辆安排)
        /// </summary>
        public bool Delete(int usageId, string userId, bool isAdministrator)
        {
            // userId and isAdministrator let the data layer limit deletes to the owner unless the
            // caller is an administrator.
            return iDAL.Delete(usageId, userId, isAdministrator);
        }

        /// <summary>
        ///增加一条数据(车辆安排)，若成功返回ID
        /// </summary>
        /// <param name="data">车辆安排信息</param>
        public int Insert(VehicleUsageData data)
        {
            return iDAL.Insert(data);
        }

        /// <summary>
        /// 管理状态改变
        /// </summary>
        public bool Manage(int usageId, int operation)
        {
            // operation selects the state change to apply to the usage.
            return iDAL.Manage(usageId, operation);
        }

        /// <summary>
        ///根据UsageId做相应的查询
        /// </summary>
        /// <param name="usageId">UsageId</param>
        public DataTable SelectByUsageId(int usageId)
        {
            return iDAL.SelectByUsageId(usageId);
        }

        /// <summary>
        /// 待审查的车辆安排
        /// </summary>
        /// <param name="userId">发布者的登录账号</param>
        /// <param name="isAdministrator">是否为管理员</param>
        public DataTable SelectNoAll(string userId, bool isAdministrator)
        {
            // A non-administrator sees only arrangements tied to userId.
            return iDAL.SelectNoAll(userId, isAdministrator);
        }

        /// <summary>
        /// 获取现在车辆安排状态
        /// </summary>
        /// <param name="userId">发布者的登录账号</param>
        /// <param name="isAdministrator">是否为管理员</param>
        /// <returns>数据集</returns>
        public DataTable SelectNowAll(string userId, bool isAdministrator)
        {
            return iDAL.SelectNowAll(userId, isAdministrator);
        }

        /// <summary>
        /// 分页查询
        /// </summary>
        /// <param name="pageSize">每页大小</param>
        /// <param name="pageIndex">当前为第几页</param>
        /// <param name="docount">是否计算总数</param>
        /// <param name="userId">发布者的登录账号</param>
        /// <param name="isAdministrator">是否为管理员</param>
        public DataTable SelectPaged(int pageSize, int pageIndex, bool docount, string userId, bool isAdministrator)
        {
            // Paging and the owner filter are both applied in the data layer.
            return iDAL.SelectPaged(pageSize, pageIndex, docount, userId, isAdministrator);
        }

        /// <summary>
        /// 根据车辆Code返回车辆安排内容
        /// </summary>
        /// <param name="pageSize">每页大小</param>
        /// <param name="pageIndex">当前为第几页</param>
        /// <param name="docount">是否计算总数</param>
        /// <param name="vehicleId">车辆Code</param>
        public DataTable SelectPagedByVehicleId(int pageSize, int pageIndex, bool docount, int vehicleId)
        {
            // Note that vehicleId is an int here.
            return iDAL.SelectPagedByVehicleId(pageSize, pageIndex, docount, vehicleId);
        }


        /// <summary>
        /// 待处理的车辆安排
        /// </summary>
        /// <param name="userId">发布者的登录账号</param>
        /// <param name="isAdministrator">是否为管理员</param>
        public DataTable SelectWaitAll(string userId, bool isAdministrator)
        {
            return iDAL.SelectWaitAll(userId, isAdministrator);
        }
        /// <summary>
        ///更新一条数据(车辆安排)
        /// </summary>
        public bool Update(VehicleUsageData data)
        {
            return iDAL.Update(data);
        }

    }
}
