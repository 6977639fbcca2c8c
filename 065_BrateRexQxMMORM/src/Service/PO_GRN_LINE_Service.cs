using System.Security.Principal;
using System.Linq.Expressions;


using BrateRex.Qx.Utility.Logger;
using BrateRex.Qx.MMORM.Domain;
using BrateRex.Qx.Public.Organization;

namespace BrateRex.Qx.MMORM.Service
{
    /// <summary>
    /// 入库单明细
    /// </summary>
    public class PO_GRN_LINE_Service : ServiceBase_MM<PO_GRN_LINE>
    {
    }
}
