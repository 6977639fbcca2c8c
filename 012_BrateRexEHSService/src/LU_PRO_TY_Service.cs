/*
 * Declares a service for LU_PRO_TY that inherits everything from ServiceBase<LU_PRO_TY>.
 */
using BrateRex.EHS.Domain;
using BrateRex.Qx.Core.ORM;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.EHS.Service
{
    public class LU_PRO_TY_Service:ServiceBase<LU_PRO_TY>
    {
    }
}
