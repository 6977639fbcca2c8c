/*
 * Closes ServiceBase_Q4 over LK_WK_SC and declares nothing of its own, so all behaviour is
 * inherited.
 */
using BrateRex.Qx.OPSORM.Domain;
namespace BrateRex.Qx.OPSORM.Service{
    public class LK_WK_SC_Service : ServiceBase_Q4<LK_WK_SC>{
    }
}
