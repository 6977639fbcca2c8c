using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto
{
    /// <summary>
    /// Request to save performance scores. One item per evaluation entry, and the score is sent as
    /// a string.
    /// </summary>
    public class IUpdatePerformanceDto : IDetailDto
    {
        /// <summary>
        /// 备注
        /// </summary>
        public string AP_DESC { get; set; }
        /// <summary>
        /// 列表集合
        /// </summary>
        public List<Item> Items { get; set; }

        /// <summary>
        /// "通用类"
        /// </summary>
        public class Item
        {
            /// <summary>
            /// 绩效评估项编码
            /// </summary>
            public string PR_EI_CODE { get; set; }
            /// <summary>
            /// 分数
            /// </summary>
            public string PR_EI_SCORE { get; set; }
            /// <summary>
            /// 备注
            /// </summary>
            public string PR_EI_MEMO { get; set; }
        }
    }
}
