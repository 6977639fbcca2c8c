/*
 * Inherits all behaviour from ServiceBase_MM for MM_PO_WARRANTY entities, adding no members.
 */
using System.Linq.Expressions;
using BrateRex.Qx.MMORM.Domain;
using Telerik.OpenAccess;

namespace BrateRex.Qx.MMORM.Service
{
    public class MM_PO_WARRANTY_SERVICE : ServiceBase_MM<MM_PO_WARRANTY>
    {
    }
}
