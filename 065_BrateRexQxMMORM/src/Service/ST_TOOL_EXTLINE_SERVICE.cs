/*
 * Inherits all behaviour from ServiceBase_MM for ST_TOOL_EXTLINE entities, adding no members.
 */
using System.Linq.Expressions;
using BrateRex.Qx.MMORM.Domain;
using Telerik.OpenAccess;

namespace BrateRex.Qx.MMORM.Service
{
    public class ST_TOOL_EXTLINE_SERVICE : ServiceBase_MM<ST_TOOL_EXTLINE>
    {
    }
}
