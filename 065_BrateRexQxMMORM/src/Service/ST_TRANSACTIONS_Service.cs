using System.Security.Principal;
using System.Linq.Expressions;


using BrateRex.Qx.Utility.Logger;
using BrateRex.Qx.MMORM.Domain;
using BrateRex.Qx.Public.Organization;

namespace BrateRex.Qx.MMORM.Service
{
    /// <summary>
    /// 库存交易日志
    /// </summary>
    public class ST_TRANSACTIONS_Service : ServiceBase_MM<ST_TRANSACTIONS>
    {
    }
}
