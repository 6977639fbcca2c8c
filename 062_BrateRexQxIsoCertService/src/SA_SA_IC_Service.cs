/*
 * Service for SA_SA_IC built on ServiceBase, exposed through a static accessor.
 */
using BrateRex.Qx.IsoCert.Domain;
using Telerik.OpenAccess.Exceptions;

namespace BrateRex.Qx.IsoCert.Service
{
    /// <summary>
    /// 文件档案
    /// </summary>
    public class SA_SA_IC_Service : ServiceBase<SA_SA_IC>
    {
        /// <summary>
        /// Holds no instance of its own; each read returns SC&lt;SA_SA_IC_Service&gt;.I.
        /// </summary>
        public static SA_SA_IC_Service I { get { return BrateRex.Qx.ERP.Helper.SC<SA_SA_IC_Service>.I; } }
    }
}
