/*
 * Serves LK_PE_WO entities through the generic ServiceBase, adding nothing beyond the inherited
 * members.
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
    /// Table Description: 许可票和工单关系
    /// </summary>
    public class LK_PE_WO_Service : ServiceBase<LK_PE_WO>
    {
        /// <summary>
        /// The base class's parameterless constructor runs implicitly before this empty body, so
        /// any setup lives there.
        /// </summary>
        public LK_PE_WO_Service()
        {
        }
    }
}
