/*
 * Declares LU_US_TY_Service, which inherits every member from ServiceBase<LU_US_TY> and declares
 * none of its own.
 */
using BrateRex.EHS.Domain;
using BrateRex.Qx.Core.ORM;
using BrateRex.Qx.ORM.OpenAccess;
using System.Linq.Expressions;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Public.Organization;

namespace BrateRex.EHS.Service
{
    public  class LU_US_TY_Service:ServiceBase<LU_US_TY>
    {

    }
}
