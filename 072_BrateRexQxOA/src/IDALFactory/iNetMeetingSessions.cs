/*
 * Declares session access keyed by integer session id, including a Switch operation that returns a
 * success flag.
 */
using System.Data;
using BrateRex.Qx.OA.Model;
using System.Data.SqlClient;

namespace BrateRex.Qx.OA.IDALFactory
{
    public interface iNetMeetingSessions
    {
        bool Delete(int sessionId);
        bool Insert(NetMeetingSessionsData data);
        DataTable SelectAll();
        DataTable SelectBySessionId(int sessionId);
        bool Switch(int sessionId);
    }
}
