/*
 * Declares access to a user's mail folders. Sizes are reported as long values for the inbox, the
 * outbox, or one folder chosen by box id.
 */
using BrateRex.Qx.OA.Model;
using System.Data;
using System.Data.SqlClient;

namespace BrateRex.Qx.OA.IDALFactory
{
    public interface iEmailBox
    {
        bool Delete(int boxId, string userId);
        long InboxSize(string userId);
        int Insert(EmailBoxData data);
        long OutboxSize(string userId);
        DataTable SelectAll(string userId);
        DataTable SelectByBoxId(int boxId, string userId);
        long SpecifyBoxSize(string userId, int boxId);
        DataTable Statistic(string userId);
        bool Update(EmailBoxData data);
    }
}
