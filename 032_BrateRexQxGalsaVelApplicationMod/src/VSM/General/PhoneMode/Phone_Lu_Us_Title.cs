/*
 * Pairs US_TI_CODE with US_TI_DESCRIPTION, both strings that start null.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.General.PhoneMode
{
    public class Phone_Lu_Us_Title
    {
        public string US_TI_CODE { get; set; }

        public string US_TI_DESCRIPTION { get; set; }


    }
}
