/*
 * Closes ServiceBase_OPS over OA_ADDWORKFLOW and declares nothing of its own, so all behaviour is
 * inherited.
 */
using BrateRex.Qx.OPSORM.Domain;
namespace BrateRex.Qx.OPSORM.Service{
    public class OA_ADDWORKFLOW_Service : ServiceBase_OPS<OA_ADDWORKFLOW>{
    }
}
