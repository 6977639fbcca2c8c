/*
 * Adds, reads, updates and deletes vote options and records a vote, all through one static
 * data-access object the factory builds on first use. Options are read either by their own ItemId
 * or by the VoteId they belong to.
 */
using System.Data;
using BrateRex.Qx.OA.IDALFactory;
using BrateRex.Qx.OA.Model;

namespace BrateRex.Qx.OA.BLL
{
    /// <summary>
    /// VoteItem BLL操作类
    /// </summary>
    public class VoteItemBll
    {
        //IDAL
        private static readonly iVoteItem iDAL = DataAccess.VoteItemDao();

        /// <summary>
        /// 根据ItemId删除一条数据
        /// </summary>
        public bool Delete(int itemId)
        {
            return iDAL.Delete(itemId);
        }

        /// <summary>
        /// 增加一条数据，若成功返回ID
        /// </summary>
        public int Insert(VoteItemData data)
        {
            return iDAL.Insert(data);
        }

        /// <summary>
        /// 根据ItemId查询
        /// </summary>
        public DataTable SelectByItemId(int itemId)
        {
            return iDAL.SelectByItemId(itemId);
        }

        /// <summary>
        /// 根据VoteId查询
        /// </summary>
        public DataTable SelectByVoteId(int voteId)
        {
            return iDAL.SelectByVoteId(voteId);
        }

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public bool Update(VoteItemData data)
        {
            return iDAL.Update(data);
        }
        /// <summary>
        /// 投票
        /// </summary>
        public bool Vote(int voteId, int itemId, bool isAnonymity, string userId)
        {
            // The vote, option, anonymity flag and user go to the data layer together, and any
            // check for repeat voting happens there; the bool is its answer.
            return iDAL.Vote(voteId, itemId, isAnonymity, userId);
        }
    }
}
