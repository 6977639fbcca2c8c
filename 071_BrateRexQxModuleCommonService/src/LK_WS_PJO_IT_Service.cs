/*
 * Typed data service for LK_WS_PJO_IT; every operation it offers comes from ServiceBase.
 */
using System.Linq.Expressions;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.Module.Common.Service
{
    public class LK_WS_PJO_IT_Service : ServiceBase<LK_WS_PJO_IT>
    {
    }

}
