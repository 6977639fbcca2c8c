/*
 * Closes ServiceBase_OPS, not ServiceBase_Q4, over LU_UNIT, and adds no members of its own.
 */
using BrateRex.Qx.OPSORM.Domain;
namespace BrateRex.Qx.OPSORM.Service{
    public class LU_UNIT_Service : ServiceBase_OPS<LU_UNIT>{
    }
}
