using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto
{
    /// <summary>
    /// Reply to removing standards. It returns the recalculated totals.
    /// </summary>
    public class ODeleteViStDto : MsgDto
    {
        /// <summary>
        /// 返回集合
        /// </summary>
        public DelViRe delVistRe { get; set; }

        /// <summary>
        /// 返回集合
        /// </summary>
        public class DelViRe
        {
            /// <summary>
            /// 结果
            /// </summary>
            public string Result { get; set; }
            /// <summary>
            /// 违规扣分
            /// </summary>
            public double? VI_SCORE { get; set; }
            /// <summary>
            /// 原始扣分
            /// </summary>
            public double? VI_ACSCORE { get; set; }
            /// <summary>
            /// 经济处罚
            /// </summary>
            public double? VI_MONEY { get; set; }
        }
    }
}
