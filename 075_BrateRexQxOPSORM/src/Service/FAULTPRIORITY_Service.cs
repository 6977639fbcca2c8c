/*
 * Closes ServiceBase_Q4 over FAULTPRIORITY; every member of this service is inherited from that
 * base.
 */
using BrateRex.Qx.OPSORM.Domain;
namespace BrateRex.Qx.OPSORM.Service{
    public class FAULTPRIORITY_Service : ServiceBase_Q4<FAULTPRIORITY>{
    }
}
