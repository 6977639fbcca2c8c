/*
 * Inherits all behaviour from ServiceBase_MM for LU_PO_TX entities, adding no members.
 */
using System.Linq.Expressions;
using BrateRex.Qx.MMORM.Domain;
using Telerik.OpenAccess;

namespace BrateRex.Qx.MMORM.Service
{
    public class LU_PO_TX_Service : ServiceBase_MM<LU_PO_TX>
    {
    }
}
