/*
 * Declares an insert of VehicleStatData and a fee update keyed by run code.
 */
using BrateRex.Qx.OA.Model;

namespace BrateRex.Qx.OA.IDALFactory
{
    public interface iVehicleStat
    {
        void Insert(VehicleStatData data);

        void GetUpdateFee(string runcode);
    }
}
