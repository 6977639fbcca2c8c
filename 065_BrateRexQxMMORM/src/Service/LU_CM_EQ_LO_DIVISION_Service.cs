/*
 * Inherits all behaviour from ServiceBase_MM for LU_CM_EQ_LO_DIVISION entities, adding no members.
 */
using System.Linq.Expressions;
using BrateRex.Qx.MMORM.Domain;
using Telerik.OpenAccess;

namespace BrateRex.Qx.MMORM.Service
{
    public class LU_CM_EQ_LO_DIVISION_Service : ServiceBase_MM<LU_CM_EQ_LO_DIVISION>
    {
    }
}
