using System.Linq.Expressions;
using Telerik.OpenAccess;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Public.Module;

namespace BrateRex.Qx.Public.Module
{
    /// <summary>
    /// 业务操作类
    /// </summary>
    public class C_EVALUATE_Service : ServiceBase<C_EVALUATE>
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public C_EVALUATE_Service()
        { }
    }
}
