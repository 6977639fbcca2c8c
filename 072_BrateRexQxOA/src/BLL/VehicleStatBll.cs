using BrateRex.Qx.OA.IDALFactory;
using BrateRex.Qx.OA.Model;

namespace BrateRex.Qx.OA.BLL
{
    /// <summary>
    /// VehicleStat BLL操作类(车辆使用统计)
    /// </summary>
    public class VehicleStatBll
    {
        //IDAL
        private static readonly iVehicleStat vsDAL = DataAccess.VehicleStatDao();

        /// <summary>
        /// 增加一条数据(车辆使用统计)
        /// </summary>
        /// <param name="data">VehicleStatData</param>
        public void Insert(VehicleStatData data)
        {
            // Nothing is returned, so the caller cannot tell whether the insert succeeded.
            vsDAL.Insert(data);
        }

        /// <summary>
        /// 更新费用
        /// </summary>
        /// <param name="runcode">RunCode</param>
        public void GetUpdateFee(string runcode)
        {
            // Despite the Get prefix, this updates the fee for runcode and returns nothing.
            vsDAL.GetUpdateFee(runcode);
        }
    }
}
