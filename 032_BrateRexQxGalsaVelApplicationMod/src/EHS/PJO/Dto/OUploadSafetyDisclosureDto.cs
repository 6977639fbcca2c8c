using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto
{
    /// <summary>
    /// 安全交底完成情况控制器层输出Dto
    /// </summary>
    public class OUploadSafetyDisclosureDto : MsgDto
    {
        /// <summary>
        /// 返回的Json结果
        /// </summary>
        public string Result { get; set; }
    }
}
