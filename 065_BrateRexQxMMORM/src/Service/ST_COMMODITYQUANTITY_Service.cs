using System.Security.Principal;
using System.Linq.Expressions;

using BrateRex.Qx.Utility.Logger;
using BrateRex.Qx.MMORM.Domain;
using BrateRex.Qx.Public.Organization;
using System.Linq.Expressions;


namespace BrateRex.Qx.MMORM.Service
{
    /// <summary>
    /// 库存型号数量
    /// </summary>
    public class ST_COMMODITYQUANTITY_Service : ServiceBase_MM<ST_COMMODITYQUANTITY>
    {
    }
}
