/*
 * Inherits all behaviour from ServiceBase_MM for LK_DETM_ADMIN entities, adding no members.
 */
using System.Linq.Expressions;
using BrateRex.Qx.MMORM.Domain;
using Telerik.OpenAccess;

namespace BrateRex.Qx.MMORM.Service
{
    public class LK_DETM_ADMIN_SERVICE : ServiceBase_MM<LK_DETM_ADMIN>
    {
    }
}
