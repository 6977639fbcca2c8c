/*
 * Supplies a SA_TP_PE service by inheriting ServiceBase; it imports one namespace more than its
 * siblings but still declares only a constructor.
 */
using System.Dynamic;
using System.Linq.Expressions;
using Telerik.OpenAccess;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Permit.Domain;
using Telerik.OpenAccess.FetchOptimization;
using System.Linq.Dynamic;
using BrateRex.Qx.Module.Common.Domain;

namespace BrateRex.Qx.Permit.Serivce
{
    /// <summary>
    /// 业务对象服务类
    /// Table Description: 特殊作业票表
    /// </summary>
    public class SA_TP_PE_Service : ServiceBase<SA_TP_PE>
    {
        /// <summary>
        /// Any setup happens in ServiceBase's parameterless constructor, which C# invokes before
        /// this empty body.
        /// </summary>
        public SA_TP_PE_Service()
        {
        }
    }
}
