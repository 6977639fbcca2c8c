using System.Data;
using BrateRex.Qx.OA.IDALFactory;
using BrateRex.Qx.OA.Model;
using System.Collections.Generic;

namespace BrateRex.Qx.OA.BLL
{
    /// <summary>
    /// Vote BLL操作类
    /// </summary>
    public class VoteBll
    {
        //IDAL
        private static readonly iVote iDAL = DataAccess.VoteDao();

        /// <summary>
        /// 根据VoteId删除一条数据
        /// </summary>
        public bool Delete(int voteId)
        {
            // The vote id is passed through without any check.
            return iDAL.Delete(voteId);
        }

        /// <summary>
        /// 增加一条数据，若成功返回ID
        /// </summary>
        public int Insert(VoteData data)
        {
            return iDAL.Insert(data);
        }
        /// <summary>
        /// 改变投票状态
        /// </summary>
        public void Manage(int voteId, int operation)
        {
            // operation selects the new state of the vote.
            iDAL.Manage(voteId, operation);
        }

        /// <summary>
        /// 根据VoteId查询
        /// </summary>
        public DataTable SelectByVoteId(int voteId)
        {
            return iDAL.SelectByVoteId(voteId);
        }


        /// <summary>
        /// 查询当前投票
        /// </summary>
        /// <param name="pageSize">每页大小</param>
        /// <param name="pageIndex">当前为第几页</param>
        /// <param name="docount">是否计算总数</param>
        /// <param name="deptId">发布者部门</param>
        public DataTable SelectCurrentPaged(int pageSize, int pageIndex, bool docount, string deptId)
        {
            // deptId filters by the publisher's department.
            return iDAL.SelectCurrentPaged(pageSize, pageIndex, docount, deptId);
        }


        /// <summary>
        /// 查询历史投票
        /// </summary>
        /// <param name="pageSize">每页大小</param>
        /// <param name="pageIndex">当前为第几页</param>
        /// <param name="docount">是否计算总数</param>
        /// <param name="deptId">发布者部门</param>
        public DataTable SelectHistoryPaged(int pageSize, int pageIndex, bool docount, string deptId)
        {
            return iDAL.SelectHistoryPaged(pageSize, pageIndex, docount, deptId);
        }

        /// <summary>
        /// 我的桌面专用查询前VoteNum条当前投票
        /// </summary>
        /// <param name="deptId">部门编号</param>
        /// <param name="VoteNum">所取数据条数</param>
        /// <returns>datatable</returns>
        public DataTable SelectMyTable(string deptId, int VoteNum)
        {
            // VoteNum caps the number of rows returned for the desktop.
            return iDAL.SelectMyTable(deptId, VoteNum);
        }
        /// <summary>
        /// 分页查询
        /// </summary>
        public DataTable SelectPaged(int pageSize, int pageIndex, bool docount)
        {
            return iDAL.SelectPaged(pageSize, pageIndex, docount);
        }
        /// <summary>
        ///更新一条数据
        /// </summary>
        public bool Update(VoteData data)
        {
            return iDAL.Update(data);
        }

        /// <summary>
        /// 查询投票
        /// </summary>
        /// <param name="pageIndex">当前索引</param>
        /// <param name="pageSize">单页记录条数</param>
        /// <param name="status">投票状态，当为0时查询所有</param>
        /// <param name="us_Code">登录Code</param>
        /// <param name="content">名称</param>
        /// <param name="itemCount">条数</param>
        public IList<VoteData> GetListing(string us_Code, int pageIndex, int pageSize, string status, string content, ref int itemCount)
        {
            // pageIndex comes before pageSize here, while the paged methods above take pageSize
            // first. itemCount returns the total through ref. Per the summary, status 0 matches
            // every status.
            return iDAL.GetListing(us_Code, pageIndex, pageSize, status, content, ref itemCount);
        }

        /// <summary>
        /// 根据投票编号取投票信息
        /// </summary>
        /// <param name="voteId">投票Code</param>
        public DataTable GetVoteById(int voteId)
        {
            return iDAL.GetVoteById(voteId);

        }

        /// <summary>
        /// 投票
        /// </summary>
        /// <param name="voteId">投票Code</param>
        /// <param name="us_Code">登录Code</param>
        /// <param name="result">结果</param>
        /// <param name="remark">备注</param>
        /// <param name="flag">标志位</param>
        public string SetVote(string voteId, string us_Code, string result, string remark, bool flag)
        {
            // The ids are strings here. The returned string is the data layer's result message.
            return iDAL.SetVote(voteId, us_Code, result, remark, flag);
        }

        /// <summary>
        /// 查询单个投票并返回所有投票结构
        /// </summary>
        /// <param name="voteId">投票Code</param>
        /// <param name="data">VoteData</param>
        public List<VoteItemData> getVoteState(int voteId, ref VoteData data)
        {
            // data is filled through ref alongside the returned item list.
            return iDAL.getVoteState(voteId, ref data);
        }
    }
}
