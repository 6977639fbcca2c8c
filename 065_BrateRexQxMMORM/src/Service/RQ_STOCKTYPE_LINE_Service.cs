/*
 * Inherits all behaviour from ServiceBase_MM for RQ_STOCKTYPE_LINE entities, adding no members.
 */
using System.Linq.Expressions;
using BrateRex.Qx.MMORM.Domain;
using Telerik.OpenAccess;
using System.Web;


namespace BrateRex.Qx.MMORM.Service
{
    public class RQ_STOCKTYPE_LINE_Service : ServiceBase_MM<RQ_STOCKTYPE_LINE>
    {
    }
}
