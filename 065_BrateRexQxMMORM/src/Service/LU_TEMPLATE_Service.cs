using System.Security.Principal;
using System.Linq.Expressions;

using BrateRex.Qx.Utility.Logger;
using BrateRex.Qx.MMORM.Domain;
using BrateRex.Qx.Public.Organization;


namespace BrateRex.Qx.MMORM.Service
{
    /// <summary>
    /// 模版信息查询列
    /// </summary>
    public class LU_TEMPLATE_Service : ServiceBase_MM<LU_TEMPLATE>
    {
    }
}
