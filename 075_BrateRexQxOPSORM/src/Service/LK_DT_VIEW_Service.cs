/*
 * Declares a service for LK_DT_VIEW that adds nothing to ServiceBase_OPS.
 */
using BrateRex.Qx.OPSORM.Domain;

namespace BrateRex.Qx.OPSORM.Service
{
    public class LK_DT_VIEW_Service : ServiceBase_OPS<LK_DT_VIEW>
    {
    }
}
