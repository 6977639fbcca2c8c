/*
 * Binds ServiceBase_OPS to LU_EXMODE, adding nothing beyond the inherited base members.
 */
using Telerik.OpenAccess;
using System.Linq.Expressions;
using BrateRex.Qx.Public.Library.Service;
using BrateRex.Qx.EOMORM.Domain;

namespace BrateRex.Qx.EOMORM.Service
{
    public class LU_EXMODE_Service : ServiceBase_OPS<LU_EXMODE>
    {
    }
}
