/*
 * Closes ServiceBase_Q4 over CM_PL_WK; every member of this service is inherited from that base.
 */
using BrateRex.Qx.OPSORM.Domain;
namespace BrateRex.Qx.OPSORM.Service{
    public class CM_PL_WK_Service : ServiceBase_Q4<CM_PL_WK>{
    }
}
