/*
 * Holds one entry with user, time and text plus attached Phone_C_DOCUMENT items. C_DOCUMENT_LIST
 * starts null, and BK_ID reads 0 until set.
 */
using System;
using System.Collections.Generic;

namespace BrateRex.Qx.Mobile.WebService.PhoneModel
{
    //报告库
    public partial class Phone_LK_BU_BK
    {
        public int BK_ID { get; set; }

        public string BK_BUID { get; set; }

        public string BK_USER { get; set; }

        public Nullable<DateTime> BK_TIME { get; set; }

        public string BK_BACK { get; set; }

        public IList<Phone_C_DOCUMENT> C_DOCUMENT_LIST { get; set; }
    }
}
