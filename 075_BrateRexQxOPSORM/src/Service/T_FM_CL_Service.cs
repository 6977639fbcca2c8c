/*
 * Closes ServiceBase_OPS over T_FM_CL; the empty body leaves all behaviour to that base.
 */
using BrateRex.Qx.OPSORM.Domain;
namespace BrateRex.Qx.OPSORM.Service{
    public class T_FM_CL_Service : ServiceBase_OPS<T_FM_CL>{
    }
}
