/*
 * Declares a service for LU_HE_OP that inherits everything from ServiceBase<LU_HE_OP>.
 */
using BrateRex.EHS.Domain;
using BrateRex.Qx.Core.ORM;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.EHS.Service
{
    public class LU_HE_OP_Service : ServiceBase<LU_HE_OP>
    {
    }
}
