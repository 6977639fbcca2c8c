/*
 * Gives PO_REQUISITION its service class, which inherits data access from ServiceBase_MM and adds
 * the static accessor I.
 */
using System.Security.Principal;
using System.Linq.Expressions;

using BrateRex.Qx.Utility.Logger;
using BrateRex.Qx.MMORM.Domain;
using BrateRex.Qx.Public.Organization;



namespace BrateRex.Qx.MMORM.Service
{
    /// <summary>
    /// 请购单
    /// </summary>
    public class PO_REQUISITION_Service : ServiceBase_MM<PO_REQUISITION>
    {
        /// <summary>
        /// Returns SC&lt;PO_REQUISITION_Service&gt;.I each time it is read.
        /// </summary>
        public static PO_REQUISITION_Service I { get { return BrateRex.Qx.ERP.Helper.SC<PO_REQUISITION_Service>.I; } }

    }
}
