/*
 * Closes ServiceBase_OPS over T_ACCOUNT and declares nothing of its own, so all behaviour is
 * inherited.
 */
using BrateRex.Qx.OPSORM.Domain;
namespace BrateRex.Qx.OPSORM.Service{
    public class T_ACCOUNT_Service : ServiceBase_OPS<T_ACCOUNT>{
    }
}
