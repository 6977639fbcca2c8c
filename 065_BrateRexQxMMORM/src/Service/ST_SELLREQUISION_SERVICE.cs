using System.Security.Principal;
using System.Linq.Expressions;

using BrateRex.Qx.Utility.Logger;
using BrateRex.Qx.MMORM.Domain;
using BrateRex.Qx.Public.Organization;

namespace BrateRex.Qx.MMORM.Service
{
    /// <summary>
    /// 出库单
    /// </summary>
    public class ST_SELLREQUISION_SERVICE : ServiceBase_MM<ST_SELLREQUISION>
    {
    }
}
