/*
 * Declares LU_VM_IV_Service, which takes all behavior from ServiceBase<LU_VM_IV> and adds none.
 */
using BrateRex.EHS.Domain;
using BrateRex.Qx.Core.ORM;
using BrateRex.Qx.ORM.OpenAccess;
using System.Linq.Expressions;

namespace BrateRex.EHS.Service
{
    public class LU_VM_IV_Service : ServiceBase<LU_VM_IV>
    {
        

    }
}
