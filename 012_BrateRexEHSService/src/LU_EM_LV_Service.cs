/*
 * Declares a service for LU_EM_LV that inherits everything from ServiceBase<LU_EM_LV>.
 */
using BrateRex.EHS.Domain;
using BrateRex.Qx.Core.ORM;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.EHS.Service
{
    public class LU_EM_LV_Service : ServiceBase<LU_EM_LV>
    {
        
    }
}
