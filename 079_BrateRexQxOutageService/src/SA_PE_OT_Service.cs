/*
 * Uses the generic base-class data service for SA_PE_OT records; it declares no members of its
 * own.
 */
using BrateRex.Qx.Outage.Domain;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Public.Organization;
using System.Linq.Expressions;
using System.Linq.Dynamic;

using Telerik.OpenAccess;

namespace BrateRex.Qx.Outage.Service
{
    public class SA_PE_OT_Service : ServiceBase<SA_PE_OT>
    {
    }
}
