using System;
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.Vote.Vote.Dto
{
    public class IGetVoteListDto : IListDto
    {
        /// <summary>
        /// 0我投的票,1我收到的票
        /// </summary>
        public Int32 STATUS { get; set; }

        /// <summary>
        /// 登入用户ID
        /// </summary>
        public String LOGINUSERID { get; set; }

        /// <summary>
        /// 投票标题
        /// </summary>
        public String VoteTitle { get; set; }

        /// <summary>
        /// 投票部门
        /// </summary>
        public String VoteDepName { get; set; }

        /// <summary>
        /// 投票状态
        /// </summary>
        public String VoteState { get; set; }

        /// <summary>
        /// 开始区间1
        /// </summary>
        public String BeginDate1 { get; set; }

        /// <summary>
        /// 开始区间2
        /// </summary>
        public String BeginDate2 { get; set; }

        /// <summary>
        /// 结束区间1
        /// </summary>
        public String EndDate1 { get; set; }

        /// <summary>
        /// 结束区间2
        /// </summary>
        public String EndDate2 { get; set; }
    }
}
