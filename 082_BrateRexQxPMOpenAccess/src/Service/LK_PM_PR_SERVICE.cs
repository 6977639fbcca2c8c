/*
 * Gives the LK_PM_PR entity the ServiceBase query and save operations without adding any members.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess;
using System.Data.Common;
using BrateRex.Qx.PM.OpenAccess.Domain;
namespace BrateRex.Qx.PM.OpenAccess.Service
{
    public  class LK_PM_PR_SERVICE: BrateRex.Qx.PM.OpenAccess.Service.ServiceBase<BrateRex.Qx.PM.OpenAccess.Domain.LK_PM_PR>
    {
    }
}
