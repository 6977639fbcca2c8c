/*
 * Inherits all behaviour from ServiceBase_MM for MM_ST_LOCALPOLICY entities, adding no members.
 */
using System.Linq.Expressions;
using BrateRex.Qx.MMORM.Domain;
using Telerik.OpenAccess;
using System.Web;

namespace BrateRex.Qx.MMORM.Service
{
    public class MM_ST_LOCALPOLICY_Service : ServiceBase_MM<MM_ST_LOCALPOLICY>
    {
    }
}
