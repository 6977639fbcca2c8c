/*
 * Data row of EX_TY_ID, EX_TY_NM and three non-nullable ints, which read 0 when unset.
 */
using System;

namespace BrateRex.Qx.GalsaVel.Application.Module.Train.Exam.PhoneModel
{
    public class Phone_EX_EX_TY
    {
        public String EX_TY_ID { get; set; }
        public String EX_TY_NM { get; set; }
        public int EX_TY_GET { get; set; }
        public int EX_TY_COUNT { get; set; }
        public int EX_TY_SC { get; set; }
    }
}
