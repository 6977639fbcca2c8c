using System.Security.Principal;
using System.Linq.Expressions;

using BrateRex.Qx.Utility.Logger;
using BrateRex.Qx.MMORM.Domain;
using BrateRex.Qx.Public.Organization;

namespace BrateRex.Qx.MMORM.Service
{
    /// <summary>
    /// 物料类型转换表
    /// </summary>
    public class LU_ST_SR_Service : ServiceBase_MM<LU_ST_SR>
    {
    }
}
