/*
 * Inherits all behaviour from ServiceBase_MM for LU_MA_TY entities, adding no members.
 */
using System.Linq.Expressions;
using BrateRex.Qx.MMORM.Domain;
using Telerik.OpenAccess;
using System.Web;

namespace BrateRex.Qx.MMORM.Service
{
    public class LU_MA_TY_Service : ServiceBase_MM<LU_MA_TY>
    {
    }
}
