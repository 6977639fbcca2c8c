namespace BrateRex.Qx.GalsaVel.Application.Module.EAM.WO.PhoneMode
{
    /// <summary>
    /// 用户
    /// </summary>
    public class Phone_User
    {
        /// <summary>
        /// 帐号
        /// </summary>
        public string us_code { get; set; }
        /// <summary>
        /// 用户名
        /// </summary>
        public string us_name { get; set; }
    }
}
