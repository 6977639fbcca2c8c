using System.Security.Principal;
using System.Linq.Expressions;


using BrateRex.Qx.Utility.Logger;
using BrateRex.Qx.MMORM.Domain;
using BrateRex.Qx.Public.Organization;

namespace BrateRex.Qx.MMORM.Service
{
    /// <summary>
    /// 借料单明细
    /// </summary>
    public class ST_LENDLINE_SERVICE : ServiceBase_MM<ST_LENDLINE>
    {
    }
}
