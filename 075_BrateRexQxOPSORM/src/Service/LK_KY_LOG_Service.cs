/*
 * Declares a service for LK_KY_LOG that adds nothing to ServiceBase_OPS.
 */
using BrateRex.Qx.OPSORM.Domain;

namespace BrateRex.Qx.OPSORM.Service
{
    public class LK_KY_LOG_Service : ServiceBase_OPS<LK_KY_LOG>
    {
    }
}
