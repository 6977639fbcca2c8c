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
    public class LK_SI_TEMPLATE_Service : ServiceBase<LK_SI_TEMPLATE>
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public LK_SI_TEMPLATE_Service()
        { }
    }
}
