using BrateRex.Qx.TM.Domain;
using BrateRex.Qx.ORM.OpenAccess.Filter;
using Telerik.OpenAccess.Linq;
using System.Linq.Dynamic;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.TM.Service
{
    /// <summary>
    /// 工作日志记录明细
    /// </summary>
    public class YT_WORKLOGDETAIL_Service : ServiceBase<YT_WORKLOGDETAIL>
    {
    }
}
