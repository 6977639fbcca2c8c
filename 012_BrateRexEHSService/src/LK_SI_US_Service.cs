using BrateRex.EHS.Domain;
using BrateRex.Qx.Core.ORM;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Public.Module;

namespace BrateRex.EHS.Service
{
    /// <summary>
    /// Plain data access for LK_SI_US, inheriting all behaviour from ServiceBase.
    /// </summary>
    public class LK_SI_US_Service : ServiceBase<LK_SI_US>
    {
        public static LK_SI_US_Service I { get { return BrateRex.Qx.ERP.Helper.SC<LK_SI_US_Service>.I; } }
    }
}
