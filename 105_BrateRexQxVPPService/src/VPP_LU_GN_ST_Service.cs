/*
 * Service for workflow LU_GN_ST entities, inheriting every ServiceBase operation unchanged.
 */
using BrateRex.Qx.Public.Workflow;

namespace BrateRex.Qx.VPP.Service
{
    public class VPP_LU_GN_ST_Service : ServiceBase<LU_GN_ST>
    {

    }
}
