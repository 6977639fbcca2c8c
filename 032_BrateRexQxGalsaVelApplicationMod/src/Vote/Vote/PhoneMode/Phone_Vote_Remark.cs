using System;

namespace BrateRex.Qx.GalsaVel.Application.Module.Vote.Vote.PhoneMode
{
    /// <summary>
    /// A voter's chosen option and remark; ITEMNAME here holds the chosen result, not an option
    /// list.
    /// </summary>
    public class Phone_Vote_Remark
    {
        /// <summary>
        /// 用户部门ID
        /// </summary>
        public String USERDEPT { get; set; }

        /// <summary>
        /// 用户姓名
        /// </summary>
        public String USERNAME { get; set; }

        /// <summary>
        /// 投票结果
        /// </summary>
        public String ITEMNAME { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public String REMARK { get; set; }
    }
}
