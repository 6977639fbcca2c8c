/*
 * Gives OA_ADDWORKFLOW the inherited ServiceBase operations and adds nothing else.
 */
using BrateRex.Qx.HZMMORM.Domain;

namespace BrateRex.Qx.HZMMORM.Service
{
    public class OA_ADDWORKFLOW_Service:ServiceBase<OA_ADDWORKFLOW>
    {
    }
}
