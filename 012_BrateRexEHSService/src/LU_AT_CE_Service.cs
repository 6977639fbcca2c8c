using BrateRex.EHS.Domain;
using BrateRex.Qx.Core.ORM;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.EHS.Service
{
    /// <summary>
    /// Plain data access for LU_AT_CE, inheriting everything from ServiceBase.
    /// </summary>
    public class LU_AT_CE_Service : ServiceBase<LU_AT_CE>
    {
        public static LU_AT_CE_Service I { get { return BrateRex.Qx.ERP.Helper.SC<LU_AT_CE_Service>.I; } }
    }
}
