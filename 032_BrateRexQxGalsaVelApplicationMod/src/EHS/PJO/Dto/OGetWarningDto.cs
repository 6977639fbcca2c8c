using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.PhoneMode;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto
{
    /// <summary>
    /// 预警单详情返回结果
    /// </summary>
    public class OGetWarningDto : MsgDto
    {
        /// <summary>
        /// 预警单详情
        /// </summary>
        public Phone_RA_EW_RW _Phone_RA_EW_RW { get; set; }
    }
}
