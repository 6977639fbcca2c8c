/*
 * Line row whose numeric and date members are all nullable. An absent quantity, value, term, cost
 * or buy date stays null instead of becoming 0 or DateTime.MinValue. The remaining members are
 * strings.
 */
using System;

namespace BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_PD.PhoneMode
{
    public class Phone_ST_ST_LINE
    {
        /// <summary>
        /// LN_QUANTITY, LN_VALUE, LN_COST and LN_AVERAGEUNITCOST are stored separately. No product
        /// or average is computed here, so they are only as consistent as the code that fills them.
        /// </summary>
        public decimal? LN_QUANTITY { get; set; }

        public decimal? LN_VALUE { get; set; }

        public string LN_USERDEF1 { get; set; }

        public decimal? LN_TERM { get; set; }

        /// <summary>
        /// Nullable, so a row with no buy date keeps null and needs no sentinel date.
        /// </summary>
        public DateTime? LN_BUYDATE { get; set; }

        public string LN_SUPPLIER { get; set; }

        public string LN_STATUSNAME { get; set; }

        public string LN_TYPENAME { get; set; }

        public string LN_USERNAME { get; set; }

        public string LN_DENAME { get; set; }

        public string LN_ADMINNAME { get; set; }

        public string LN_COMPANYNAME { get; set; }

        public string LN_USERDEF5 { get; set; }

        public string LN_UNIT { get; set; }

        public decimal? LN_COST { get; set; }

        public string LN_BINNO { get; set; }

        public string LN_MEMO { get; set; }

        public string LN_STOCKNO { get; set; }

        public decimal? LN_AVERAGEUNITCOST { get; set; }

        public string LN_LOCALPOLICY { get; set; }

        public string LN_USERDEF2 { get; set; }

        public string LN_USERDEF3 { get; set; }
    }
}
