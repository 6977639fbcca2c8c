/*
 * Declares a service for C_LOGIN_LOG that adds nothing to ServiceBase_OPS.
 */
using BrateRex.Qx.OPSORM.Domain;

namespace BrateRex.Qx.OPSORM.Service
{
    public class C_LOGIN_LOG_Service : ServiceBase_OPS<C_LOGIN_LOG>
    {
    }
}
