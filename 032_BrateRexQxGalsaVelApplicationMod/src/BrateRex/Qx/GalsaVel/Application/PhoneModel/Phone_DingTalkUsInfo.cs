namespace BrateRex.Qx.GalsaVel.Application.PhoneModel
{
    /// <summary>
    /// DingTalk user of a login (Phone_DingTalkLogin): the token the login hands back, or the reason
    /// there is none.
    /// </summary>
    public class Phone_DingTalkUsInfo
    {
        public string token { get; set; }
    }
}
