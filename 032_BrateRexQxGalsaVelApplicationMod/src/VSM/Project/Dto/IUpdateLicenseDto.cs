using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto
{
    /// <summary>
    /// Request to record the check results on a safety permit. PE_AU_CHECKED is 1 when a check
    /// passes, 0 when it fails, and null when it is not set.
    /// </summary>
    public class IUpdateLicenseDto : IDetailDto
    {
        /// <summary>
        /// 许可关联列表
        /// </summary>
        public List<License> LicenseList { get; set; }

        /// <summary>
        /// "通用类"
        /// </summary>
        public class License
        {
            /// <summary>
            /// 安全许可关联编码
            /// </summary>
            public string PE_AU_CODE { get; set; }
            /// <summary>
            /// 是否通过 0未通过 1 通过
            /// </summary>
            public int? PE_AU_CHECKED { get; set; }
            /// <summary>
            /// 备注
            /// </summary>
            public string PE_AU_MEMO { get; set; }
        }
    }
}
