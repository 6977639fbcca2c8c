using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.PhoneMode;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto
{
    /// <summary>
    /// 火票的输出dto
    /// </summary>
    public class OInitHDDto : MsgDto
    {
        /// <summary>
        /// 火票的新增页面的初始值
        /// </summary>
        public InitHD _InitHD { get; set; }
    }
}
