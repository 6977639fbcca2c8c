using System.Security.Principal;

using BrateRex.Qx.Utility.Logger;
using BrateRex.Qx.MMORM.Domain;
using BrateRex.Qx.Public.Organization;

namespace BrateRex.Qx.MMORM.Service
{
    /// <summary>
    /// 仓库与材料类型转换服务
    /// </summary>
    public class Q4_LU_GN_ST_Service : ServiceBase_MM<Q4_LU_GN_ST>
    {
    }
}
