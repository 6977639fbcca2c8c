/*
 * Service bound to the TM_IS_EV entity that declares no members of its own beyond ServiceBase.
 */
using System.Linq.Expressions;
using BrateRex.EHS.Domain;
using BrateRex.Qx.ORM.OpenAccess;
using System.Linq.Dynamic;

namespace BrateRex.EHS.Service
{
    public class TM_IS_EV_Service : ServiceBase<BrateRex.EHS.Domain.TM_IS_EV>
    {
    }
}
