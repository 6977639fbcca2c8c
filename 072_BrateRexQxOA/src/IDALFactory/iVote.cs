/*
 * Declares storage for VoteData. It covers insert, update, delete and Manage by int operation
 * code, current and history listings by department, and a desktop listing limited by VoteNum. It
 * also covers a paged listing per us_Code with a ref item count, and casting or reading results.
 */
using System.Collections.Generic;
using System.Data;
using BrateRex.Qx.OA.Model;

namespace BrateRex.Qx.OA.IDALFactory
{
    public interface iVote
    {
        bool Delete(int voteId);

        int Insert(VoteData data);

        void Manage(int voteId, int operation);

        DataTable SelectByVoteId(int voteId);

        DataTable SelectCurrentPaged(int pageSize, int pageIndex, bool docount, string deptId);

        DataTable SelectHistoryPaged(int pageSize, int pageIndex, bool docount, string deptId);

        DataTable SelectMyTable(string deptId, int VoteNum);

        DataTable SelectPaged(int pageSize, int pageIndex, bool docount);

        bool Update(VoteData data);

        /// <summary>
        /// itemCount is ref, so the caller initialises it and reads the total back after the call.
        /// </summary>
        IList<VoteData> GetListing(string us_Code, int pageIndex, int pageSize, string status, string content, ref int itemCount);

        DataTable GetVoteById(int voteId);

        /// <summary>
        /// flag is passed alongside the result and remark, and the outcome comes back as a string,
        /// not a bool.
        /// </summary>
        string SetVote(string voteId, string us_Code, string result, string remark,bool flag);


        /// <summary>
        /// Returns the items and also fills the caller's VoteData through ref.
        /// </summary>
        List<VoteItemData> getVoteState(int voteId, ref VoteData data);

    }
}
