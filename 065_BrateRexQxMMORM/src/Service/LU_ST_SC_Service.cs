using System.Linq.Expressions;
using System.Security.Principal;

using BrateRex.Qx.Utility.Logger;
using BrateRex.Qx.MMORM.Domain;
using BrateRex.Qx.Public.Organization;

namespace BrateRex.Qx.MMORM.Service
{
    /// <summary>
    /// 仓库或型号物料类型转换服务
    /// </summary>
    public class LU_ST_SC_Service : ServiceBase_MM<LU_ST_SC>
    {
    }
}
