/*
 * Declares a service for LK_US_RO that inherits everything from ServiceBase<LK_US_RO>.
 */
using BrateRex.EHS.Domain;
using BrateRex.Qx.Core.ORM;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.EHS.Service
{
    public class LK_US_RO_Service : ServiceBase<LK_US_RO>
    {
    }
}
