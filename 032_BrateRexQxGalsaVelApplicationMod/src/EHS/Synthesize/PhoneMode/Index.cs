/*
 * Groups four lists for one response: Exposure, Caution and Notice hold Phone_OPS_NOTICE items,
 * News holds Phone_OPS_NEWS items, and there is no Total count.
 */
using System;
using System.Collections.Generic;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.PhoneMode
{
    public class Index
    {
        public List<Phone_OPS_NOTICE> Exposure { get; set; }
        public List<Phone_OPS_NOTICE> Caution { get; set; }
        public List<Phone_OPS_NEWS> News { get; set; }
        public List<Phone_OPS_NOTICE> Notice { get; set; }
    }
}
