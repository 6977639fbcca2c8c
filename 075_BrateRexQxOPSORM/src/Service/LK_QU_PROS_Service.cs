/*
 * Declares a service for LK_QU_PROS that adds nothing to ServiceBase_OPS.
 */
using BrateRex.Qx.OPSORM.Domain;

namespace BrateRex.Qx.OPSORM.Service
{
    public class LK_QU_PROS_Service : ServiceBase_OPS<LK_QU_PROS>
    {
    }
}
