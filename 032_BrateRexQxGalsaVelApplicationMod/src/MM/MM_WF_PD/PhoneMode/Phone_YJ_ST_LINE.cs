/*
 * Flat row with an int key YJ_LINE_P, identifying strings, and nullable decimal quantity and cost
 * groups prefixed QC, RK, CK and QM. Each group's members are stored as given, and none is
 * computed from another here. Any balance between the groups is only as consistent as the code
 * that fills the row. YJ_YEAR and YJ_MONTH are strings, not numbers.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_PD.PhoneMode
{
    public class Phone_YJ_ST_LINE
    {
        /// <summary>
        /// Non-nullable int, so an unset line number reads as 0.
        /// </summary>
        public int YJ_LINE_P { get; set; }

        public string YJ_TAKENO { get; set; }

        public string YJ_XM { get; set; }

        public string YJ_COMPNAY { get; set; }

        public string YJ_COMPANYNAME { get; set; }

        public string YJ_LOCALPOLICY { get; set; }

        public string YJ_STOCKNO { get; set; }

        public string YJ_SUMMARYNAME { get; set; }

        public string YJ_MODEL { get; set; }

        public string YJ_UNIT { get; set; }

        /// <summary>
        /// Nullable, so a missing QC quantity stays null and is not treated as 0.
        /// </summary>
        public decimal? YJ_QC_QUANTITY { get; set; }

        public decimal? YJ_QC_AVECOST { get; set; }

        public decimal? YJ_QC_COST { get; set; }

        public decimal? YJ_RK_QUANTITY { get; set; }

        public decimal? YJ_RK_AVECOST { get; set; }

        public decimal? YJ_RK_COST { get; set; }

        /// <summary>
        /// The RK group is the only one with a tax member. No other group carries YJ_ prefixed tax.
        /// </summary>
        public decimal? YJ_RK_TAX { get; set; }

        public decimal? YJ_CK_QUANTITY { get; set; }

        public decimal? YJ_CK_COST { get; set; }

        /// <summary>
        /// QM quantity and cost are stored values and are not computed from the QC, RK and CK
        /// members here.
        /// </summary>
        public decimal? YJ_QM_QUANTITY { get; set; }

        public decimal? YJ_QM_COST { get; set; }

        public string YJ_LOC { get; set; }

        public string YJ_LOCNAME { get; set; }

        public string YJ_YEAR { get; set; }

        public string YJ_MONTH { get; set; }

        public string YJ_TYPE { get; set; }

        public string YJ_TYPENAME { get; set; }

        public string YJ_AQ { get; set; }

        public string YJ_AQNAME { get; set; }

        public string YJ_USERDEF1 { get; set; }

        public string YJ_USERDEF2 { get; set; }

        public string YJ_USERDEF3 { get; set; }

        public string YJ_USERDEF4 { get; set; }
    }
}
