/*
 * Declares a service for LK_HE_RE_PR that inherits everything from ServiceBase<LK_HE_RE_PR>.
 */
using BrateRex.EHS.Domain;
using BrateRex.Qx.Core.ORM;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.EHS.Service
{
    public class LK_HE_RE_PR_Service:ServiceBase<LK_HE_RE_PR>
    {
    }
}
