/*
 * Pairs the platform user Phone_C_USER with a Phone_DingTalkUsInfo object for a DingTalk login.
 */
namespace BrateRex.Qx.GalsaVel.Application.PhoneModel
{
    public class Phone_DingTalkLogin
    {
        /// <summary>
        /// 用户对象
        /// </summary>
        public Phone_C_USER _Phone_C_USER { get; set; }
        /// <summary>
        /// 钉钉用户对象
        /// </summary>
        public Phone_DingTalkUsInfo _Phone_DingTalkUsInfo { get; set; }
    }
}
