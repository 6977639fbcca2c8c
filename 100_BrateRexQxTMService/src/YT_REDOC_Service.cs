using BrateRex.Qx.TM.Domain;
using BrateRex.Qx.ORM.OpenAccess.Filter;
using Telerik.OpenAccess.Linq;
using System.Linq.Dynamic;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.TM.Service
{
    /// <summary>
    /// REDOC
    /// </summary>
    public class YT_REDOC_Service : ServiceBase<YT_REDOC>
    {

    }
}
