/*
 * Pairs the platform user Phone_C_USER with a Phone_WechatUsInfo object for a WeChat login.
 */
namespace BrateRex.Qx.GalsaVel.Application.PhoneModel
{
    public class Phone_WechatLogin
    {
        /// <summary>
        /// 用户对象
        /// </summary>
        public Phone_C_USER _Phone_C_USER { get; set; }
        /// <summary>
        /// 微信用户对象
        /// </summary>
        public Phone_WechatUsInfo _Phone_WechatUsInfo { get; set; }
    }
}
