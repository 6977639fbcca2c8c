/*
 * Declares a service for LK_TS_STEP that adds nothing to ServiceBase_OPS.
 */
using BrateRex.Qx.OPSORM.Domain;

namespace BrateRex.Qx.OPSORM.Service
{
    public class LK_TS_STEP_Service : ServiceBase_OPS<LK_TS_STEP>
    {
    }
}
