/*
 * Response carrying a WXModel with timestamp, nonceStr and signature; WX is null until assigned,
 * and the long timestamp defaults to 0.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.TM.PhoneApp.Dto
{
    public class OWXVerifyDto : MsgDto
    {
        public WXModel WX { get; set; }
    }

    public class WXModel
    {
        public long timestamp { get; set; }//时间戳，用于签名，与nonceStr、signature、url结合使用
        public string nonceStr { get; set; }//随机串，用于签名，与timestamp、signature、url结合使用
        public string signature { get; set; }//签名。
    }
}
