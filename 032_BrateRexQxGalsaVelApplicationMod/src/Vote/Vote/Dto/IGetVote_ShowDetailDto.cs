using System;
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.Vote.Vote.Dto
{
    /// <summary>
    /// Submits one ballot. VOTEID and ITEMID are Int32 and default to 0 when they are omitted.
    /// </summary>
    public class IGetVote_ShowDetailDto : IDetailDto
    {
        /// <summary>
        /// 投票ID
        /// </summary>
        public Int32 VOTEID { get; set; }
        /// <summary>
        /// 选项ID
        /// </summary>
        public Int32 ITEMID { get; set; }
        /// <summary>
        /// 发送人的ID
        /// </summary>
        public String USERID { get; set; }
        /// <summary>
        /// 投票备注
        /// </summary>
        public String REMARK { get; set; }
        /// <summary>
        /// 投票时间
        /// </summary>
        public String ADDTIME { get; set; }
        /// <summary>
        /// 投票人的部门ID
        /// </summary>
        public String USERDEPT { get; set; }
        /// <summary>
        /// 类型
        /// </summary>
        public Int32 GROUPTYPE { get; set; }
        /// <summary>
        /// 客户端投票的IP地址
        /// </summary>
        public String CLIENTIP { get; set; }
        /// <summary>
        /// 姓名
        /// </summary>
        public String USERNAME { get; set; }
    }
}
