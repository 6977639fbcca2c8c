namespace BrateRex.Qx.GalsaVel.Application.PhoneModel
{
    /// <summary>
    /// Official-account follower profile of a login (Phone_WechatGZHLogin); the mobile service's
    /// Phone_USER holds its fields.
    /// </summary>
    public class Phone_USER : BrateRex.Qx.Mobile.WebService.PhoneModel.Phone_USER
    {
    }
}
