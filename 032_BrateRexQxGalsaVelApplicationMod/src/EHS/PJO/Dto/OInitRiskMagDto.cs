using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.PhoneMode;
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto
{
    /// <summary>
    /// 危险化学品作业票的输出Dto
    /// </summary>
    public class OInitRiskMagDto : MsgDto
    {
        /// <summary>
        /// 危险化学品初始化实体
        /// </summary>
        public InitRiskMag _InitRiskMag { get; set; }
    }
}
