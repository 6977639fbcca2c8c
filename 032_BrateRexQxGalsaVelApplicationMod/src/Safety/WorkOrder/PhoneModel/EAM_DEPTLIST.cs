/*
 * Holds a nullable size and a list of LUUSDELIST rows, each a description, parent and persongroup
 * string; size is not tied to list.Count.
 */
using System.Collections.Generic;

namespace BrateRex.Qx.GalsaVel.Application.Module.Safety.WorkOrder.PhoneModel
{
    public class EAM_DEPTLIST
    {
        public int? size { get; set; }
        public List<LUUSDELIST> list { get; set; }
        public class LUUSDELIST
        {
            public string description { get; set; }
            public string parent { get; set; }
            public string persongroup { get; set; }
        }
    }
    
}
