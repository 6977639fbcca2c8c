/*
 * Holds one person entry of the kind listed in Phone_C_PROJECT.ListPhone_LK_AP_US, with identity,
 * job, test and entry fields. All members are auto-properties that store whatever they are given.
 */
using System;

namespace BrateRex.Qx.Mobile.WebService.PhoneModel
{
    public class Phone_LK_AP_US
    {
        public string AP_US_NO { get; set; }

        public string AP_US_ID { get; set; }

        public string AP_US_IDCARDS { get; set; }

        public string AP_US_NAME { get; set; }

        public string AP_US_JOB { get; set; }

        public string AP_US_SDTY { get; set; }

        public string AP_US_MEMO { get; set; }

        /// <summary>
        /// The bool? flags in this class have three states, and null means unset; a check like ==
        /// true treats null as false.
        /// </summary>
        public bool? AP_US_IFCHECK { get; set; }

        public int? AP_US_NODE { get; set; }

        public bool? AP_US_RESIT { get; set; }

        public int? AP_US_RESULTS { get; set; }

        /// <summary>
        /// The three double? score fields are independent, so any of them may be null while the
        /// others hold values.
        /// </summary>
        public double? AP_US_SCORE { get; set; }

        public double? AP_US_SCORE2 { get; set; }

        public double? AP_US_SCORE3 { get; set; }

        public bool? AP_US_IFPASS { get; set; }

        public string AP_US_PCNO { get; set; }

        public DateTime? AP_US_START { get; set; }

        public DateTime? AP_US_END { get; set; }

        public bool? AP_US_IFTICKET { get; set; }

        public string AP_US_REASON { get; set; }

        public bool? AP_US_IFOUT { get; set; }

        public bool? AP_US_EXIT { get; set; }

        public bool? AP_US_IFVEN { get; set; }

      public string AP_US_TEAM { get; set; }


    }
}
