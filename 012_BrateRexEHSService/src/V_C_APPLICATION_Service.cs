using System.Linq.Expressions;
using BrateRex.EHS.Domain;
using BrateRex.Qx.ORM.OpenAccess;
using System.Linq.Dynamic;

namespace BrateRex.EHS.Service
{
    /// <summary>
    /// Declares no members; all data access for V_C_APPLICATION comes from ServiceBase.
    /// </summary>
    public class V_C_APPLICATION_Service : ServiceBase<BrateRex.EHS.Domain.V_C_APPLICATION>
    {
        public static V_C_APPLICATION_Service I { get { return BrateRex.Qx.ERP.Helper.SC<V_C_APPLICATION_Service>.I; } }

    }
}
