using BrateRex.Qx.TM.Domain;
using BrateRex.Qx.ORM.OpenAccess.Filter;
using Telerik.OpenAccess.Linq;
using System.Linq.Dynamic;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Public.Organization;

namespace BrateRex.Qx.TM.Service
{
    /// <summary>
    /// 开工前指定分工
    /// </summary>
    public class C_UNITSTART_PLANTEST_Service : ServiceBase<C_UNITSTART_PLANTEST>
    {
    }
}
