using System.Linq.Expressions;
using System.Security.Principal;
using System.Linq.Expressions;

using BrateRex.Qx.Utility.Logger;
using BrateRex.Qx.MMORM.Domain;
using BrateRex.Qx.Public.Organization;

namespace BrateRex.Qx.MMORM.Service
{
    /// <summary>
    /// 库位
    /// </summary>
    public class SECONDARY_INVENTORY_Service : ServiceBase_MM<SECONDARY_INVENTORY>
    {
    }
}
