/*
 * Inherits all behaviour from ServiceBase_MM for RQGROUP_CHECKSTATUS entities, adding no members.
 */
using System.Linq.Expressions;
using BrateRex.Qx.MMORM.Domain;
using Telerik.OpenAccess;
using System.Web;


namespace BrateRex.Qx.MMORM.Service
{
    public class RQGROUP_CHECKSTATUS_Service : ServiceBase_MM<RQGROUP_CHECKSTATUS>
    {
    }
}
