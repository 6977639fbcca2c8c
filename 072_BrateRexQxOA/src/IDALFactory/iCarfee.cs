/*
 * Declares car fee insert, a paged list, and a sum over the same filters.
 */
namespace BrateRex.Qx.OA.IDALFactory {
    using System.Data;
    using System.Data.SqlClient;
    using Microsoft.ApplicationBlocks.Data;
    using BrateRex.Qx.OA.Model;

    public interface iCarfee {
        void Insert(CarfeeData data);
        /// <summary>
        /// Times are strings, and itemCount is ref so the implementation can hand a count back.
        /// </summary>
        DataTable GetList(string userName, string carId, int pageIndex, int pageSize, string startTime, string endTime, ref int itemCount);
        DataTable GetCarfeeSum(string userName, string carId, string startTime, string endTime);
    }
}
