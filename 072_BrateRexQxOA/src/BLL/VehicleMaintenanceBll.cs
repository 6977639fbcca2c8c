using System.Data;
using BrateRex.Qx.OA.IDALFactory;
using BrateRex.Qx.OA.Model;

namespace BrateRex.Qx.OA.BLL
{
    /// <summary>
    /// VehicleMaintenance BLL操作类
    /// </summary>
    public class VehicleMaintenanceBll
    {
        //IDAL
        private static readonly iVehicleMaintenance iDAL = DataAccess.VehicleMaintenanceDao();

        /// <summary>
        ///根据MaintenanceId删除一条数据
        /// </summary>
        public bool Delete(int maintenanceId)
        {
            // The maintenance id is passed through without any check.
            return iDAL.Delete(maintenanceId);
        }

        /// <summary>
        ///增加一条数据(车辆维修)，若成功返回ID
        /// </summary>
        public int Insert(VehicleMaintenanceData data)
        {
            // The new maintenance id is returned.
            return iDAL.Insert(data);
        }

        /// <summary>
        ///根据MaintenanceId做相应的查询
        /// </summary>
        /// <param name="maintenanceId">MaintenanceId</param>
        /// <returns>所有主要字段</returns>
        public DataTable SelectByMaintenanceId(int maintenanceId)
        {
            return iDAL.SelectByMaintenanceId(maintenanceId);
        }

        /// <summary>
        ///更新一条数据(车辆维修)
        /// </summary>
        public bool Update(VehicleMaintenanceData data)
        {
            return iDAL.Update(data);
        }

        /// <summary>
        /// 综合查询
        /// </summary>
        /// <param name="vehicleid">车辆</param>
        /// <param name="begindate">开始时间</param>
        /// <param name="enddate">结束时间</param>
        /// <param name="type">类别</param>
        /// <param name="reason">原因</param>
        /// <param name="person">操作人</param>
        /// <param name="feemin">费用(最小)</param>
        /// <param name="feemax">费用(最大)</param>
        /// <param name="Remark">备注</param>
        /// <returns>查询结果</returns>
        public DataTable Query(string vehicleid, string begindate, string enddate, string type, string reason, string person, string feemin, string feemax, string Remark)
        {
            // All filters, including the date and fee bounds, are strings. Empty values and
            // parsing are handled by the data layer.
            return iDAL.Query(vehicleid, begindate, enddate, type, reason, person, feemin, feemax, Remark);
        }
    }
}
