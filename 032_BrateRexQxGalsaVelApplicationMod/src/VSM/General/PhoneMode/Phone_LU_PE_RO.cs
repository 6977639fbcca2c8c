/*
 * Pairs PE_RO_ID with PE_RO_DE, both strings that start null.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.General.PhoneMode
{
    public class Phone_LU_PE_RO
    {
        public string PE_RO_ID { get; set; }
        public string PE_RO_DE { get; set; }


    }
}
