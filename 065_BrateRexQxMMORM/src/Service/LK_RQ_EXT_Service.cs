/*
 * Inherits all behaviour from ServiceBase_MM for LK_RQ_EXT entities, adding no members.
 */
using System.Linq.Expressions;
using BrateRex.Qx.MMORM.Domain;
using Telerik.OpenAccess;

namespace BrateRex.Qx.MMORM.Service
{
    public class LK_RQ_EXT_Service : ServiceBase_MM<LK_RQ_EXT>
    {
    }
}
