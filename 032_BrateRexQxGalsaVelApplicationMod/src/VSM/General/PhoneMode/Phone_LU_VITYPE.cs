/*
 * TY_NO is a decimal, so an unset code reads 0, not null.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.General.PhoneMode
{
    public class Phone_LU_VITYPE
    {
        public decimal TY_NO { get; set; }
        public string TY_NAME { get; set; }

    }
}
