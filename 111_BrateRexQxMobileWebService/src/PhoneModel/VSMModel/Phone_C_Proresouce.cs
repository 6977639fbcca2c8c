/*
 * Describes one document record with its type, certificate, issuing body, validity dates and a
 * list of attached links.
 */
using System;
using System.Collections.Generic;

namespace BrateRex.Qx.Mobile.WebService.PhoneModel.VSMModel
{
    public class Phone_C_Proresouce
    {
        /// <summary>
        /// Each instance built here gets an empty URL_LIST and Status "0", so code using new can
        /// add links without a null check. A later set can still replace either value.
        /// </summary>
        public Phone_C_Proresouce()
        {
            URL_LIST = new List<URLList>();
            Status = "0";
        }

        public string PS_NO { get; set; }

        public string PS_APNO { get; set; }

        public string PS_CATEGORY { get; set; }

        public string PS_CODE { get; set; }

        public string PS_TYPE { get; set; }

        public string PS_CERNO { get; set; }

        public string PS_CERNAME { get; set; }

        public string PS_ORGANIZA { get; set; }

        public DateTime? PS_DATE { get; set; }

        public DateTime? PS_BEGINTIME { get; set; }

        /// <summary>
        /// PS_BEGINTIME and PS_ENDTIME are both nullable, and nothing here checks one against the
        /// other.
        /// </summary>
        public DateTime? PS_ENDTIME { get; set; }

        public string PS_CLASS { get; set; }

        public string PS_CLASS_NAME { get; set; }

        public string PS_COMPANY { get; set; }

        public string Status { get; set; }

        public List<URLList> URL_LIST { get; set; }
    }
}
