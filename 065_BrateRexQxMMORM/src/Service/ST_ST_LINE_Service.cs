/*
 * Inherits all behaviour from ServiceBase_MM for ST_ST_LINE entities, adding no members.
 */
using System.Linq.Expressions;
using BrateRex.Qx.MMORM.Domain;
using Telerik.OpenAccess;

namespace BrateRex.Qx.MMORM.Service
{ 
    public class ST_ST_LINE_Service : ServiceBase_MM<ST_ST_LINE>
    {
    }
}
