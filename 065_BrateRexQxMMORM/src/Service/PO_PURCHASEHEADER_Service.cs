/*
 * Gives PO_PURCHASEHEADER its service class, which inherits data access from ServiceBase_MM and
 * adds the static accessor I.
 */
using System.Security.Principal;
using System.Linq.Expressions;

using BrateRex.Qx.Utility.Logger;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.MMORM.Domain;



namespace BrateRex.Qx.MMORM.Service
{
    /// <summary>
    /// 采购单
    /// </summary>
    public class PO_PURCHASEHEADER_Service : ServiceBase_MM<PO_PURCHASEHEADER>
    {
        /// <summary>
        /// Reads SC&lt;PO_PURCHASEHEADER_Service&gt;.I on every access and caches nothing here.
        /// </summary>
        public static PO_PURCHASEHEADER_Service I { get { return BrateRex.Qx.ERP.Helper.SC<PO_PURCHASEHEADER_Service>.I; } }

    }
}
