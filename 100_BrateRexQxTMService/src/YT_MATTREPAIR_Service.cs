using BrateRex.Qx.TM.Domain;
using BrateRex.Qx.ORM.OpenAccess.Filter;
using Telerik.OpenAccess.Linq;
using System.Linq.Dynamic;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.TM.Service
{
    /// <summary>
    /// 物资检修明细
    /// </summary>
    public class YT_MATTREPAIR_Service : ServiceBase<YT_MATTREPAIR>
    {
    }
}
