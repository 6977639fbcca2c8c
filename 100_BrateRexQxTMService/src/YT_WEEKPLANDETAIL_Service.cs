/*
 * Exposes YT_WEEKPLANDETAIL records through the generic ServiceBase, adding no behavior of its
 * own.
 */
using BrateRex.Qx.TM.Domain;
using BrateRex.Qx.ORM.OpenAccess.Filter;
using Telerik.OpenAccess.Linq;
using System.Linq.Dynamic;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.TM.Service
{
    public class YT_WEEKPLANDETAIL_Service : ServiceBase<YT_WEEKPLANDETAIL>
    {
    }
}
