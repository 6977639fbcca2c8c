/*
 * Binds ServiceBase_OPS to LK_TS_TY, adding nothing beyond the inherited base members.
 */
using Telerik.OpenAccess;
using System.Linq.Expressions;
using BrateRex.Qx.Public.Library.Service;
using BrateRex.Qx.EOMORM.Domain;

namespace BrateRex.Qx.EOMORM.Service
{
    public class LK_TS_TY_Service : ServiceBase_OPS<LK_TS_TY>
    {
    }
}
