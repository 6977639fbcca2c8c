using System.Linq.Expressions;
using System.Security.Principal;


using BrateRex.Qx.Utility.Logger;
using BrateRex.Qx.MMORM.Domain;
using BrateRex.Qx.Public.Organization;


namespace BrateRex.Qx.MMORM.Service
{
    /// <summary>
    /// 物料机型规则表
    /// </summary>
    public class LU_ST_PP_Service : ServiceBase_MM<LU_ST_PP>
    {
    }
}
