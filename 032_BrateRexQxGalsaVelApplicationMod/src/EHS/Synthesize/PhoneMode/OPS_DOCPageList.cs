/*
 * Pairs a Phone_OPS_DOC list with a Total that is set independently, and the list stays null until
 * it is assigned.
 */
using System.Collections.Generic;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.PhoneMode
{
    public class OPS_DOCPageList
    {
        public List<Phone_OPS_DOC> PendingList { get; set; }
        public int Total { get; set; }
    }
}
