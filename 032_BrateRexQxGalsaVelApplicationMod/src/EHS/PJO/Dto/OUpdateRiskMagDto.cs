using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto
{
    /// <summary>
    /// 危险化学品作业票更新的输出dto
    /// </summary>
    public class OUpdateRiskMagDto : MsgDto
    {
        /// <summary>
        ///  一票制的更新的输入dto
        /// </summary>
        public string Result { get; set; }
    }
}
