using System.Linq.Expressions;
using System.Security.Principal;

using BrateRex.Qx.Utility.Logger;
using BrateRex.Qx.MMORM.Domain;
using BrateRex.Qx.Public.Organization;


namespace BrateRex.Qx.MMORM.Service
{
    /// <summary>
    /// 库存型号预分配表
    /// </summary>
    public class ST_PREALLOCATIONS_Service : ServiceBase_MM<ST_PREALLOCATIONS>
    {
    }
}
