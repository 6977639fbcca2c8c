/*
 * Declares a service for LU_RA_GW that inherits everything from ServiceBase<LU_RA_GW>.
 */
using BrateRex.EHS.Domain;
using BrateRex.Qx.Core.ORM;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.EHS.Service
{
    public class LU_RA_GW_Service : ServiceBase<LU_RA_GW>
    {
    }
}
