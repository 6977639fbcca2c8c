/*
 * Declares a service for LU_SA_ZY that adds nothing to ServiceBase_OPS.
 */
using BrateRex.Qx.OPSORM.Domain;

namespace BrateRex.Qx.OPSORM.Service
{
    public class LU_SA_ZY_Service : ServiceBase_OPS<LU_SA_ZY>
    {
    }
}
