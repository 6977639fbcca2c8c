using System.Security.Principal;
using System.Linq.Expressions;

using BrateRex.Qx.Utility.Logger;
using BrateRex.Qx.MMORM.Domain;
using BrateRex.Qx.Public.Organization;

namespace BrateRex.Qx.MMORM.Service
{
    /// <summary>
    /// 采购单明细
    /// </summary>
    public class PO_PURCHASELINE_Service : ServiceBase_MM<PO_PURCHASELINE>
    {
    }
}
