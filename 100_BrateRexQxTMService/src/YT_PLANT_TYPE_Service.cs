using BrateRex.Qx.TM.Domain;
using BrateRex.Qx.ORM.OpenAccess.Filter;
using Telerik.OpenAccess.Linq;
using System.Linq.Dynamic;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Public.Organization;

namespace BrateRex.Qx.TM.Service
{
    /// <summary>
    /// 事故类型
    /// </summary>
    public class YT_PLANT_TYPE_Service : ServiceBase<YT_PLANT_TYPE>
    {
    }
}
