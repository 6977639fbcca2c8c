using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto
{
    /// <summary>
    /// 预警单处置单开放
    /// </summary>
    public class OPassOnDto : MsgDto
    {
        /// <summary>
        ///  处置单结果
        /// </summary>
        public string ApproveResult { get; set; }
    }
}
