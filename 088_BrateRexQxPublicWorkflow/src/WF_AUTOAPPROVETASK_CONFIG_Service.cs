/*
 * Service for WF_AUTOAPPROVETASK_CONFIG entities; all its behaviour comes from ServiceBase.
 */
using System.Web;
using BrateRex.Qx.ORM.OpenAccess;
using Telerik.OpenAccess;
using System.Linq.Dynamic;

namespace BrateRex.Qx.Public.Workflow
{
    public class WF_AUTOAPPROVETASK_CONFIG_Service : ServiceBase<WF_AUTOAPPROVETASK_CONFIG>
    {
    }
}
