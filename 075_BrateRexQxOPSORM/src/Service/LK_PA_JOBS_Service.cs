/*
 * Declares a service for LK_PA_JOBS that adds nothing to ServiceBase_OPS.
 */
using BrateRex.Qx.OPSORM.Domain;

namespace BrateRex.Qx.OPSORM.Service
{
    public class LK_PA_JOBS_Service : ServiceBase_OPS<LK_PA_JOBS>
    {
    }
}
