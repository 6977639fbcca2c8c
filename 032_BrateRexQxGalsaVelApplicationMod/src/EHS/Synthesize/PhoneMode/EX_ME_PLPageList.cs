/*
 * Holds Phone_EX_ME_PL items and a Total, but its list property is named _Phone_EX_ME_PL_List
 * where the other page lists use PendingList.
 */
using System.Collections.Generic;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.PhoneMode
{
    public class EX_ME_PLPageList
    {
        public List<Phone_EX_ME_PL> _Phone_EX_ME_PL_List { get; set; }
        public int Total { get; set; }
    }
}
