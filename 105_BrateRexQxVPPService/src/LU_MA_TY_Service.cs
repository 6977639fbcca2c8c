/*
 * Service for LU_MA_TY entities, inheriting every ServiceBase operation unchanged.
 */
using BrateRex.Qx.VPP.Domain;

namespace BrateRex.Qx.VPP.Service
{
    public class LU_MA_TY_Service : ServiceBase<LU_MA_TY>
    {

    }
}
