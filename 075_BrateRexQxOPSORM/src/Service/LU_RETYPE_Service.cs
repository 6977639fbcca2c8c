/*
 * Declares a service for LU_RETYPE that adds nothing to ServiceBase_OPS.
 */
using BrateRex.Qx.OPSORM.Domain;

namespace BrateRex.Qx.OPSORM.Service
{
    public class LU_RETYPE_Service : ServiceBase_OPS<LU_RETYPE>
    {
    }
}
