/*
 * Closes ServiceBase_OPS over LU_US_DE; the empty body leaves all behaviour to that base.
 */
using BrateRex.Qx.OPSORM.Domain;
namespace BrateRex.Qx.OPSORM.Service{
    public class LU_US_DE_Service : ServiceBase_OPS<LU_US_DE>{
    }
}
