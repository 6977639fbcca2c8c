/*
 * Ties LK_RK_LV to ServiceBase so callers get the shared generic service behavior; the class
 * declares only a constructor.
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
    /// Table Description: 关系表，个性化风险分析表和风险分析记录表的关联
    /// </summary>
    public class LK_RK_LV_Service : ServiceBase<LK_RK_LV>
    {
        /// <summary>
        /// Nothing is initialized here; ServiceBase's parameterless constructor runs first, and the
        /// base class must have one accessible.
        /// </summary>
        public LK_RK_LV_Service()
        {
        }
    }
}
