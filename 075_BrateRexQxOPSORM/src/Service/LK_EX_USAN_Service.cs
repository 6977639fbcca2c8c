using BrateRex.Qx.OPSORM.Domain;

namespace BrateRex.Qx.OPSORM.Service
{
    /// <summary>
    /// Declares no members; every operation on LK_EX_USAN comes from ServiceBase_OPS.
    /// </summary>
    public class LK_EX_USAN_Service : ServiceBase_OPS<LK_EX_USAN>
    {
        public static LK_EX_USAN_Service I { get { return BrateRex.Qx.ERP.Helper.SC<LK_EX_USAN_Service>.I; } }
    }
}
