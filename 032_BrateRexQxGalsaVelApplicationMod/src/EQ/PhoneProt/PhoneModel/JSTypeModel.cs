/*
 * A text/value string pair; OJSTypeDto and OPhaseDto both return lists of it.
 */
using System.Web;

namespace BrateRex.Qx.GalsaVel.Application.Module.EQ.PhoneProt.PhoneModel
{
    public class JSTypeModel
    {
        public string text { get; set; }

        public string value { get; set; }
    }
}
