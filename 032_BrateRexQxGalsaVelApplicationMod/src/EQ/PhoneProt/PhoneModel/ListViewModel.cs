/*
 * A text/value string pair, the element type of OListViewDataDto's list.
 */
using System.Web;

namespace BrateRex.Qx.GalsaVel.Application.Module.EQ.PhoneProt.PhoneModel
{
    public class ListViewModel
    {
        public string text { get; set; }

        public string value { get; set; }
    }
}
