/*
 * Inherits all behaviour from ServiceBase_MM for LK_TR_EXT entities, adding no members.
 */
using System.Linq.Expressions;
using BrateRex.Qx.MMORM.Domain;
using Telerik.OpenAccess;
using System.Web;

namespace BrateRex.Qx.MMORM.Service
{
    public class LK_TR_EXT_Service : ServiceBase_MM<LK_TR_EXT>
    {
    }
}
