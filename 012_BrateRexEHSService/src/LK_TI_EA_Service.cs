using BrateRex.Qx.ORM.OpenAccess;


namespace BrateRex.EHS.Service
{
/// <summary>
/// Inherits the shared create, read, update and delete operations from ServiceBase.
/// </summary>
public class LK_TI_EA_Service:ServiceBase<BrateRex.EHS.Domain.LK_TI_EA>
{
        public static LK_TI_EA_Service I { get { return BrateRex.Qx.ERP.Helper.SC<LK_TI_EA_Service>.I; } }

}
}
