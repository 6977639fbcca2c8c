using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.HKWS.Dto
{
    /// <summary>
    /// 图像识别服务出入口输入参数
    /// </summary>
    public class IGetFaceInfoDto : IBaseDto
    {
        /// <summary>
        /// 识别图片的BASE64的图片字符串
        /// </summary>
        public string image { get; set; }          
        
        /// <summary>
        /// 监控点编码
        /// </summary>
        public string groupId { get; set; }
    }
}
