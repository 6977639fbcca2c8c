/*
 * Declares a service for C_REFUELING that adds nothing to ServiceBase_OPS.
 */
using BrateRex.Qx.OPSORM.Domain;

namespace BrateRex.Qx.OPSORM.Service
{
    public class C_REFUELING_Service : ServiceBase_OPS<C_REFUELING>
    {
    }
}
