/*
 * One purchase order line. The quantities and AC_LINECOST are doubles, but PL_UNITCOST and
 * LineCost are strings, so working out a cost from them needs a parse first: PL_QUANTITY 2 and
 * PL_UNITCOST "3.5" give 7 only after "3.5" is parsed.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.B2B.Order.PhoneMode
{
    public class Phone_C_PURCHASEORDERLINE
    {
        public string CountTotal { get; set; }
        public string PL_RL_CODE { get; set; }
        public string PL_MS_STOCKITEMNUM { get; set; }
        public string PL_SUMMARY { get; set; }
        public string PL_MODELNUM { get; set; }
        public string JSGF { get; set; }
        public string Reason { get; set; }
        public int QL_ETANum { get; set; }
        public string PL_UNIT { get; set; }
        public double  PL_QUANTITY { get; set; }
        public string PL_UNITCOST { get; set; }
        public string LineCost { get; set; }
        public string PL_TX_CODE { get; set; }
        public double PL_AR_QUANTITY { get; set; }
        public double PL_AC_QUANTITY { get; set; }
        public double PL_RK_QUANTITY { get; set; }
        public double AC_LINECOST { get; set; }
        public string PL_SUSTATUS { get; set; }
    }
}
