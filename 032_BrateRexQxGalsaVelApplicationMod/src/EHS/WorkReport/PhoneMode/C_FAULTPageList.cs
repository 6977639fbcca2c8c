/*
 * Pairs Phone_C_FAULT rows with a Total, and the list here is named PageList, not PendingList.
 */
using System.Collections.Generic;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.WorkReport.PhoneMode
{
    public class C_FAULTPageList
    {
        public List<Phone_C_FAULT> PageList { get; set; }

        public int Total { get; set; }
    }
}
