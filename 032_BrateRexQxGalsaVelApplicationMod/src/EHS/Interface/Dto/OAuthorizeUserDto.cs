using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.Interface.Dto
{
    /// <summary>
    /// 临时授权的输出参数
    /// </summary>
    public class OAuthorizeUserDto : MsgDto
    {
        /// <summary>
        /// 返回结果
        /// </summary>
        public string Result { get; set; }
    }
}
