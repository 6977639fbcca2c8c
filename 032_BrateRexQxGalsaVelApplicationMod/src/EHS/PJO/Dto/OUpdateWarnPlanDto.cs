using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto
{
    /// <summary>
    /// 保存预案的输出参数的数据
    /// </summary>
    public class OUpdateWarnPlanDto : MsgDto
    {
        /// <summary>
        /// 保存预案是否成功的标识
        /// </summary>
        public string Result { get; set; }
    }
}
