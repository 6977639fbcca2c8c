/*
 * Holds two strings, a boolean and two integers as plain settable properties with no logic of its
 * own.
 */
using BrateRex.Qx.Module.Common.Domain;

namespace BrateRex.Qx.VPP.Domain {
    public class O_R_SP_Temp {

        public string EQ_MA_DE { get; set; }
        public string EQ_EQ_NO { get; set; }
        public bool IsCheck { get; set; }
        public int DEF_VAL { get; set; }
        public int Order { get; set; }
    }
}
