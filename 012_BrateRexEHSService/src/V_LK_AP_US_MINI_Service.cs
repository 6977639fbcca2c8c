using System.Linq.Expressions;
using BrateRex.EHS.Domain;
using BrateRex.Qx.ORM.OpenAccess;
using System.Linq.Dynamic;

namespace BrateRex.EHS.Service
{
    /// <summary>
    /// Declares no members; all data access for V_LK_AP_US_MINI comes from ServiceBase.
    /// </summary>
    public class V_LK_AP_US_MINI_Service : ServiceBase<BrateRex.EHS.Domain.V_LK_AP_US_MINI>
    {
        public static V_LK_AP_US_MINI_Service I { get { return BrateRex.Qx.ERP.Helper.SC<V_LK_AP_US_MINI_Service>.I; } }

    }
}
