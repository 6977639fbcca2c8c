/*
 * Three string fields for one row. All start null, and nothing here validates them.
 */
using System.Web;
namespace BrateRex.Qx.GalsaVel.Application.Module.B2B.Supplier.PhoneMode
{
    public class Phone_LK_SU_BUTYPE
    {
        public string TE_TY_CODE { get; set; }
        public string TE_TY_DESCRIPTION { get; set; }
        public string StatusDes { get; set; }
    }
}
