/*
 * Declares a service for LU_WS_TY that inherits everything from ServiceBase<LU_WS_TY>.
 */
using BrateRex.EHS.Domain;
using BrateRex.Qx.Core.ORM;
using BrateRex.Qx.ORM.OpenAccess;
using System.Linq.Expressions;

namespace BrateRex.EHS.Service
{
    public class LU_WS_TY_Service:ServiceBase<LU_WS_TY>
    {
    }
}
