using System.Linq.Expressions;
using BrateRex.EHS.Domain;
using BrateRex.Qx.ORM.OpenAccess;
using System.Linq.Dynamic;

namespace BrateRex.EHS.Service
{
    /// <summary>
    /// Declares no members; all data access for T_GN_SEND comes from ServiceBase.
    /// </summary>
    public class T_GN_SEND_Service : ServiceBase<BrateRex.EHS.Domain.T_GN_SEND>
    {
        public static T_GN_SEND_Service I { get { return BrateRex.Qx.ERP.Helper.SC<T_GN_SEND_Service>.I; } }

    }
}
