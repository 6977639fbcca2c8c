/*
 * Holds one row of WT_Year, WT_Month and WT_NotWorkingDays under a string WT_ID, as serializable
 * auto-properties with no checks.
 */
using System;

namespace BrateRex.Qx.Workflow.Domain
{
    [Serializable]
    public class WF_WorkTime 
    {
        public string WT_ID 
        {
            get;
            set;
        }

        public int WT_Year
        {
            get;
            set;
        }

        public int WT_Month
        {
            get;
            set;
        }

        //节假日天数
        public int WT_NotWorkingDays
        {
            get;
            set;
        }
    }
}
