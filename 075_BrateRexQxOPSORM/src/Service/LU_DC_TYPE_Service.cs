/*
 * Declares a service for LU_DC_TYPE that adds nothing to ServiceBase_OPS.
 */
using BrateRex.Qx.OPSORM.Domain;

namespace BrateRex.Qx.OPSORM.Service
{
    public class LU_DC_TYPE_Service : ServiceBase_OPS<LU_DC_TYPE>
    {
    }
}
