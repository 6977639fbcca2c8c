/*
 * Declares a service for LU_HA_TY that inherits everything from ServiceBase<LU_HA_TY>.
 */
using BrateRex.EHS.Domain;
using BrateRex.Qx.Core.ORM;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.EHS.Service
{
    public class LU_HA_TY_Service:ServiceBase<LU_HA_TY>
    {
    }
}
