using BrateRex.Qx.TM.Domain;
using BrateRex.Qx.ORM.OpenAccess.Filter;
using Telerik.OpenAccess.Linq;
using System.Linq.Dynamic;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.TM.Service
{
    /// <summary>
    /// 修改类型
    /// </summary>
    public class YT_REDOC_TYPE_Service : ServiceBase<YT_REDOC_TYPE>
    {
    }
}
