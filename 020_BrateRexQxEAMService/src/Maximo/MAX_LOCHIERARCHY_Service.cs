/*
 * Exposes ServiceBase operations for the Safety domain's MAX_LOCHIERARCHY type, adding no members.
 */
using BrateRex.Qx.EAM.Domain;
using BrateRex.Qx.EAM.Service;
using BrateRex.Qx.Safety.Domain;

namespace BrateRex.Qx.EAM.Service.Maximo
{
    public class MAX_LOCHIERARCHY_Service : ServiceBase<BrateRex.Qx.Safety.Domain.MAX_LOCHIERARCHY>
    {
    }
}
