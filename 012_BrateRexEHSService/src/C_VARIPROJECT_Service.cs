using BrateRex.Qx.ORM.OpenAccess;


namespace BrateRex.EHS.Service
{
/// <summary>
/// Inherits the shared create, read, update and delete operations from ServiceBase.
/// </summary>
public class C_VARIPROJECT_Service:ServiceBase<BrateRex.EHS.Domain.C_VARIPROJECT>
{
        public static C_VARIPROJECT_Service I { get { return BrateRex.Qx.ERP.Helper.SC<C_VARIPROJECT_Service>.I; } }

}
}
