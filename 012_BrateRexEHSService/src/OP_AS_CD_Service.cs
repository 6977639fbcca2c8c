/*
 * Declares a service for OP_AS_CD that inherits everything from ServiceBase<OP_AS_CD>.
 */
using BrateRex.EHS.Domain;
using BrateRex.Qx.Core.ORM;
using BrateRex.Qx.ORM.OpenAccess;
using System.Linq.Expressions;

namespace BrateRex.EHS.Service
{
    public class OP_AS_CD_Service : ServiceBase<OP_AS_CD>
    {
    }
}
