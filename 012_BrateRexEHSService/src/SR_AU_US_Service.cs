/*
 * Service bound to the SR_AU_US entity that declares no members of its own beyond ServiceBase.
 */
using System.Linq.Expressions;
using BrateRex.EHS.Domain;
using BrateRex.Qx.ORM.OpenAccess;
using System.Linq.Dynamic;

namespace BrateRex.EHS.Service
{
    public class SR_AU_US_Service : ServiceBase<BrateRex.EHS.Domain.SR_AU_US>
    {
    }
}
