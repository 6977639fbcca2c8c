using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto
{
    /// <summary>
    /// 一票制更新的输入dto
    /// </summary>
    public class OUpdatePJODto : MsgDto
    {
        /// <summary>
        ///  一票制的更新的输入dto
        /// </summary>
        public string Result { get; set; }
    }
}
