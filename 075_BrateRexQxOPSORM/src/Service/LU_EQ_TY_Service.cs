/*
 * Declares a service for LU_EQ_TY that adds nothing to ServiceBase_OPS.
 */
using BrateRex.Qx.OPSORM.Domain;

namespace BrateRex.Qx.OPSORM.Service
{
    public class LU_EQ_TY_Service : ServiceBase_OPS<LU_EQ_TY>
    {
    }
}
