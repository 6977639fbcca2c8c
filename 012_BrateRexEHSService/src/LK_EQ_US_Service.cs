/*
 * Declares LK_EQ_US_Service, which inherits every member from ServiceBase<LK_EQ_US> and declares
 * no members of its own.
 */
using System.Linq.Expressions;
using BrateRex.EHS.Domain;
using BrateRex.Qx.Core.ORM;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.Public.Organization;


namespace BrateRex.EHS.Service
{
    public class LK_EQ_US_Service : ServiceBase<LK_EQ_US>
    {
    }
}
