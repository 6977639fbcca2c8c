using BrateRex.Qx.ORM.OpenAccess;


namespace BrateRex.EHS.Service
{
/// <summary>
/// Inherits the shared create, read, update and delete operations from ServiceBase.
/// </summary>
public class LU_CECLASS_Service:ServiceBase<BrateRex.EHS.Domain.LU_CECLASS>
{
        public static LU_CECLASS_Service I { get { return BrateRex.Qx.ERP.Helper.SC<LU_CECLASS_Service>.I; } }

}
}
