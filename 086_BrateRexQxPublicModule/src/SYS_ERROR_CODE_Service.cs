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
    public class SYS_ERROR_CODE_Service : ServiceBase<SYS_ERROR_CODE>
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public SYS_ERROR_CODE_Service()
        { }
    }
}
