/*
 * Wraps SA_PE_LI in ServiceBase, so all the service's behavior comes from the inherited generic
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
    /// Table Description: 许可票作业证关系
    /// </summary>
    public class SA_PE_LI_Service : ServiceBase<SA_PE_LI>
    {
        /// <summary>
        /// The body is empty; C# calls ServiceBase's parameterless constructor before it runs.
        /// </summary>
        public SA_PE_LI_Service()
        {
        }
    }
}
