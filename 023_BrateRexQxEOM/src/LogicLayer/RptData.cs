/*
 * Holds one report value for a field, optionally tied to a line number and time.
 */
using System;

namespace BrateRex.Qx.EOM.LogicLayer
{
    public class RptData
    {
        public int? LineNum { get; set; }

        public DateTime? Time { get; set; }

        public string Field { get; set; }

        public string Value { get; set; }

        public string Refer { get; set; }
    }
}
