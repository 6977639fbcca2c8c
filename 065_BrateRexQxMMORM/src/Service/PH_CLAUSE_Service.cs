/*
 * Inherits all behaviour from ServiceBase_MM for PH_CLAUSE entities, adding no members of its own.
 */
using System.Linq.Expressions;
using BrateRex.Qx.MMORM.Domain;
using Telerik.OpenAccess;
using System.Web;
using BrateRex.Qx.Public.Config;

namespace BrateRex.Qx.MMORM.Service
{
    public class PH_CLAUSE_Service : ServiceBase_MM<PH_CLAUSE>
    {
    }
}
