using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto
{
    /// <summary>
    /// Request to save transfer training results per person.
    /// </summary>
    public class IUpdateTrainDto : IDetailDto
    {
        /// <summary>
        /// 计算所得申请单号
        /// </summary>
        public string TRAINNO { get; set; }
        /// <summary>
        /// 转培人员信息
        /// </summary>
        public List<SCORELIST> PERSONSCORE { get; set; }

        /// <summary>
        /// Result for one person. The score is sent as a string.
        /// </summary>
        public class SCORELIST
        {
            /// <summary>
            /// 用户编号
            /// </summary>
            public string USCODE { get; set; }
            /// <summary>
            /// 分数
            /// </summary>
            public string SCORE { get; set; }
            /// <summary>
            /// 发证单位
            /// </summary>
            public string APUSTEAM { get; set; }
            /// <summary>
            /// 发证部门
            /// </summary>
            public string APUSTMUS { get; set; }
            /// <summary>
            /// 原因
            /// </summary>
            public string REASON { get; set; }
        }
    }
}
