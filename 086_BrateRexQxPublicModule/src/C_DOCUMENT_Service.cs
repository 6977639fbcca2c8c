/*
 * Ties the shared ServiceBase query and save operations to C_DOCUMENT entities and adds two static
 * accessors.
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
    public class C_DOCUMENT_Service : ServiceBase<C_DOCUMENT>
    {
        public static C_DOCUMENT_Service I { get { return BrateRex.Qx.ERP.Helper.SC<C_DOCUMENT_Service>.I; } }

        public static C_DOCUMENT_Service Instance { get { return BrateRex.Qx.ERP.Helper.SC<C_DOCUMENT_Service>.I; } }

        /// <summary>
        /// 构造函数
        /// </summary>
        public C_DOCUMENT_Service()
        { }
    }
}
