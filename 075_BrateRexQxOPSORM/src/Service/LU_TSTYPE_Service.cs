/*
 * Declares a service for LU_TSTYPE that adds nothing to ServiceBase_OPS.
 */
using BrateRex.Qx.OPSORM.Domain;

namespace BrateRex.Qx.OPSORM.Service
{
    public class LU_TSTYPE_Service : ServiceBase_OPS<LU_TSTYPE>
    {
    }
}
