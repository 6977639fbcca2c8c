using BrateRex.Qx.ORM.OpenAccess;


namespace BrateRex.EHS.Service
{
/// <summary>
/// Inherits the shared create, read, update and delete operations from ServiceBase.
/// </summary>
public class C_APPLICATION_Service:ServiceBase<BrateRex.EHS.Domain.C_APPLICATION>
{
        public static C_APPLICATION_Service I { get { return BrateRex.Qx.ERP.Helper.SC<C_APPLICATION_Service>.I; } }

}
}
