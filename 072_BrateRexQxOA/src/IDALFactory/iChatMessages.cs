/*
 * Declares reading a session's messages for a user and inserting a message.
 */
namespace BrateRex.Qx.OA.IDALFactory {
    using System.Data;
    using System.Data.SqlClient;
    using Microsoft.ApplicationBlocks.Data;
    using BrateRex.Qx.OA.Model;

    
    public interface iChatMessages {
        DataTable GetMessage(int sessionId, string userId);
        bool Insert(ChatMessagesData data);
    }
}
