/*
 * Declares storage for VehicleData, the vehicle operator setting, a user photo read and a status
 * setter keyed by CarId.
 */
using System.Data;
using BrateRex.Qx.OA.Model;

namespace BrateRex.Qx.OA.IDALFactory
{
    public interface iVehicle
    {
        bool Delete(int vehicleId);

        string GetOperator();

        int Insert(VehicleData data);

        DataTable SelectAll();

        DataTable SelectByVehicleId(int vehicleId);

        DataTable SelectOperator();

        bool Update(VehicleData data);

        void UpdateOperator(string strOperator);
        /// <summary>
        /// Returns a bare object, so callers must cast it and handle null.
        /// </summary>
        object getPhoto(string userid); 
        /// <summary>
        /// 设置车辆状态
        /// </summary>
        /// <param name="CarId"></param>
        /// <param name="Status"></param>
        void SetVehicleStatus(string CarId, string Status);
    }
}
