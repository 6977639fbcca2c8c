/*
 * Inherits all behaviour from ServiceBase_MM for ST_LOCAL_MONTH entities, adding no members.
 */
using System.Linq.Expressions;
using BrateRex.Qx.MMORM.Domain;
using Telerik.OpenAccess;

namespace BrateRex.Qx.MMORM.Service
{
    public class ST_LOCAL_MONTH_SERVICE : ServiceBase_MM<ST_LOCAL_MONTH>
    {
    }
}
