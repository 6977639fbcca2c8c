using System.Security.Principal;
using System.Linq.Expressions;

using BrateRex.Qx.Utility.Logger;
using BrateRex.Qx.MMORM.Domain;
using BrateRex.Qx.Public.Organization;
using System.Linq.Expressions;

namespace BrateRex.Qx.MMORM.Service
{
    /// <summary>
    /// 仓库管理科目
    /// </summary>
    public class ST_LOCATION_Service : ServiceBase_MM<ST_LOCATION>
    {
    }
}
