/*
 * Pairs a decimal Total with a list of nested PendingLists rows. Total is set on its own, so
 * nothing here keeps it equal to the list count.
 */
using System.Collections.Generic;

namespace BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_LOGIN.PhoneModel
{
    public class PhoneWorkFlow
    {
        public decimal Total { get; set; }
        /// <summary>
        /// Null until assigned, so a caller must create the list before adding rows.
        /// </summary>
        public List<PendingLists> PendingList { get; set; }

        /// <summary>
        /// A nested type, named from outside as PhoneWorkFlow.PendingLists. Its members are all
        /// strings.
        /// </summary>
        public class PendingLists
        {
            public string CODE { get; set; }

            public string USNAME { get; set; }

            public string TITLE { get; set; }

            public string TIMESET { get; set; }

            public string STNAME { get; set; }

            public string URL { get; set; }
        }
    }
}
