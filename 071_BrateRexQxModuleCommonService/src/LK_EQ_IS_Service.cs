/*
 * Typed data service for LK_EQ_IS; it inherits all behaviour from ServiceBase.
 */
using System.Linq.Expressions;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.Module.Common.Service
{
    public class LK_EQ_IS_Service : ServiceBase<LK_EQ_IS>
    {
       
    }
}
