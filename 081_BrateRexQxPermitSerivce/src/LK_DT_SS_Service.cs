/*
 * Gives LK_DT_SS a service type by inheriting ServiceBase; it declares no members of its own, so
 * all behavior comes from that base.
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
    /// Table Description: 动土证和特殊用火证关系
    /// </summary>
    public class LK_DT_SS_Service : ServiceBase<LK_DT_SS>
    {
        /// <summary>
        /// The empty body adds nothing; C# still runs ServiceBase's parameterless constructor
        /// first.
        /// </summary>
        public LK_DT_SS_Service()
        {
        }
    }
}
