/*
 * Pairs US_ED_NO with US_ED_DE, both strings that start null.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.General.PhoneMode
{
    public class Phone_Lu_Us_Ed
    {
        public string US_ED_NO { get; set; }

        public string US_ED_DE { get; set; }


    }
}
