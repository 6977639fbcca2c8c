/*
 * Declares a service for LK_PM_EQ that inherits everything from ServiceBase<LK_PM_EQ>.
 */
using BrateRex.EHS.Domain;
using BrateRex.Qx.Core.ORM;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.EHS.Service
{
    public class LK_PM_EQ_Service:ServiceBase<LK_PM_EQ>
    {
    }
}
