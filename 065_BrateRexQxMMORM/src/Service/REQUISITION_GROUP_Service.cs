/*
 * ServiceBase_MM service for REQUISITION_GROUP entities, adding only a static accessor I.
 */
using System.Linq.Expressions;
using BrateRex.Qx.MMORM.Domain;
using Telerik.OpenAccess;
using System.Web;


namespace BrateRex.Qx.MMORM.Service
{
    public class REQUISITION_GROUP_Service : ServiceBase_MM<REQUISITION_GROUP>
    {
        /// <summary>
        /// Reads SC&lt;REQUISITION_GROUP_Service&gt;.I on every access; the class keeps no field
        /// for it.
        /// </summary>
        public static REQUISITION_GROUP_Service I { get { return BrateRex.Qx.ERP.Helper.SC<REQUISITION_GROUP_Service>.I; } }

    }
}
