using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.PhoneMode;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto
{
    /// <summary>
    /// 预警单列表
    /// </summary>
    public class OGetWarningListDto : MsgDto
    {
        /// <summary>
        /// 预警并列表分页数据
        /// </summary>
        public RA_EW_RWPageList _RA_EW_RWPageList { get; set; }
    }
}
