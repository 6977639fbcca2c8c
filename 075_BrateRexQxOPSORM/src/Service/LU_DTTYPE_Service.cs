/*
 * Declares a service for LU_DTTYPE that adds nothing to ServiceBase_OPS.
 */
using BrateRex.Qx.OPSORM.Domain;

namespace BrateRex.Qx.OPSORM.Service
{
    public class LU_DTTYPE_Service : ServiceBase_OPS<LU_DTTYPE>
    {
        
    }
}
