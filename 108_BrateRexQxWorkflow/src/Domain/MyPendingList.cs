/*
 * Pairs a list of pending OA_ADDWORKFLOW records with a separately set Total; PendingList starts
 * null.
 */
using System.Collections.Generic;

namespace BrateRex.Qx.Workflow.Domain
{
    public class MyPendingList
    {
        public int Total { get; set; }
        public List<OA_ADDWORKFLOW> PendingList { get; set; }
    }
}
