/*
 * Declares a service for LU_PR_ST that inherits everything from ServiceBase<LU_PR_ST>.
 */
using BrateRex.EHS.Domain;
using BrateRex.Qx.Core.ORM;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.EHS.Service
{
    public class LU_PR_ST_Service : ServiceBase<LU_PR_ST>
    {
    }
}
