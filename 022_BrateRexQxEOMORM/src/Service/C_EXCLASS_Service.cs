/*
 * Declares a service for C_EXCLASS entities that adds no members of its own, so its behaviour is
 * all inherited from ServiceBase_OPS<C_EXCLASS>.
 */
using System.Linq.Expressions;
using System.Dynamic;
using Telerik.OpenAccess;

using BrateRex.Qx.Public.Entity;
using BrateRex.Qx.Public.Authority;
using BrateRex.Qx.Public.Config;
using BrateRex.Qx.Permit;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.EOMORM;
using BrateRex.Qx.EOMORM.Domain;

namespace BrateRex.Qx.EOMORM.Service
{
    public class C_EXCLASS_Service : ServiceBase_OPS<C_EXCLASS>
    {
    }
}
