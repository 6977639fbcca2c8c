/*
 * Manages vehicles and the person who arranges their use by forwarding each call to one static
 * data-access object the factory creates when the class is first used. Vehicles are keyed by an
 * int VehicleId here but by a string CarId when their status is set. Nothing is validated or
 * cached in this class.
 */
using System.Data;
using BrateRex.Qx.OA.IDALFactory;
using BrateRex.Qx.OA.Model;

namespace BrateRex.Qx.OA.BLL
{
    /// <summary>
    /// No instance state exists, so any number of instances behave the same.
    /// </summary>
    public class VehicleBll
    {
        //IDAL
        private static readonly iVehicle iDAL = DataAccess.VehicleDao();

        /// <summary>
        /// 根据VehicleId删除车辆（如果车辆已有使用申请则不能删除）
        /// </summary>
        public bool Delete(int vehicleId)
        {
            // Per the summary, a vehicle that already has usage requests is not deleted; that
            // check lives in the data layer, and the bool reports the outcome.
            return iDAL.Delete(vehicleId);
        }

        /// <summary>
        /// 取用车安排人
        /// </summary>
        /// <returns>用车安排人</returns>
        public string GetOperator()
        {
            // Returns the arranger as a single string, while SelectOperator returns a table.
            return iDAL.GetOperator();
        }

        /// <summary>
        /// 增加一条数据（车辆），若成功返回ID
        /// </summary>
        public int Insert(VehicleData data)
        {
            return iDAL.Insert(data);
        }

        /// <summary>
        ///所有车辆信息
        /// </summary>
        public DataTable SelectAll()
        {
            return iDAL.SelectAll();
        }

        /// <summary>
        ///根据车辆Id做相应的查询
        /// </summary>
        /// <param name="vehicleId">车辆Id</param>
        /// <returns>所有基本字段</returns>
        public DataTable SelectByVehicleId(int vehicleId)
        {
            return iDAL.SelectByVehicleId(vehicleId);
        }

        /// <summary>
        /// 取交车安排人
        /// </summary>
        /// <returns>交车安排人不为空</returns>
        public DataTable SelectOperator()
        {
            return iDAL.SelectOperator();
        }

        /// <summary>
        /// 更新一条数据（车辆）
        /// </summary>
        public bool Update(VehicleData data)
        {
            return iDAL.Update(data);
        }

        /// <summary>
        /// 更改用车安排人
        /// </summary>
        public void UpdateOperator(string strOperator)
        {
            // Returns nothing, so the caller cannot tell from this call whether a row was changed.
            iDAL.UpdateOperator(strOperator);
        }

        public object getPhoto(string userid)
        {
            // The result is a plain object, so callers must cast it to the type the data layer
            // returns.
            return iDAL.getPhoto(userid);
        }

        /// <summary>
        /// 设置车辆状态   
        /// </summary>
        /// <param name="CarId">车辆Code</param>
        /// <param name="Status">状态</param>
        public void SetVehicleStatus(string CarId, string Status)
        {
            // Both id and status are strings passed on without conversion.
            iDAL.SetVehicleStatus(CarId, Status);
        }
    }
}
