using System;

namespace BrateRex.Qx.GalsaVel.Application.Module.Vote.Vote.PhoneMode
{
    /// <summary>
    /// One vote option. VOTECOUNT is a string while TOTALCOUNT is an Int32, so any arithmetic needs
    /// VOTECOUNT parsed first.
    /// </summary>
    public class Phone_Vote_Item
    {
        /// <summary>
        /// 投票项ID
        /// </summary>
        public Int32 ITEMID { get; set; }

        /// <summary>
        /// 投票ID
        /// </summary>
        public Int32 VOTEID { get; set; }

        /// <summary>
        /// 投票项
        /// </summary>
        public String ITEMNAME { get; set; }

        /// <summary>
        /// 投票数
        /// </summary>
        public String VOTECOUNT { get; set; }

        /// <summary>
        /// 投票人
        /// </summary>
        public String VOTEUSER { get; set; }

        /// <summary>
        /// 投票人姓名
        /// </summary>
        public String VOTEUSERNAME { get; set; }

        /// <summary>
        /// TOTALCOUNT is Int32 and defaults to 0 when the handler does not set it.
        /// </summary>
        public Int32 TOTALCOUNT { get; set; }
    }
}
