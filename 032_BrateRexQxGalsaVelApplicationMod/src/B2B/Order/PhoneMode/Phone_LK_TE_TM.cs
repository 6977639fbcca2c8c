/*
 * Term entry of a purchase order. TM_ORDERBY is nullable, and LINQ's OrderBy places null values
 * first.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.B2B.Order.PhoneMode
{
    public class Phone_LK_TE_TM
    {
        public string TE_CODE { get; set; }
        public string TM_CODE { get; set; }
        public string TM_NOTE { get; set; }
        public string TM_DETAIL { get; set; }
        public string TE_TM_COMPANY { get; set; }
        public int? TM_ORDERBY { get; set; }
    }
}
