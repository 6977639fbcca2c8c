/*
 * Closes ServiceBase_OPS over T_ACCOUNT_GROUP; every member of this service is inherited from that
 * base.
 */
using BrateRex.Qx.OPSORM.Domain;
namespace BrateRex.Qx.OPSORM.Service{
    public class T_ACCOUNT_GROUP_Service : ServiceBase_OPS<T_ACCOUNT_GROUP>{
    }
}
