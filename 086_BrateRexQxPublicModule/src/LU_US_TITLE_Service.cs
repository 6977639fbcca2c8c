/*
 * Binds the shared ServiceBase operations to LU_US_TITLE entities and adds a static accessor.
 */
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
    public class LU_US_TITLE_Service : ServiceBase<LU_US_TITLE>
    {
        /// <summary>
        /// Returns SC&lt;LU_US_TITLE_Service&gt;.I on every read; the property keeps no state of
        /// its own.
        /// </summary>
        public static LU_US_TITLE_Service I { get { return BrateRex.Qx.ERP.Helper.SC<LU_US_TITLE_Service>.I; } }

        /// <summary>
        /// 构造函数
        /// </summary>
        public LU_US_TITLE_Service()
        { }
    }
}
