/*
 * Serializable pair that links a control name to an integer value.
 */
using System;

namespace BrateRex.EHS.Together
{
    [Serializable]
    public class CtlResult
    {
        public string Control { get; set; }

        public int Value { get; set; }
    }
}
