/*
 * Holds the begin and end times of one shift.
 */
using System;

namespace BrateRex.Qx.EOM.LogicLayer
{
    public class ShiftTime
    {
        public DateTime Begin { get; set; }

        public DateTime End { get; set; }
    }
}
