/*
 * Pairs a Phone_USER profile with a Phone_C_USER in one object.
 */
namespace BrateRex.Qx.Mobile.WebService.PhoneModel
{
    public class Phone_WechatLogin
    {
        public Phone_USER Phone_USER { get; set; }
        public Phone_C_USER Phone_C_USER { get; set; }
    }

    /// <summary>
    /// No modifier, so internal.
    /// </summary>
    class PL_WK_CL { 
        public string id { get; set; }
    }
}
