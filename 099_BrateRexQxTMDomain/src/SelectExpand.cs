/*
 * A serializable data holder for two flags and an array of strings.
 */
using System;

namespace BrateRex.Qx.TM.Domain
{
    [Serializable]
    public class SelectExpand
    {

        public bool IsSift { get; set; }

        public bool IsSecRead { get; set; }
        
        public string[] Depts { get; set; }
    }
}
