/*
 * Declares a service for PHONE_VERSION that adds nothing to ServiceBase_OPS.
 */
using BrateRex.Qx.OPSORM.Domain;

namespace BrateRex.Qx.OPSORM.Service
{
    public class PHONE_VERSION_Service : ServiceBase_OPS<PHONE_VERSION>
    {
    }
}
