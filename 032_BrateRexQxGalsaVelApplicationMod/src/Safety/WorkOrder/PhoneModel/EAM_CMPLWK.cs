/*
 * Wraps a single work-order record in the result property; the nested CMPLWK holds the record's
 * fields, most of them strings.
 */
using System;

namespace BrateRex.Qx.GalsaVel.Application.Module.Safety.WorkOrder.PhoneModel
{
    public class EAM_CMPLWK
    {
        public CMPLWK result { get; set; }
        public class CMPLWK
        {
            public string udwonum { get; set; }
            public string description { get; set; }
            public string status { get; set; }
            public string wolevel { get; set; }
            public string worktype { get; set; }
            public string unit { get; set; }
            public string location { get; set; }
            public string workloc { get; set; }
            public string wocontent { get; set; }
            public string lead { get; set; }
            public string dept { get; set; }
            public string crew { get; set; }
            /// <summary>
            /// chfinish and chstart are non-nullable DateTime, unlike the string fields of the same
            /// names in EAM_CMPLWKLIST, so when never set they read as default(DateTime),
            /// 0001-01-01 00:00:00, rather than null.
            /// </summary>
            public DateTime chfinish { get; set; }
            public DateTime chstart { get; set; }
            public string schedfinish { get; set; }
            public string schedstart { get; set; }
        }
    }
}
