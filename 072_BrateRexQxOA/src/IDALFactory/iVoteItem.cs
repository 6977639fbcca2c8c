/*
 * Declares storage for VoteItemData and a Vote call that records a choice for a user, with an
 * anonymity flag.
 */
using System.Data;
using BrateRex.Qx.OA.Model;

namespace BrateRex.Qx.OA.IDALFactory
{
    public interface iVoteItem
    {
        bool Delete(int itemId);

        int Insert(VoteItemData data);

        DataTable SelectByItemId(int itemId);

        DataTable SelectByVoteId(int voteId);

        bool Update(VoteItemData data);

        bool Vote(int voteId, int itemId, bool isAnonymity, string userId);
    }
}
