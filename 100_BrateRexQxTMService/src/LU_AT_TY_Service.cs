/*
 * Exposes LU_AT_TY records through the generic ServiceBase and adds no behavior of its own.
 */
using BrateRex.Qx.TM.Domain;
using BrateRex.Qx.ORM.OpenAccess.Filter;
using Telerik.OpenAccess.Linq;
using System.Linq.Dynamic;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.TM.Service
{
    public class LU_AT_TY_Service : ServiceBase<LU_AT_TY>
    {
    }
}
