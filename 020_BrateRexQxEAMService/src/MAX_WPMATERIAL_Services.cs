/*
 * Exposes ServiceBase operations for MAX_WPMATERIAL records without adding any members.
 */
using BrateRex.Qx.EAM.Domain;
using BrateRex.Qx.EAM.Service;

namespace BrateRex.Qx.EAM.Service
{
    public class MAX_WPMATERIAL_Services : ServiceBase<MAX_WPMATERIAL>
    {
    }
}
