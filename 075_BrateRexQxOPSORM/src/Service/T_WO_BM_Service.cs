/*
 * Closes ServiceBase_OPS over T_WO_BM; every member of this service is inherited from that base.
 */
using BrateRex.Qx.OPSORM.Domain;
namespace BrateRex.Qx.OPSORM.Service{
    public class T_WO_BM_Service : ServiceBase_OPS<T_WO_BM>{
    }
}
