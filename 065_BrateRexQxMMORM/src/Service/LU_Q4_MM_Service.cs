using System.Linq.Expressions;
using System.Security.Principal;


using BrateRex.Qx.Utility.Logger;
using BrateRex.Qx.MMORM.Domain;
using BrateRex.Qx.Public.Organization;


namespace BrateRex.Qx.MMORM.Service
{
    /// <summary>
    /// 物料移动类型
    /// </summary>
    public class LU_Q4_MM_Service : ServiceBase_MM<LU_Q4_MM>
    {
    }
}
