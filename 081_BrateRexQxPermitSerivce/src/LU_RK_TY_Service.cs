/*
 * Exposes the inherited ServiceBase operations for LU_RK_TY and adds no members of its own.
 */
using System.Linq.Expressions;

using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.Permit.Serivce
{
    public class LU_RK_TY_Service : ServiceBase<LU_RK_TY>
    {
    }
}
