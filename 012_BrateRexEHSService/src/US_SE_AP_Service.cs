/*
 * Service bound to the US_SE_AP entity that declares no members of its own beyond ServiceBase.
 */
using System.Linq.Expressions;
using BrateRex.EHS.Domain;
using BrateRex.Qx.ORM.OpenAccess;
using System.Linq.Dynamic;

namespace BrateRex.EHS.Service
{
    public class US_SE_AP_Service : ServiceBase<BrateRex.EHS.Domain.US_SE_AP>
    {
    }
}
