/*
 * Pairs LU_CODE with LU_DESC, both strings that start null.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.General.PhoneMode
{
    public class Phone_LU_SA_ZY
    {
        public string LU_CODE { get; set; }

        public string LU_DESC { get; set; }

    }
}
