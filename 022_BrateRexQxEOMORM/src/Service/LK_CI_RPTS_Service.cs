/*
 * Binds ServiceBase_OPS to LK_CI_RPTS and adds one static accessor for an instance.
 */
using Telerik.OpenAccess;
using System.Linq.Expressions;
using BrateRex.Qx.Public.Library.Service;
using BrateRex.Qx.EOMORM.Domain;

namespace BrateRex.Qx.EOMORM.Service
{
    public class LK_CI_RPTS_Service : ServiceBase_OPS<LK_CI_RPTS>
    {
        /// <summary>
        /// Each read goes back to SC&lt;LK_CI_RPTS_Service&gt;.I; nothing is cached here.
        /// </summary>
        public static LK_CI_RPTS_Service I { get { return BrateRex.Qx.ERP.Helper.SC<LK_CI_RPTS_Service>.I; } }
    }
}
