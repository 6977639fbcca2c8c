/*
 * Carries a subset of the members of Phone_CM_PL_WK_Safety, without its _NAME display fields, and
 * has no logic. Every member here also appears there. PL_WK_ST_CR_DA and PL_WK_ST_RE_DA are
 * Nullable<DateTime> here but strings there, so copying between the classes needs a conversion for
 * those two; every other shared member has the same type.
 */
using System;

namespace BrateRex.Qx.Mobile.WebService.PhoneModel
{
    public partial class Phone_Q4_CM_PL_WK
    {

        public string PL_WK_WN_P { get; set; }

        public Nullable<int> PL_WK_ST_NO { get; set; }

        public string WO_ST_DE { get; set; }

        public string PL_WK_TE { get; set; }

        public string PL_WK_WN { get; set; }

        public Nullable<int> PL_WK_PI { get; set; }

        public string PL_WK_FD { get; set; }

        public string PL_WK_EQ_MA_NO_P { get; set; }

        public string EQ_MA_DE { get; set; }

        public string PL_WK_DE { get; set; }

        public Nullable<int> PL_WK_CO { get; set; }

        public string PL_WK_ST_CR_ID { get; set; }

        public Nullable<DateTime> PL_WK_ST_CR_DA { get; set; }

        public Nullable<DateTime> PL_WK_ST_CR_TI { get; set; }

        public string PL_WK_ST_RE_ID { get; set; }

        public Nullable<DateTime> PL_WK_ST_RE_DA { get; set; }

        public Nullable<DateTime> PL_WK_ST_RE_TI { get; set; }

        public string PL_WK_DO { get; set; }

        public string PL_WK_EQ_RO { get; set; }

        public string PL_WK_EQ_SC { get; set; }

        public string PL_WK_USERDEF1 { get; set; }

        public string PL_WK_USERDEF2 { get; set; }

    }

}
