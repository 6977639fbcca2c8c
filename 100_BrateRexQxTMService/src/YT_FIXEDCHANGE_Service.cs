using BrateRex.Qx.TM.Domain;
using BrateRex.Qx.ORM.OpenAccess.Filter;
using Telerik.OpenAccess.Linq;
using System.Linq.Dynamic;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.TM.Service
{
    /// <summary>
    /// 定修改进项目完成情况统计
    /// </summary>
    public class YT_FIXEDCHANGE_Service : ServiceBase<YT_FIXEDCHANGE>
    {
    }
}
