/*
 * Inherits all behaviour from ServiceBase_MM for LU_CUSTOM1 entities, adding no members.
 */
using System.Linq.Expressions;
using BrateRex.Qx.MMORM.Domain;
using Telerik.OpenAccess;

namespace BrateRex.Qx.MMORM.Service
{
    public class LU_CUSTOM1_Service : ServiceBase_MM<LU_CUSTOM1>
    {
    }
}
