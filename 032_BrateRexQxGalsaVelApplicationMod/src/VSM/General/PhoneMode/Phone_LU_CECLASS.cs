/*
 * Pairs a CE_CODE with a CE_NAME, both strings that start null.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.General.PhoneMode
{
    public class Phone_LU_CECLASS
    {
        public string CE_CODE { get; set; }
        public string CE_NAME { get; set; }

    }
}
