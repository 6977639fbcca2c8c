using System.Linq.Expressions;
using BrateRex.EHS.Domain;
using BrateRex.Qx.ORM.OpenAccess;
using System.Linq.Dynamic;

namespace BrateRex.EHS.Service
{
    /// <summary>
    /// Declares no members; all data access for V_LK_VI_ST comes from ServiceBase.
    /// </summary>
    public class V_LK_VI_ST_Service : ServiceBase<BrateRex.EHS.Domain.V_LK_VI_ST>
    {
        public static V_LK_VI_ST_Service I { get { return BrateRex.Qx.ERP.Helper.SC<V_LK_VI_ST_Service>.I; } }

    }
}
