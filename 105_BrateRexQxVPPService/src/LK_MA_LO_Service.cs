/*
 * Service for LK_MA_LO entities, adding nothing to ServiceBase.
 */
using BrateRex.Qx.VPP.Domain;

namespace BrateRex.Qx.VPP.Service
{
    public class LK_MA_LO_Service : ServiceBase<LK_MA_LO>
    {

    }
}
