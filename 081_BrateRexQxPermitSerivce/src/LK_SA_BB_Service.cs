/*
 * Exposes LK_SA_BB through ServiceBase without overriding or adding anything, so the base class
 * decides all behavior.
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
    /// Table Description: 受限空间作业证与督导表关系
    /// </summary>
    public class LK_SA_BB_Service : ServiceBase<LK_SA_BB>
    {
        /// <summary>
        /// This body is empty, so construction relies entirely on ServiceBase's parameterless
        /// constructor, which runs implicitly.
        /// </summary>
        public LK_SA_BB_Service()
        {
        }
    }
}
