using System.Linq.Expressions;
using System.Security.Principal;


using BrateRex.Qx.Utility.Logger;
using BrateRex.Qx.MMORM.Domain;
using BrateRex.Qx.Public.Organization;

namespace BrateRex.Qx.MMORM.Service
{
    /// <summary>
    /// 特权移库
    /// </summary>
    public class ST_POWER_SERVICE : ServiceBase_MM<ST_POWER>
    {
    }
}
