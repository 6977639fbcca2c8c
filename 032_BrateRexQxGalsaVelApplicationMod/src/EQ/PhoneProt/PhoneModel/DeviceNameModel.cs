/*
 * A text/value string pair, the same shape as JSTypeModel and ListViewModel.
 */
using System.Web;

namespace BrateRex.Qx.GalsaVel.Application.Module.EQ.PhoneProt.PhoneModel
{
    public class DeviceNameModel
    {
        public string text { get; set; }

        public string value { get; set; }
    }
}
