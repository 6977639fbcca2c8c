/*
 * Typed data service for LK_IP_TY_IP; every operation it offers comes from ServiceBase.
 */
using System.Linq.Expressions;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.Module.Common.Service
{
    public class LK_IP_TY_IP_Service : ServiceBase<LK_IP_TY_IP>
    {
     
    }
}
