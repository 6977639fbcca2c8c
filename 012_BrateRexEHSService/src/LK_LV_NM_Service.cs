/*
 * Declares a service for LK_LV_NM that inherits everything from ServiceBase<LK_LV_NM>.
 */
using BrateRex.EHS.Domain;
using BrateRex.Qx.Core.ORM;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.EHS.Service
{
    public class LK_LV_NM_Service : ServiceBase<LK_LV_NM>
    {
    }
}
