/*
 * Declares a service for LK_CY_RECEIVE that adds nothing to ServiceBase_OPS.
 */
using BrateRex.Qx.OPSORM.Domain;

namespace BrateRex.Qx.OPSORM.Service
{
    public class LK_CY_RECEIVE_Service : ServiceBase_OPS<LK_CY_RECEIVE>
    {
    }
}
