/*
 * Closes ServiceBase_Q4 over LU_EQ_LN; the empty body leaves all behaviour to the base.
 */
using BrateRex.Qx.OPSORM.Domain;
namespace BrateRex.Qx.OPSORM.Service{
    public class LU_EQ_LN_Service : ServiceBase_Q4<LU_EQ_LN>{
    }
}
