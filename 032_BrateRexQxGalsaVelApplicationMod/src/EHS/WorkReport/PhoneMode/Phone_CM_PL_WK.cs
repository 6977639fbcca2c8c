/*
 * Serves as the element type of Phone_CM_TA_PM.CM_PL_WKs, holding one row of fields. Every
 * property is a string, so this class checks no type or format.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.WorkReport.PhoneMode
{
    public class Phone_CM_PL_WK
    {
        public string PL_WK_WN_P { get; set; }

        public string PL_WK_ST_NO { get; set; }

        public string PL_WK_EQ_MA_NO_P { get; set; }

        public string PL_WK_EQ_MA_DE { get; set; }

        public string PL_WK_ST_SCS_TI { get; set; }

        public string PL_WK_ST_SCF_TI { get; set; }

        public string PL_WK_USERDEF1 { get; set; }

        public string PL_WK_DP { get; set; }

        public string PL_WK_WS_RN { get; set; }

        public string PL_WK_WS_RN_DE { get; set; }

        public string PL_WK_ST_CR_ID { get; set; }

        public string PL_WK_ST_CR_NM { get; set; }

        /// <summary>
        /// This property is spelled COMPANY_ID here but COMPANYID on Phone_CM_TA_PM, so code that
        /// copies by property name treats them as different members.
        /// </summary>
        public string COMPANY_ID { get; set; }

        public string PL_WK_DE { get; set; }

        public string PL_WK_USERDEF4 { get; set; }

        public string PL_WK_USERDEF5 { get; set; }

        public string PL_WK_USERDEF6 { get; set; }

        public string PL_WK_USERDEF7 { get; set; }

        public string PL_WK_USERDEF8 { get; set; }

        public string PL_WK_USERDEF9 { get; set; }

        public string PL_WK_WW { get; set; }

        public string NO_TY_RE { get; set; }

        public string PL_WK_ST_DE { get; set; }

        public string PL_WK_FD { get; set; }

        public string PL_WK_FC { get; set; }

        public string PL_WK_ZY { get; set; }

        public string PL_WK_ROLE { get; set; }

        public string PL_WK_PE { get; set; }

        public string PL_WK_PI { get; set; }

        /// <summary>
        /// Only USERDEF1, USERDEF8 and USERDEF9 have a matching _Desc property. USERDEF4 to
        /// USERDEF7 have none, and there is no USERDEF2 or USERDEF3.
        /// </summary>
        public string PL_WK_USERDEF8_Desc { get; set; }

        public string PL_WK_USERDEF9_Desc { get; set; }

        public string PL_WK_USERDEF1_Desc { get; set; }
    }
}
