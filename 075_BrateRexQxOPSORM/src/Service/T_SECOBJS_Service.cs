/*
 * Declares a service for T_SECOBJS that adds nothing to ServiceBase_OPS.
 */
using BrateRex.Qx.OPSORM.Domain;

namespace BrateRex.Qx.OPSORM.Service
{
    public class T_SECOBJS_Service : ServiceBase_OPS<T_SECOBJS>
    {
    }
}
