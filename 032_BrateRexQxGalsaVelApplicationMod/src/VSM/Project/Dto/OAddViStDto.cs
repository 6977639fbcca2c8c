/*
 * Reply to adding a violation standard: AddViStRe carries the result text with the violation's
 * score, original score and fine, each a nullable double so an absent value stays null rather than
 * zero; the delete reply's DelViRe has the same shape.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto
{
    public class OAddViStDto : MsgDto
    {
        public AddViRe AddViStRe { get; set; }

        public class AddViRe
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
