using System.Linq.Expressions;
using System.Security.Principal;

using BrateRex.Qx.Utility.Logger;
using BrateRex.Qx.MMORM.Domain;
using BrateRex.Qx.Public.Organization;

namespace BrateRex.Qx.MMORM.Service
{
    /// <summary>
    /// 采购单自动生成单号
    /// </summary>
    public class PO_NUM_LOG_Service : ServiceBase_MM<PO_NUM_LOG>
    {
    }
}
