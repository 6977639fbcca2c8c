/*
 * Camera information output that adds a single string result to MsgDto.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.HKWS.Dto
{
    /// <summary>
    /// 获取摄像头信息输出参数
    /// </summary>
    public class OGetCameraStatuDto : MsgDto
    {
        public string result { get; set; }
    }
}
