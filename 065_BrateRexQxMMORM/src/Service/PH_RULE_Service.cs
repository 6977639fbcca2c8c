/*
 * Inherits all behaviour from ServiceBase_MM for PH_RULE entities, adding no members.
 */
using System.Linq.Expressions;
using BrateRex.Qx.MMORM.Domain;
using Telerik.OpenAccess;
using System.Web;

namespace BrateRex.Qx.MMORM.Service
{
    public class PH_RULE_Service : ServiceBase_MM<PH_RULE>
    {
    }
}
