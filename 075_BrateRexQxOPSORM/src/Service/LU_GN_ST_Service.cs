/*
 * Declares a service for LU_GN_ST that adds nothing to ServiceBase_OPS.
 */
using BrateRex.Qx.OPSORM.Domain;

namespace BrateRex.Qx.OPSORM.Service
{
    public class LU_GN_ST_Service : ServiceBase_OPS<LU_GN_ST>
    {
    }
}
