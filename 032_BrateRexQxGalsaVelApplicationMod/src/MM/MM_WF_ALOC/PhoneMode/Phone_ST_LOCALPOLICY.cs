/*
 * Holds one PY_LOCALPOLICYNO row with stock, location, shelf, bin and cost fields, and every one
 * of them is a string. That includes CQ_QUANTITY, PY_AVERAGEUNITCOST and PA_QUANTITYTRANS, which
 * Phone_ST_PREALLOCATIONS holds as decimal, so copying across needs parsing and a rule for blank
 * text.
 */
using System.Data.SqlClient;

namespace BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_ALOC.PhoneMode
{
    public class Phone_ST_LOCALPOLICY
    {
        public string PY_LOCALPOLICYNO { get; set; }
        public string PY_STOCKNO { get; set; }
        public string CT_STOCKSUMMARY { get; set; }
        public string PY_LOCATIONCODE { get; set; }
        public string LO_SUMMARY { get; set; }
        public string PY_COSTCODE { get; set; }
        public string STRDESCRIPTION { get; set; }
        public string PY_UNITOFISSUE { get; set; }
        public string PY_SHELFCODE { get; set; }
        public string CT_STOCKDESCRIPTION { get; set; }
        public string CQ_QUANTITY { get; set; }
        public string PY_AVERAGEUNITCOST { get; set; }
        public string PA_QUANTITYTRANS { get; set; }
        public string CQ_BINNO { get; set; }
    }
}
