/*
 * Carries a list of Phone_CM_PL_PJO items with a Total that is set separately from that list's
 * Count.
 */
using System.Collections.Generic;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.PhoneMode
{
    public class CM_PL_PJOPageList
    {
        public List<Phone_CM_PL_PJO> PendingList { get; set; }

        public int Total { get; set; }
    }
}
