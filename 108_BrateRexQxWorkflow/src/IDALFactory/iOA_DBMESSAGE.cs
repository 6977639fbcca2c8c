/*
 * Data-access contract for OA_DBMESSAGE rows: insert, list by user, and mark one read with a date
 * string.
 */
using System.Collections.Generic;

using BrateRex.Qx.Workflow.Domain;
namespace BrateRex.Qx.Workflow.IDALFactory
{
    public interface iOA_DBMESSAGE
    {
        int InsertOA_DbMessage(OA_DBMESSAGE db);
        IList<OA_DBMESSAGE> GetOA_DBMESSAGEListByUserID(string strUserID);
        int UpdateDBMessageByUserID(string id, string strReadUserDate);
    }
}
