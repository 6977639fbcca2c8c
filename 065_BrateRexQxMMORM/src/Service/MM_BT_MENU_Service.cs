/*
 * Inherits all behaviour from ServiceBase_MM for MM_BT_MENU entities, adding no members.
 */
using System.Linq.Expressions;
using BrateRex.Qx.MMORM.Domain;
using Telerik.OpenAccess;
using System.Web;

namespace BrateRex.Qx.MMORM.Service
{
    public class MM_BT_MENU_Service : ServiceBase_MM<MM_BT_MENU>
    {
    }
}
