/*
 * Service for SYS_BACKUPDATA entities; all behaviour comes from ServiceBase.
 */
using System.Web;
using BrateRex.Qx.ORM.OpenAccess;
using Telerik.OpenAccess;
using System.Linq.Dynamic;

namespace BrateRex.Qx.Public.Workflow
{
    public class SYS_BACKUPDATA_Service : ServiceBase<SYS_BACKUPDATA>
    {
    }
}
