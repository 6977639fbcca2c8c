using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.PhoneMode;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto
{
    /// <summary>
    /// List filter for security checks; the date range comes as two strings.
    /// </summary>
    public class IGetSecurityCheckDto : IListDto
    {
        /// <summary>
        /// 安检编号
        /// </summary>
        public string SC_ID { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public string SC_STATUS { get; set; }

        /// <summary>
        /// 人员
        /// </summary>
        public string SC_PEOPLE { get; set; }

        /// <summary>
        /// 开始时间
        /// </summary>
        public string SC_DATETIME_S { get; set; }

        /// <summary>
        /// 截止时间
        /// </summary>
        public string SC_DATETIME_E { get; set; }
    }
}
