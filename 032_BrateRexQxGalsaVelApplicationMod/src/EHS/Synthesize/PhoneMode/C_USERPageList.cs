/*
 * Pairs a Phone_C_USER_LIST list with a Total and an Authority string, and callers set all three
 * independently.
 */
using System.Collections.Generic;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.PhoneMode
{
    public class C_USERPageList
    {
        public string Authority { get; set; }
        public List<Phone_C_USER_LIST> PendingList { get; set; }

        public int Total { get; set; }
    }
}
