using BrateRex.Qx.ORM.OpenAccess;


namespace BrateRex.EHS.Service
{
/// <summary>
/// Inherits the shared create, read, update and delete operations from ServiceBase.
/// </summary>
public class LK_PR_DC_Service:ServiceBase<BrateRex.EHS.Domain.LK_PR_DC>
{
        public static LK_PR_DC_Service I { get { return BrateRex.Qx.ERP.Helper.SC<LK_PR_DC_Service>.I; } }

}
}
