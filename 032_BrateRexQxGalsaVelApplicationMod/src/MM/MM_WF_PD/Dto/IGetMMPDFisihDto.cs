/*
 * Request made of a header (ST_TAKE_NO_P, COMPANY_ID, SY_UB) and its lines in ddtm. Each line is a
 * cST_ST_LINE, declared in the same file.
 */
using System.Collections.Generic;

namespace BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_PD.Dto
{
    public class IGetMMPDFisihDto
    {
        public string ST_TAKE_NO_P { get; set; }
        public string COMPANY_ID { get; set; }
        public string SY_UB { get; set; }
        /// <summary>
        /// Null until assigned, so any reader must handle null apart from an empty list.
        /// </summary>
        public List<cST_ST_LINE> ddtm { get; set; }
    }
    public class cST_ST_LINE
    {
        public string LN_LINE_NO_P { get; set; }
        public string LN_LOCALPOLICY { get; set; }
        public string LN_USERDEF3 { get; set; }
        public string LN_BINNO { get; set; }
        /// <summary>
        /// LN_VALUE and DELETEFLAG are value types, so a line that omits them reads 0 for both.
        /// </summary>
        public decimal LN_VALUE { get; set; }
        public string SY_AS { get; set; }
        public int DELETEFLAG { get; set; }
    }
}
