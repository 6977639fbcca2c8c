/*
 * Service bound to the View namespace's V_C_ACCIDENT type that declares no members of its own
 * beyond ServiceBase.
 */
using System.Linq.Expressions;
using BrateRex.EHS.Domain.View;
using BrateRex.Qx.ORM.OpenAccess;
using System.Linq.Dynamic;

namespace BrateRex.EHS.Service.View
{
    public class V_C_ACCIDENT_Service : ServiceBase<BrateRex.EHS.Domain.View.V_C_ACCIDENT>
    {
    }
}
