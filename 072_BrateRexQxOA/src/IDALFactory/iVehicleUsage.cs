/*
 * Declares storage for VehicleUsageData. Delete and the listings take a userId and an
 * isAdministrator flag, and waiting, current and refused listings are split.
 */
using System.Data;
using BrateRex.Qx.OA.Model;

namespace BrateRex.Qx.OA.IDALFactory
{
    public interface iVehicleUsage
    {
        bool Delete(int usageId, string userId, bool isAdministrator);

        int Insert(VehicleUsageData data);

        /// <summary>
        /// Unlike iPlanWork.Manage, this returns bool and takes no userId.
        /// </summary>
        bool Manage(int usageId, int operation);

        DataTable SelectByUsageId(int usageId);

        DataTable SelectNoAll(string userId, bool isAdministrator);

        DataTable SelectNowAll(string userId, bool isAdministrator);

        DataTable SelectPaged(int pageSize, int pageIndex, bool docount, string userId, bool isAdministrator);

        DataTable SelectPagedByVehicleId(int pageSize, int pageIndex, bool docount, int vehicleId);

        DataTable SelectWaitAll(string userId, bool isAdministrator);

        bool Update(VehicleUsageData data);
    }
}
