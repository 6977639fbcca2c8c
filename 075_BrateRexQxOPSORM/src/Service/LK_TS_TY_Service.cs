/*
 * Declares a service for LK_TS_TY that adds nothing to ServiceBase_OPS.
 */
using BrateRex.Qx.OPSORM.Domain;

namespace BrateRex.Qx.OPSORM.Service
{
    public class LK_TS_TY_Service : ServiceBase_OPS<LK_TS_TY>
    {
    }
}
