/*
 * Main reception records, found by run code, pass unchanged to a shared data-access object;
 * GetReception adds a filtered, paged listing.
 */
using BrateRex.Qx.OA.IDALFactory;
using BrateRex.Qx.OA.Model;
using System.Data;

namespace BrateRex.Qx.OA.BLL
{
    public class ReceptionMainBll
    {
        /// <summary>
        /// Built once by the DataAccess factory on first use and shared by every instance.
        /// </summary>
        private static readonly iReceptionMain iDAL = DataAccess.ReceptionMainDao();

        public void Insert(ReceptionMainData data)
        {
            iDAL.Insert(data);
        }

        public ReceptionMainData SelectRunCode(string runcode)
        {
            return iDAL.SelectRunCode(runcode);
        }

        public void Update(ReceptionMainData data)
        {
            iDAL.Update(data);
        }

        public void Delete(string runcode)
        {
            iDAL.Delete(runcode);
        }

        /// <summary>
        /// Page index comes before page size here, so callers must keep that order; ItemCount is
        /// passed by ref straight through, so the caller's variable gets whatever the data-access
        /// call writes to it.
        /// </summary>
        public DataTable GetReception(int pageIndex, int pageSize, string Unit, string DepartName, string userName, string beginDate, string endDate,ref int ItemCount)
        {
            return iDAL.GetReception(pageIndex,pageSize,Unit,DepartName,userName,beginDate,endDate,ref ItemCount);
        }

    }
}
