/*
 * Declares a service for LU_LW_RT that inherits everything from ServiceBase<LU_LW_RT>.
 */
using BrateRex.EHS.Domain;
using BrateRex.Qx.Core.ORM;
using BrateRex.Qx.ORM.OpenAccess;


namespace BrateRex.EHS.Service
{
   public class LU_LW_RT_Service : ServiceBase<LU_LW_RT>
    {
    }
}
