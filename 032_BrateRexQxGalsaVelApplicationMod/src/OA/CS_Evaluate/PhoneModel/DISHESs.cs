/*
 * Pairs a DISHES list with a Total that is set independently of the list's length.
 */
using BrateRex.Qx.GalsaVel.Application.Helper;
using System.Collections.Generic;

namespace BrateRex.Qx.GalsaVel.Application.Module.OA.CS_Evaluate.PhoneModel
{
    public class DISHESs
    {
        public List<DISHES> DISHES { get; set; }
        public int Total { get; set; }

    }
}
