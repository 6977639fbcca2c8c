/*
 * Pairs TY_NO with TY_NAME, both strings that start null.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.General.PhoneMode
{
    public class Phone_LU_LETYPE
    {
        public  string  TY_NO { get; set; }
        public  string TY_NAME { get; set; }
    }
}
