/*
 * Declares a service for LK_BU_BK that adds nothing to ServiceBase_OPS.
 */
using BrateRex.Qx.OPSORM.Domain;

namespace BrateRex.Qx.OPSORM.Service
{
    public class LK_BU_BK_Service : ServiceBase_OPS<LK_BU_BK>
    {
    }
}
