/*
 * Gives the PM_PO_PURCHASELINE_B entity the ServiceBase query and save operations without adding
 * any members.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess;
using System.Data.Common;
using BrateRex.Qx.PM.OpenAccess.Domain;
namespace BrateRex.Qx.PM.OpenAccess.Service
{
    public  class PM_PO_PURCHASELINE_B_SERVICE: BrateRex.Qx.PM.OpenAccess.Service.ServiceBase<BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_PURCHASELINE_B>
    {
    }
}
