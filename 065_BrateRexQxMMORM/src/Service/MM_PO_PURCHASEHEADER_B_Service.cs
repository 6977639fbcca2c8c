/*
 * Inherits all behaviour from ServiceBase_MM for MM_PO_PURCHASEHEADER_B entities, adding no
 * members.
 */
using System.Linq.Expressions;
using BrateRex.Qx.MMORM.Domain;
using Telerik.OpenAccess;

namespace BrateRex.Qx.MMORM.Service
{
    public class MM_PO_PURCHASEHEADER_B_Service : ServiceBase_MM<MM_PO_PURCHASEHEADER_B>
    {
    }
}
