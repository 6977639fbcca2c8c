using System.Linq.Expressions;
using BrateRex.EHS.Domain;
using BrateRex.Qx.Core.ORM;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.EHS.Service
{
    /// <summary>
    /// Plain data access for C_PROJECT, inheriting everything from ServiceBase.
    /// </summary>
    public class C_PROJECT_Service : ServiceBase<C_PROJECT>
    {
        public static C_PROJECT_Service I { get { return BrateRex.Qx.ERP.Helper.SC<C_PROJECT_Service>.I; } }

    }
}
