using BrateRex.Qx.TM.Domain;
using BrateRex.Qx.ORM.OpenAccess.Filter;
using Telerik.OpenAccess.Linq;
using System.Linq.Dynamic;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.TM.Service
{
    /// <summary>
    /// 工器具借还及报废
    /// </summary>
    public class YT_TOOLLENDSCRAP_Service : ServiceBase<YT_TOOLLENDSCRAP>
    {
    }
}
