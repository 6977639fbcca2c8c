/*
 * Pairs RI_CODE with RI_NAME, both strings that start null.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.General.PhoneMode
{
    public class Phone_LU_PRRISK
    {
        public string RI_CODE { get; set; }

        public string RI_NAME { get; set; }


    }
}
