/*
 * Declares a service for LK_RE_OR that inherits everything from ServiceBase<LK_RE_OR>.
 */
using BrateRex.EHS.Domain;
using BrateRex.Qx.Core.ORM;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.EHS.Service
{
    public class LK_RE_OR_Service:ServiceBase<LK_RE_OR>
    {
    }
}
