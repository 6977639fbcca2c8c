/*
 * Wraps a list of work-order rows with a size count; each CMPLWKLIST row has the same field names
 * as EAM_CMPLWK.CMPLWK but keeps every field, chfinish and chstart included, as a string.
 */
using System.Collections.Generic;

namespace BrateRex.Qx.GalsaVel.Application.Module.Safety.WorkOrder.PhoneModel
{
    public class EAM_CMPLWKLIST
    {
        /// <summary>
        /// size is nullable and nothing here keeps it equal to list.Count, so read the list itself
        /// for the real number of rows.
        /// </summary>
        public int? size { get; set; }
        public List<CMPLWKLIST> list { get; set; }
        public class CMPLWKLIST
        {
            public string chfinish { get; set; }
            public string chstart { get; set; }
            public string crew { get; set; }
            public string dept { get; set; }
            public string description { get; set; }
            public string lead { get; set; }
            public string location { get; set; }
            public string schedfinish { get; set; }
            public string schedstart { get; set; }
            public string status { get; set; }
            public string udwonum { get; set; }
            public string unit { get; set; }
            public string wocontent { get; set; }
            public string wolevel { get; set; }
            public string workloc { get; set; }
            public string worktype { get; set; }
        }
    }
}
