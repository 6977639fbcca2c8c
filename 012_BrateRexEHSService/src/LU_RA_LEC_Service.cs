/*
 * Declares a service for LU_RA_LEC that inherits everything from ServiceBase<LU_RA_LEC>.
 */
using BrateRex.EHS.Domain;
using BrateRex.Qx.Core.ORM;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.EHS.Service
{
    public class LU_RA_LEC_Service : ServiceBase<LU_RA_LEC>
    {
    }
}
