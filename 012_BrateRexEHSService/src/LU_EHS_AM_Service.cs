/*
 * Declares a service for LU_EHS_AM that inherits everything from ServiceBase<LU_EHS_AM>.
 */
using BrateRex.EHS.Domain;
using BrateRex.Qx.Core.ORM;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.EHS.Service
{
    public class LU_EHS_AM_Service : ServiceBase<LU_EHS_AM>
    {
    }
}
