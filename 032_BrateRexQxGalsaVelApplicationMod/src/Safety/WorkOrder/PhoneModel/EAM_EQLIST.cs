/*
 * Same size-plus-list shape as EAM_DEPTLIST, with CMEQMALIST rows of description, parent and
 * location strings.
 */
using System.Collections.Generic;

namespace BrateRex.Qx.GalsaVel.Application.Module.Safety.WorkOrder.PhoneModel
{
    public class EAM_EQLIST
    {
        public int? size { get; set; }
        public List<CMEQMALIST> list { get; set; }
        public class CMEQMALIST
        {
            public string description { get; set; }
            public string parent { get; set; }
            public string location { get; set; }
        }
    }
}
