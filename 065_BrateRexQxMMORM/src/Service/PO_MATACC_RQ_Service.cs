/*
 * ServiceBase_MM service for PO_MATACC_RQ entities, adding only a static accessor I.
 */
using System.Linq.Expressions;
using BrateRex.Qx.MMORM.Domain;
using Telerik.OpenAccess;
using System.Web;

namespace BrateRex.Qx.MMORM.Service
{
    public class PO_MATACC_RQ_Service : ServiceBase_MM<PO_MATACC_RQ>
    {
        /// <summary>
        /// Reads SC&lt;PO_MATACC_RQ_Service&gt;.I on every access; nothing is stored locally.
        /// </summary>
        public static PO_MATACC_RQ_Service I { get { return BrateRex.Qx.ERP.Helper.SC<PO_MATACC_RQ_Service>.I; } }

    }
}
