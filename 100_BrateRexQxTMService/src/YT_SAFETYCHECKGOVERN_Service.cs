using BrateRex.Qx.TM.Domain;
using BrateRex.Qx.ORM.OpenAccess.Filter;
using Telerik.OpenAccess.Linq;
using System.Linq.Dynamic;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.TM.Service
{
    /// <summary>
    /// 安全性检查问题整改情况
    /// </summary>
    public class YT_SAFETYCHECKGOVERN_Service : ServiceBase<YT_SAFETYCHECKGOVERN>
    {
    }
}
