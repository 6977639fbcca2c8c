/*
 * Holds one item's strings, a nullable visibility flag, a nullable score and a list of
 * Phone_LK_EX_QU children.
 */
using System.Collections.Generic;

namespace BrateRex.Qx.Mobile.WebService.PhoneModel
{
    public class Phone_TR_EX_EX
    {
        public string EX_EX_ID { set; get; }

        public string EX_EX_TI { set; get; }

        public string EX_EX_RE { set; get; }
        public string EX_EX_TP { set; get; }
        public string EX_EX_TY { set; get; }

        public string EX_EX_DOC { get; set; }

        public string EX_EX_PIC { get; set; }

        public string COMPANY_ID { get; set; }

        /// <summary>
        /// int? rather than bool; null means unset.
        /// </summary>
        public int? IS_VISABLE { get; set; }

        public string EX_PT_IN { get; set; }

        public string EX_TR_SK_TY { get; set; }

        public string US_EX_RE { get; set; }

        public double? EX_EX_SC { get; set; }

        /// <summary>
        /// Null until assigned.
        /// </summary>
        public List<Phone_LK_EX_QU> listPhone_LK_EX_QU { get; set; }


    }
}
