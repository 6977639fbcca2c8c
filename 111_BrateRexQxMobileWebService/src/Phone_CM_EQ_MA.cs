/*
 * Flat data holder with dozens of auto-properties and no behavior, mostly strings plus three
 * nullable dates and one nullable int. Several names overlap PhoneCM_EQ_MA, but the two classes
 * share no base type, so values move between them only by copying each property.
 */
namespace BrateRex.Qx.Mobile.WebService
{
    using System;
    using System.Runtime.CompilerServices;

    public class Phone_CM_EQ_MA
    {
        public string EQ_MA_NO_P { get; set; }

        public string EQ_MA_DE { get; set; }

        /// <summary>
        /// EQ_MA_NP and EQ_MA_NP_NAME are separate properties; nothing here keeps them in step, so
        /// setting one leaves the other unchanged.
        /// </summary>
        public string EQ_MA_NP { get; set; }

        public string EQ_MA_NP_NAME { get; set; }

        public string EQ_MA_LO { get; set; }

        public string COMPANY_ID { get; set; }

        public string COMPANYNAME { get; set; }

        public string EQ_MA_TY { get; set; }

        public string EQ_MA_TY_NAME { get; set; }

        public string EQ_MA_OW { get; set; }

        public string EQ_MA_OW_NAME { get; set; }

        public string EQ_MA_USERDEF5 { get; set; }

        public string EQ_MA_USERDEF1 { get; set; }

        public string EQ_MA_USERDEF1_NAME { get; set; }

        public string EQ_MA_WNTY { get; set; }

        public string EQ_MA_TY_NM { get; set; }

        public string EQ_LO_DE { get; set; }

        public string EQ_MA_RN { get; set; }

        public string EQ_MA_SE { get; set; }

        public string EQ_MA_FN { get; set; }

        public string EQ_MA_GS { get; set; }

        public string EQ_MA_SUMMARY { get; set; }

        /// <summary>
        /// Nullable, so an unset value stays null rather than defaulting to DateTime.MinValue.
        /// </summary>
        public DateTime? EQ_MA_IN { get; set; }

        public string EQ_MA_MC { get; set; }

        public string EQ_MA_PU { get; set; }

        public string EQ_MA_OWNER { get; set; }

        public string EQ_MA_MT { get; set; }

        public DateTime? EQ_MA_WR { get; set; }

        public string EQ_MA_MUA { get; set; }

        public string EQ_MA_MUA_NAME { get; set; }

        public string PHONE_NUMBER { get; set; }

        public string EQ_MA_SY { get; set; }

        /// <summary>
        /// Nullable int: null and zero are distinct, letting a reader tell a missing value from a
        /// real zero.
        /// </summary>
        public int? EQ_MA_GP { get; set; }

        public string EQ_MA_IC { get; set; }

        public string EQ_MA_GR { get; set; }

        public string EQ_MA_MUB { get; set; }

        public string EQ_MA_MUB_NAME { get; set; }

        public string EQ_MA_MUC { get; set; }

        public string EQ_MA_MUC_NAME { get; set; }

        public string EQ_MA_ID { get; set; }

        public string EQ_MA_SC { get; set; }

        public DateTime? EQ_MA_MD { get; set; }
    }
}
