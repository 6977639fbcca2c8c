/*
 * Service for T_ENTITY entities, inheriting every ServiceBase operation unchanged.
 */
using BrateRex.Qx.VPP.Domain;

namespace BrateRex.Qx.VPP.Service
{
    public class T_ENTITY_Service : ServiceBase<T_ENTITY>
    {

    }
}
