/*
 * Inherits all behaviour from ServiceBase_MM for LK_TE_TM_CHANGE entities, adding no members.
 */
using System.Linq.Expressions;
using BrateRex.Qx.MMORM.Domain;
using Telerik.OpenAccess;

namespace BrateRex.Qx.MMORM.Service
{
    public class LK_TE_TM_CHANGE_Service : ServiceBase_MM<LK_TE_TM_CHANGE>
    {
    }
}
