/*
 * Inherits all behaviour from ServiceBase_MM for PM_DELIVERY_PLAN entities, adding no members.
 */
using System.Linq.Expressions;
using BrateRex.Qx.MMORM.Domain;
using Telerik.OpenAccess;

namespace BrateRex.Qx.MMORM.Service
{  
    public class PM_DELIVERY_PLAN_SERVICE : ServiceBase_MM<PM_DELIVERY_PLAN>
    {
    }
}
