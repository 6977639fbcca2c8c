/*
 * Declares session maintenance by sessionId, a full list, and a Switch call returning bool.
 */
namespace BrateRex.Qx.OA.IDALFactory {
    using System.Data;
    using System.Data.SqlClient;
    using Microsoft.ApplicationBlocks.Data;
    using BrateRex.Qx.OA.Model;

    
    public interface iChatSessions {
        bool Delete(int sessionId);
        bool Insert(ChatSessionsData data);
        DataTable SelectAll();
        DataTable SelectBySessionId(int sessionId);
        bool Switch(int sessionId);
    }
}
