/*
 * Inherits all behaviour from ServiceBase_MM for C_ASSETS entities, adding no members.
 */
using System.Linq.Expressions;
using BrateRex.Qx.MMORM.Domain;
using Telerik.OpenAccess;

namespace BrateRex.Qx.MMORM.Service
{
    public class C_ASSETS_SERVICE : ServiceBase_MM<C_ASSETS>
    {
    }
}
