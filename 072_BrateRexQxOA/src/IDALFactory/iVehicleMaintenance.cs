/*
 * Declares insert, update, delete and id lookup for VehicleMaintenanceData, plus a filtered query.
 */
using System.Data;
using BrateRex.Qx.OA.Model;

namespace BrateRex.Qx.OA.IDALFactory
{
    public interface iVehicleMaintenance
    {
        bool Delete(int maintenanceId);

        int Insert(VehicleMaintenanceData data);

        DataTable SelectByMaintenanceId(int maintenanceId);

        bool Update(VehicleMaintenanceData data);

        #region 车辆维护信息查询
        /// <summary>
        /// Fee bounds and dates are strings, so numeric and date parsing falls to the
        /// implementation.
        /// </summary>
        DataTable Query(string vehicleid, string begindate, string enddate, string type, string reason, string person, string feemin, string feemax,string Remark);
        #endregion
    }
}
