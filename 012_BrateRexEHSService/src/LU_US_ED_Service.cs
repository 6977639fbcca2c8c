/*
 * Declares a service for LU_US_ED that inherits everything from ServiceBase<LU_US_ED>.
 */
using BrateRex.EHS.Domain;
using BrateRex.Qx.Core.ORM;
using BrateRex.Qx.ORM.OpenAccess;
using System.Linq.Expressions;

namespace BrateRex.EHS.Service
{
    public class LU_US_ED_Service : ServiceBase<LU_US_ED>
    {
    }
}
