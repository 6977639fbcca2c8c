using System.Linq.Expressions;
using BrateRex.EHS.Domain;
using BrateRex.Qx.ORM.OpenAccess;
using System.Linq.Dynamic;

namespace BrateRex.EHS.Service
{
    /// <summary>
    /// Declares no members; all data access for V_C_PROJECT comes from ServiceBase.
    /// </summary>
    public class V_C_PROJECT_Service : ServiceBase<BrateRex.EHS.Domain.V_C_PROJECT>
    {
        public static V_C_PROJECT_Service I { get { return BrateRex.Qx.ERP.Helper.SC<V_C_PROJECT_Service>.I; } }

    }
}
