/*
 * Gives the OA_ADDWORKFLOWLOG_OTHERSYS entity the ServiceBase query and save operations without
 * adding any members.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess;
using System.Data.Common;
using BrateRex.Qx.PM.OpenAccess.Domain;
namespace BrateRex.Qx.PM.OpenAccess.Service
{
    public  class OA_ADDWORKFLOWLOG_OTHERSYS_SERVICE: BrateRex.Qx.PM.OpenAccess.Service.ServiceBase<BrateRex.Qx.PM.OpenAccess.Domain.OA_ADDWORKFLOWLOG_OTHERSYS>
    {
    }
}
