/*
 * ServiceBase_MM service for LK_PO_EXT entities, plus a static accessor I.
 */
using System.Linq.Expressions;
using BrateRex.Qx.MMORM.Domain;
using Telerik.OpenAccess;

namespace BrateRex.Qx.MMORM.Service
{
    public class LK_PO_EXT_Service : ServiceBase_MM<LK_PO_EXT>
    {
        /// <summary>
        /// Reads SC&lt;LK_PO_EXT_Service&gt;.I on every access; no local field holds it.
        /// </summary>
        public static LK_PO_EXT_Service I { get { return BrateRex.Qx.ERP.Helper.SC<LK_PO_EXT_Service>.I; } }

    }
}
