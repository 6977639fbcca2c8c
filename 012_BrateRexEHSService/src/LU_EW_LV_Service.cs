/*
 * Declares a service for LU_EW_LV that inherits everything from ServiceBase<LU_EW_LV>.
 */
using BrateRex.EHS.Domain;
using BrateRex.Qx.Core.ORM;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.EHS.Service
{
    public class LU_EW_LV_Service:ServiceBase<LU_EW_LV>
    {
    }
}
