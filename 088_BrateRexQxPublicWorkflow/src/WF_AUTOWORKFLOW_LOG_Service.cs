/*
 * Service for WF_AUTOWORKFLOW_LOG entities; all its behaviour comes from ServiceBase.
 */
using System.Web;
using BrateRex.Qx.ORM.OpenAccess;
using Telerik.OpenAccess;
using System.Linq.Dynamic;

namespace BrateRex.Qx.Public.Workflow
{
    public class WF_AUTOWORKFLOW_LOG_Service : ServiceBase<WF_AUTOWORKFLOW_LOG>
    {
    }
}
