/*
 * Declares net meeting message access: insert a message, or read the history or messages by
 * session id.
 */
using System.Data;
using BrateRex.Qx.OA.Model;
using System.Data.SqlClient;

namespace BrateRex.Qx.OA.IDALFactory
{
    public interface iNetMeetingMessages
    {
        DataTable GetHistory(int sessionId);
        DataTable GetMessage(int sessionId, string userId);
        bool Insert(NetMeetingMessagesData data);
    }
}
