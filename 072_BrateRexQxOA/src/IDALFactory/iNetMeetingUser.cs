/*
 * Declares joining, leaving by user id, and listing the online users of one session.
 */
using BrateRex.Qx.OA.Model;
using System.Data;
using System.Data.SqlClient;

namespace BrateRex.Qx.OA.IDALFactory
{
    public interface iNetMeetingUser
    {
        bool Exit(string userId);
        bool Insert(NetMeetingUserData data);
        DataTable SelectOnline(int sessionId);
    }
}
