/*
 * One page of weekly reports: a total count and the list of report rows.
 */
using System.Collections.Generic;

namespace BrateRex.Qx.GalsaVel.Application.Module.PM.PM_WF_PROWEEKLY.PhoneModel
{
    public class Phone_PM_YF_PRO_WEEKLYLIST
    {
        public int Total { get; set; }
        public List<Phone_PM_YF_PRO_WEEKLY> PendingList { get; set; }
    }
}
