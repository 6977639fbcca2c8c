/*
 * Inherits all behaviour from ServiceBase_MM for YJ_ST_LINE entities, adding no members.
 */
using System.Linq.Expressions;
using BrateRex.Qx.MMORM.Domain;
using Telerik.OpenAccess;

namespace BrateRex.Qx.MMORM.Service
{
    public class YJ_ST_LINE_SERVICE : ServiceBase_MM<YJ_ST_LINE>
    {
    }
}
