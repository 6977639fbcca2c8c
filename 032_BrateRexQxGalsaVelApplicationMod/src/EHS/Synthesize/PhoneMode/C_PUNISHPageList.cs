/*
 * Pairs a Phone_C_PUNISH list with a Total, and nothing here keeps Total equal to the list's
 * Count.
 */
using System.Collections.Generic;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.PhoneMode
{
    public class C_PUNISHPageList
    {
        public List<Phone_C_PUNISH> PendingList { get; set; }

        public int Total { get; set; }
    }
}
