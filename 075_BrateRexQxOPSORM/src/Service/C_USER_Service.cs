/*
 * Declares a service for C_USER that adds nothing to ServiceBase_OPS.
 */
using BrateRex.Qx.OPSORM.Domain;

namespace BrateRex.Qx.OPSORM.Service
{
    public class C_USER_Service : ServiceBase_OPS<C_USER>
    {
    }
}
