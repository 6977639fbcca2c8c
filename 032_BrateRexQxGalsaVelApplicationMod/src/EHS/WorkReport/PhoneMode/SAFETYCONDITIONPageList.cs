/*
 * Pairs Phone_SAFETYCONDITION rows with a Total that nothing here derives from the list's Count.
 */
using System.Collections.Generic;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.WorkReport.PhoneMode
{
    public class SAFETYCONDITIONPageList
    {
        public List<Phone_SAFETYCONDITION> PendingList { get; set; }

        public int Total { get; set; }
    }
}
