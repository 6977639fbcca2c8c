/*
 * Declares Exit and Insert for chat users, and an online list for one session.
 */
namespace BrateRex.Qx.OA.IDALFactory {
    using System.Data;
    using System.Data.SqlClient;
    using Microsoft.ApplicationBlocks.Data;
    using BrateRex.Qx.OA.Model;

    public interface iChatUser {
        bool Exit(string userId);
        bool Insert(ChatUserData data);
        DataTable SelectOnline(int sessionId);
    }
}
