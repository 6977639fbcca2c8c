/*
 * Declares insert, update, delete and transId lookup for OfficeTranshistoryData, plus paged
 * listing and paged search with a docount flag and string time bounds.
 */
using System.Data;
using BrateRex.Qx.OA.Model;

namespace BrateRex.Qx.OA.IDALFactory
{
    public interface iOfficeTranshistory
    {
        bool Delete(int transId);

        int Insert(OfficeTranshistoryData data);

        DataTable SelectByTransId(int transId);

        DataTable SelectPaged(int pageSize, int pageIndex, bool docount);

        bool Update(OfficeTranshistoryData data);

        DataTable SearchPaged(OfficeTranshistoryData data, int pageSize, int pageIndex, bool docount, string starttime, string endtime);

    }
}
