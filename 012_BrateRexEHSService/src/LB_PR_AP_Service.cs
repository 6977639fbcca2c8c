/*
 * Declares a service for LB_PR_AP that inherits everything from ServiceBase<LB_PR_AP>.
 */
using BrateRex.EHS.Domain;
using BrateRex.Qx.Core.ORM;
using BrateRex.Qx.ORM.OpenAccess;
using System.Linq.Expressions;

namespace BrateRex.EHS.Service
{
    public class LB_PR_AP_Service:ServiceBase<LB_PR_AP>
    {

    }
}
