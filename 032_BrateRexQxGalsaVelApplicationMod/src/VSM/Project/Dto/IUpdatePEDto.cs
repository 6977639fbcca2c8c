using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto
{
    /// <summary>
    /// Request that saves the assessment scores for a personnel application.
    /// </summary>
    public class IUpdatePEDto : IDetailDto
    {
        /// <summary>
        /// 备注
        /// </summary>
        public string AP_DESC { get; set; }
        /// <summary>
        /// PE集合
        /// </summary>
        public List<PeUsInfo> PeUsList { get; set; }

        /// <summary>
        /// 人员评估分
        /// </summary>
        public class PeUsInfo
        {
            /// <summary>
            /// 人员关联ID
            /// </summary>
            public string TI_US_ID { get; set; }
            /// <summary>
            /// 可考核分数评估
            /// </summary>
            public double? TI_US_TIKSCORE { get; set; }
            /// <summary>
            /// 类型
            /// </summary>
            public string TI_US_TYPE { get; set; }
            /// <summary>
            /// 总体分数评估
            /// </summary>
            public string TI_US_START { get; set; }
            /// <summary>
            /// 可考核分数评估
            /// </summary>
            public string TI_US_END { get; set; }
            /// <summary>
            /// 转培证书通过情况
            /// </summary>
            public string TI_US_IFPASS { get; set; }

            /// <summary>
            /// 转培附加考核原因
            /// </summary>
            public string TI_US_REASON { get; set; }
        }
    }
}
