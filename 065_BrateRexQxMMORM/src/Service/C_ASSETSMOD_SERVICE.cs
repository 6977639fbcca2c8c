/*
 * Inherits all behaviour from ServiceBase_MM for C_ASSETSMOD entities, adding no members.
 */
using System.Linq.Expressions;
using BrateRex.Qx.MMORM.Domain;
using Telerik.OpenAccess;

namespace BrateRex.Qx.MMORM.Service
{
    public class C_ASSETSMOD_SERVICE : ServiceBase_MM<C_ASSETSMOD>
    {
    }
}
