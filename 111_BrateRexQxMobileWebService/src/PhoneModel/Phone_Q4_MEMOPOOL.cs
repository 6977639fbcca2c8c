/*
 * Holds a memo title and text with SRCTABLENAME, SRCPRIMARYKEYVALUE and SRCMEMOREFERENCE beside
 * them. READONLY and CM_TIMESTAMP are nullable ints, so null stays distinct from 0.
 */
using System;

namespace BrateRex.Qx.Mobile.WebService.PhoneModel
{
    public partial class Phone_Q4_MEMOPOOL
    {
        public string SRCTABLENAME { get; set; }

        public string SRCPRIMARYKEYVALUE { get; set; }

        /// <summary>
        /// SRCMEMOREFERENCE is a nullable int, while the other two SRC members are strings.
        /// </summary>
        public Nullable<int> SRCMEMOREFERENCE { get; set; }

        public string MEMOTITLE { get; set; }

        public string MEMODATA { get; set; }

        public Nullable<int> READONLY { get; set; }

        public Nullable<int> CM_TIMESTAMP { get; set; }

        public string SY_AS { get; set; }

        public Nullable<DateTime> SY_FI_DA { get; set; }

    }

}
