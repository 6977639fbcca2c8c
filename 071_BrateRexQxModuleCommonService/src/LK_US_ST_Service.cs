/*
 * Typed data service for LK_US_ST; every operation it offers comes from ServiceBase.
 */
using System.Linq.Expressions;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Public.Organization;

namespace BrateRex.Qx.Module.Common.Service
{
    public class LK_US_ST_Service : ServiceBase<LK_US_ST>
    {

    }
}
