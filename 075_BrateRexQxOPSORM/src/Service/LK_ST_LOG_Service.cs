/*
 * Declares a service for LK_ST_LOG that adds nothing to ServiceBase_OPS.
 */
using BrateRex.Qx.OPSORM.Domain;

namespace BrateRex.Qx.OPSORM.Service
{
    public class LK_ST_LOG_Service : ServiceBase_OPS<LK_ST_LOG>
    {
    }
}
