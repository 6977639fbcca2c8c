/*
 * Declares a service for LU_VITYPE that inherits everything from ServiceBase<LU_VITYPE>.
 */
using BrateRex.EHS.Domain;
using BrateRex.Qx.Core.ORM;
using BrateRex.Qx.ORM.OpenAccess;
using System.Linq.Expressions;

namespace BrateRex.EHS.Service
{
    public  class LU_VITYPE_Service:ServiceBase<LU_VITYPE>
    {

    }
}
