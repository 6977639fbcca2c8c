/*
 * Declares a service for LK_PJO_SG that inherits everything from ServiceBase<LK_PJO_SG>.
 */
using BrateRex.EHS.Domain;
using BrateRex.Qx.Core.ORM;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.EHS.Service
{
    public class LK_PJO_SG_Service:ServiceBase<LK_PJO_SG>
    {
    }
}
