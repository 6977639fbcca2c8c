/*
 * Closes ServiceBase_Q4 over CM_RE_SU and declares nothing of its own, so all behaviour is
 * inherited.
 */
using BrateRex.Qx.OPSORM.Domain;
namespace BrateRex.Qx.OPSORM.Service{
    public class CM_RE_SU_Service : ServiceBase_Q4<CM_RE_SU>{
    }
}
