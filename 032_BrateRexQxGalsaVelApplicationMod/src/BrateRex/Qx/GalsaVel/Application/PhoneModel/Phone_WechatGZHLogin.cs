/*
 * Holds a Phone_USER object together with the platform's Phone_C_USER object.
 */
namespace BrateRex.Qx.GalsaVel.Application.PhoneModel
{
    public class Phone_WechatGZHLogin
    {
        /// <summary>
        /// 用户对象
        /// </summary>
        public Phone_USER Phone_USER { get; set; }
        /// <summary>
        /// 平台用户对象
        /// </summary>
        public Phone_C_USER Phone_C_USER { get; set; }
    }
}
