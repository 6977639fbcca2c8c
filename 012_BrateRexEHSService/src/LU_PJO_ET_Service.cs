/*
 * Declares a service for LU_PJO_ET that inherits everything from ServiceBase<LU_PJO_ET>.
 */
using BrateRex.EHS.Domain;
using BrateRex.Qx.Core.ORM;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.EHS.Service
{
    public  class LU_PJO_ET_Service:ServiceBase<LU_PJO_ET>
    {
    }
}
