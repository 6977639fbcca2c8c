/*
 * Service for V_MAP entities, inheriting every ServiceBase operation unchanged.
 */
using BrateRex.Qx.VPP.Domain;

namespace BrateRex.Qx.VPP.Service
{
    public class V_MAP_Service : ServiceBase<V_MAP>
    {

    }
}
