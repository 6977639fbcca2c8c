using BrateRex.Qx.ORM.OpenAccess;


namespace BrateRex.EHS.Service
{
/// <summary>
/// Inherits the shared create, read, update and delete operations from ServiceBase.
/// </summary>
public class LK_CO_US_Service:ServiceBase<BrateRex.EHS.Domain.LK_CO_US>
{
        public static LK_CO_US_Service I { get { return BrateRex.Qx.ERP.Helper.SC<LK_CO_US_Service>.I; } }

}
}
