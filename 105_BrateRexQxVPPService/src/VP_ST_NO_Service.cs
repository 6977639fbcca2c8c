/*
 * Service for VP_ST_NO entities, inheriting every ServiceBase operation unchanged.
 */
using BrateRex.Qx.VPP.Domain;

namespace BrateRex.Qx.VPP.Service
{
    public class VP_ST_NO_Service : ServiceBase<VP_ST_NO>
    {

    }
}
