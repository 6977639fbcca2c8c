/*
 * Provides a LU_PT_TY service purely by inheritance from ServiceBase; no members are declared
 * here.
 */
using System.Dynamic;
using System.Linq.Expressions;
using Telerik.OpenAccess;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Permit.Domain;
using Telerik.OpenAccess.FetchOptimization;
using System.Linq.Dynamic;

namespace BrateRex.Qx.Permit.Serivce
{
    /// <summary>
    /// 业务对象服务类
    /// Table Description: 许可证类型
    /// </summary>
    public class LU_PT_TY_Service : ServiceBase<LU_PT_TY>
    {
        /// <summary>
        /// ServiceBase's parameterless constructor runs before this empty body, so any setup comes
        /// from the base.
        /// </summary>
        public LU_PT_TY_Service()
        {
        }
    }
}
