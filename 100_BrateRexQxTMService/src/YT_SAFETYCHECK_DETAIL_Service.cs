using BrateRex.Qx.TM.Domain;
using BrateRex.Qx.ORM.OpenAccess.Filter;
using Telerik.OpenAccess.Linq;
using System.Linq.Dynamic;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.TM.Service
{
    /// <summary>
    /// 现场安全大检查明细
    /// </summary>
    public class YT_SAFETYCHECK_DETAIL_Service : ServiceBase<YT_SAFETYCHECK_DETAIL>
    {
    }
}
