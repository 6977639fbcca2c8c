/*
 * Pairs a Phone_OP_AS_CD list with a Total that is set independently, so neither property is
 * derived from the other.
 */
using System.Collections.Generic;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.PhoneMode
{
    public class OP_AS_CDPageList
    {
        public List<Phone_OP_AS_CD> PendingList { get; set; }

        public int Total { get; set; }
    }
}
