/*
 * Inherits all behaviour from ServiceBase_MM for PO_TENDER_RESULT entities, adding no members.
 */
using System.Linq.Expressions;
using BrateRex.Qx.MMORM.Domain;
using Telerik.OpenAccess;

namespace BrateRex.Qx.MMORM.Service
{
    public class PO_TENDER_RESULT_SERVICE : ServiceBase_MM<PO_TENDER_RESULT>
    {
    }
}
