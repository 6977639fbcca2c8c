/*
 * Passes car-fee inserts, paged list reads and total reads straight through to one shared iCarfee
 * data object.
 */
using BrateRex.Qx.OA.Model;
using BrateRex.Qx.OA.IDALFactory;
using System.Data;

namespace BrateRex.Qx.OA.BLL
{
    public class CarfeeBll
    {
        private static readonly iCarfee carfeeDAL = DataAccess.CarfeeDao();
        public void Insert(CarfeeData data)
        {
            carfeeDAL.Insert(data);
        }
        /// <summary>
        /// itemCount is passed by ref so the data layer can write a count back to the caller along
        /// with the rows it returns.
        /// </summary>
        public DataTable GetList(string userName, string carId, int pageIndex, int pageSize, string startTime, string endTime, ref int itemCount)
        {
            return carfeeDAL.GetList(userName, carId, pageIndex, pageSize, startTime, endTime, ref  itemCount);
        }
        public DataTable GetCarfeeSum(string userName, string carId, string startTime, string endTime)
        {
            return carfeeDAL.GetCarfeeSum(userName, carId, startTime, endTime);
        }
    }
}
