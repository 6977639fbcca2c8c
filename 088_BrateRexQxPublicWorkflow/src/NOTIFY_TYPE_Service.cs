/*
 * Service for NOTIFY_TYPE entities; all behaviour comes from ServiceBase.
 */
using System.Web;
using BrateRex.Qx.ORM.OpenAccess;
using Telerik.OpenAccess;
using System.Linq.Dynamic;

namespace BrateRex.Qx.Public.Workflow
{
    public class NOTIFY_TYPE_Service : ServiceBase<NOTIFY_TYPE>
    {
    }
}
