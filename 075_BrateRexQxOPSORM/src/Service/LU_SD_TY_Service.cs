/*
 * Closes ServiceBase_Q4 over LU_SD_TY; every member of this service is inherited from that base.
 */
using BrateRex.Qx.OPSORM.Domain;
namespace BrateRex.Qx.OPSORM.Service{
    public class LU_SD_TY_Service : ServiceBase_Q4<LU_SD_TY>{
    }
}
