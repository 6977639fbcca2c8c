using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto
{
    /// <summary>
    /// Request to remove standards from a violation. Each entry is matched on the pair of standard
    /// code and person.
    /// </summary>
    public class IDeleteViStDto : IBaseDto
    {
        /// <summary>
        /// 违规编码
        /// </summary>
        public string ViNo { get; set; }
        /// <summary>
        /// 删除集合
        /// </summary>
        public List<DelViSt> DelViStList { get; set; }

        /// <summary>
        /// 删除条件
        /// </summary>
        public class DelViSt
        {
            /// <summary>
            /// 违规标准
            /// </summary>
            public string StCode { get; set; }
            /// <summary>
            /// 违规人
            /// </summary>
            public string StUser { get; set; }
        }
    }
}
