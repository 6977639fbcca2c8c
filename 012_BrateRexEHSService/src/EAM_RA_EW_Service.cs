/*
 * Declares a service for EAM_RA_EW that inherits everything from ServiceBase<EAM_RA_EW>.
 */
using BrateRex.EHS.Domain;
using BrateRex.Qx.Core.ORM;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.EHS.Service
{
    public class EAM_RA_EW_Service : ServiceBase<EAM_RA_EW>
    {
    }
}
