/*
 * Declares OP_AS_CD_ONE_Service, relying entirely on ServiceBase<OP_AS_CD_ONE> with no members of
 * its own.
 */
using BrateRex.EHS.Domain;
using BrateRex.Qx.Core.ORM;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Public.Config;
using System.Linq.Expressions;

namespace BrateRex.EHS.Service
{
    public class OP_AS_CD_ONE_Service : ServiceBase<OP_AS_CD_ONE>
    {
    }
}
