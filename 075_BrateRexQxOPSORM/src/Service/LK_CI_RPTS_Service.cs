/*
 * Declares a service for LK_CI_RPTS that adds nothing to ServiceBase_OPS.
 */
using BrateRex.Qx.OPSORM.Domain;

namespace BrateRex.Qx.OPSORM.Service
{
    public class LK_CI_RPTS_Service : ServiceBase_OPS<LK_CI_RPTS>
    {
    }
}
