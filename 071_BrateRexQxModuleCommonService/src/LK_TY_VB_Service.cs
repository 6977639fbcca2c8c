/*
 * Typed data service for LK_TY_VB; every operation it offers comes from ServiceBase.
 */
using System.Linq.Expressions;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.Module.Common.Service
{
    public class LK_TY_VB_Service : ServiceBase<LK_TY_VB>
    {
        
    }
}
