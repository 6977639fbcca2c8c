namespace BrateRex.Qx.GalsaVel.Application.PhoneModel
{
    /// <summary>
    /// WeChat user of a login (Phone_WechatLogin): the token the login hands back, or the reason
    /// there is none.
    /// </summary>
    public class Phone_WechatUsInfo
    {
        public string token { get; set; }
    }
}
