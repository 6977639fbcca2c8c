using System.Linq.Expressions;
using BrateRex.EHS.Domain;
using BrateRex.Qx.Core.ORM;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.EHS.Service
{
    /// <summary>
    /// Plain data access for C_TYPE, inheriting everything from ServiceBase.
    /// </summary>
    public class C_TYPE_Service : ServiceBase<C_TYPE>
    {
        public static C_TYPE_Service I { get { return BrateRex.Qx.ERP.Helper.SC<C_TYPE_Service>.I; } }
    }
}
