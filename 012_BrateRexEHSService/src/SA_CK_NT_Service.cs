/*
 * Declares SA_CK_NT_Service, relying entirely on ServiceBase<SA_CK_NT> with no members of its own.
 */
using System.Linq.Expressions;
using BrateRex.EHS.Domain;
using BrateRex.Qx.Core.ORM;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Public.Module;

namespace BrateRex.EHS.Service
{
    public class SA_CK_NT_Service : ServiceBase<SA_CK_NT>
    {
    }
}
