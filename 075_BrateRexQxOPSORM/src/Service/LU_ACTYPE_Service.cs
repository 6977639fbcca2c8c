/*
 * Declares a service for LU_ACTYPE that adds nothing to ServiceBase_OPS.
 */
using BrateRex.Qx.OPSORM.Domain;

namespace BrateRex.Qx.OPSORM.Service
{
    public class LU_ACTYPE_Service : ServiceBase_OPS<LU_ACTYPE>
    {
    }
}
