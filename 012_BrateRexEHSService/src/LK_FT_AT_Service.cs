using BrateRex.EHS.Domain;
using BrateRex.Qx.Core.ORM;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.EHS.Service
{
    /// <summary>
    /// Plain data access for LK_FT_AT, inheriting everything from ServiceBase.
    /// </summary>
    public class LK_FT_AT_Service:ServiceBase<LK_FT_AT>
    {
        public static LK_FT_AT_Service I { get { return BrateRex.Qx.ERP.Helper.SC<LK_FT_AT_Service>.I; } }
    }
}
