/*
 * Pairs TY_CODE with TY_NAME, both strings that start null.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.General.PhoneMode
{
    public class Phone_Lu_Metype
    {
        public string TY_CODE { get; set; }
        public string TY_NAME { get; set; }
    }
}
