/*
 * Typed data service for LK_SA_BZ; every operation it offers comes from ServiceBase.
 */
using System.Linq.Expressions;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.Module.Common.Service
{
    public class LK_SA_BZ_Service : ServiceBase<LK_SA_BZ>
    {
       
    }

}
