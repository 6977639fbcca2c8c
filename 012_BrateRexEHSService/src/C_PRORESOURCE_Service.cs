using BrateRex.Qx.ORM.OpenAccess;


namespace BrateRex.EHS.Service
{
/// <summary>
/// Inherits the shared create, read, update and delete operations from ServiceBase.
/// </summary>
public class C_PRORESOURCE_Service:ServiceBase<BrateRex.EHS.Domain.C_PRORESOURCE>
{
        public static C_PRORESOURCE_Service I { get { return BrateRex.Qx.ERP.Helper.SC<C_PRORESOURCE_Service>.I; } }

        public static C_PRORESOURCE_Service Instance { get { return BrateRex.Qx.ERP.Helper.SC<C_PRORESOURCE_Service>.I; } }

}
}
