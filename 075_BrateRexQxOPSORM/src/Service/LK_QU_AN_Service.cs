using BrateRex.Qx.OPSORM.Domain;

namespace BrateRex.Qx.OPSORM.Service
{
    /// <summary>
    /// Declares no members; every operation on LK_QU_AN comes from ServiceBase_OPS.
    /// </summary>
    public class LK_QU_AN_Service : ServiceBase_OPS<LK_QU_AN>
    {
        public static LK_QU_AN_Service I { get { return BrateRex.Qx.ERP.Helper.SC<LK_QU_AN_Service>.I; } }
    }
}
