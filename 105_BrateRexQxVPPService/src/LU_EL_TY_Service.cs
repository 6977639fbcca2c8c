/*
 * Service for LU_EL_TY entities, inheriting every ServiceBase operation unchanged.
 */
using BrateRex.Qx.VPP.Domain;

namespace BrateRex.Qx.VPP.Service
{
    public class LU_EL_TY_Service : ServiceBase<LU_EL_TY>
    {

    }
}
