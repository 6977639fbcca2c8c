using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.Interface.Dto
{
    /// <summary>
    /// 安全生产返回的人员信息
    /// </summary>
    public class OGetUserFromSafetyDto : MsgDto
    {
        /// <summary>
        /// 安全生产人员信息
        /// </summary>
        public string Result { get; set; }
    }
}
