/*
 * Derives a PR_TP_PE service from ServiceBase and leaves every inherited member unchanged.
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
    /// Table Description: 关系电力作业票和作业类型
    /// </summary>
    public class PR_TP_PE_Service : ServiceBase<PR_TP_PE>
    {
        /// <summary>
        /// The constructor adds nothing; construction depends on the base class's implicit
        /// parameterless constructor call.
        /// </summary>
        public PR_TP_PE_Service()
        {
        }
    }
}
