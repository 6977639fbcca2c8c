using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto
{
    /// <summary>
    /// 调测消息推送输出
    /// </summary>
    public class OPushTestDto : MsgDto
    {
        /// <summary>
        /// 返回的结果
        /// </summary>
        public string Result { get; set; }
    }
}
