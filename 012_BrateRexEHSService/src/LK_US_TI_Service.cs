using BrateRex.Qx.ORM.OpenAccess;


namespace BrateRex.EHS.Service
{
/// <summary>
/// Inherits the shared create, read, update and delete operations from ServiceBase.
/// </summary>
public class LK_US_TI_Service:ServiceBase<BrateRex.EHS.Domain.LK_US_TI>
{
        public static LK_US_TI_Service I { get { return BrateRex.Qx.ERP.Helper.SC<LK_US_TI_Service>.I; } }

}
}
