using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.OperTicket.Domain;

namespace BrateRex.Qx.OperTicket.Service
{
    /// <summary>
    /// Adds nothing to ServiceBase; ticket type access comes from the base.
    /// </summary>
    public class LU_OP_TY_Service : ServiceBase<LU_OP_TY>
    {
        public static LU_OP_TY_Service I { get { return BrateRex.Qx.ERP.Helper.SC<LU_OP_TY_Service>.I; } }
    }
}
