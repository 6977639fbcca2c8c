/*
 * Service for OA_FORMCONTROL entities; all behaviour comes from ServiceBase.
 */
using System.Web;
using BrateRex.Qx.ORM.OpenAccess;
using Telerik.OpenAccess;
using System.Linq.Dynamic;

namespace BrateRex.Qx.Public.Workflow
{
    public class OA_FORMCONTROL_Service : ServiceBase<OA_FORMCONTROL>
    {
    }
}
