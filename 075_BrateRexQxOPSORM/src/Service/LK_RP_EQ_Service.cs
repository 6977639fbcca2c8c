/*
 * Declares a service for LK_RP_EQ that adds nothing to ServiceBase_OPS.
 */
using BrateRex.Qx.OPSORM.Domain;

namespace BrateRex.Qx.OPSORM.Service
{
    public class LK_RP_EQ_Service : ServiceBase_OPS<LK_RP_EQ>
    {
    }
}
