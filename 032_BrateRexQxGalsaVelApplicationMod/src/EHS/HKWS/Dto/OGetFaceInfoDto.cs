using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.HKWS.Dto
{
    /// <summary>
    /// 图像识别服务出入口输出参数
    /// </summary>
    public class OGetFaceInfoDto : MsgDto
    {
        /// <summary>
        /// 返回的图片加密的base64的字符串
        /// </summary>
        public string result { get; set; }
    }
}
