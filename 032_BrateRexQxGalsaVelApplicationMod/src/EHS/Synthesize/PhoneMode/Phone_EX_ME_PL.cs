/*
 * Pairs plan fields with a list of Phone_LK_TR_PL rows that also carry a PL_NO_P field; nothing
 * here links the two.
 */
using System.Collections.Generic;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.PhoneMode
{
    public class Phone_EX_ME_PL
    {
        public string PL_NO_P { get; set; }
        public string PL_TY { get; set; }
        public string PL_TY_DESC { get; set; }
        public string PL_DE { get; set; }
        public List<Phone_LK_TR_PL> _Phone_LK_TR_PL_List { get; set; }
    }
}
