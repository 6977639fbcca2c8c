/*
 * Declares event record access by integer event id, plus a full MyTable list and a paged list that
 * takes a docount flag.
 */
using BrateRex.Qx.OA.Model;
using System.Data;
using System.Data.SqlClient;

namespace BrateRex.Qx.OA.IDALFactory
{
    public interface iEvent
    {
        bool Delete(int EventId);
        int Insert(EventData data);
        DataTable SelectByEventId(int EventId);
        DataTable SelectMyTable();
        DataTable SelectPaged(int pageSize, int pageIndex, bool docount);
        bool Update(EventData data);
    }
}
