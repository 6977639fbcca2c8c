/*
 * Service for V_LK_MAP_VI entities, inheriting every ServiceBase operation unchanged.
 */
using BrateRex.Qx.VPP.Domain;

namespace BrateRex.Qx.VPP.Service
{
    public class V_LK_MAP_VI_Service : ServiceBase<V_LK_MAP_VI>
    {

    }
}
