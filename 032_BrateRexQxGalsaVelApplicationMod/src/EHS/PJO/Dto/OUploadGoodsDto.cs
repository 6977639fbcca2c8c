using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto
{
    /// <summary>
    /// 上传进出物控制器层输出Dto
    /// </summary>
    public class OUploadGoodsDto : MsgDto
    {
        /// <summary>
        /// 返回的Json结果
        /// </summary>
        public string Result { get; set; }
    }
}
