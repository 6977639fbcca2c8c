/*
 * Closes ServiceBase_Q4, not ServiceBase_OPS, over LU_WO_ST, and adds no members of its own.
 */
using BrateRex.Qx.OPSORM.Domain;
namespace BrateRex.Qx.OPSORM.Service{
    public class LU_WO_ST_Service : ServiceBase_Q4<LU_WO_ST>{
    }
}
