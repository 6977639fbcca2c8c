/*
 * Pairs an EntityID and a COMPANYID with an int PERMISSIONS value, which reads 0 when unset.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.MM.SECOBJS.PhoneMode
{
    public class Phone_SECOBJS
    {
        public string EntityID { get; set; }

        public int PERMISSIONS { get; set; }

        public string COMPANYID { get; set; }
    }
}
