/*
 * Inherits all behaviour from ServiceBase_MM for PO_TENDER_SUPPLIER entities, adding no members.
 */
using System.Linq.Expressions;
using BrateRex.Qx.MMORM.Domain;
using Telerik.OpenAccess;

namespace BrateRex.Qx.MMORM.Service
{
    public class PO_TENDER_SUPPLIER_SERVICE : ServiceBase_MM<PO_TENDER_SUPPLIER>
    {
    }
}
